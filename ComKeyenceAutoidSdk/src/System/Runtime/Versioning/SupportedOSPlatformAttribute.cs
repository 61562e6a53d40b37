/*
 * Defines an internal SupportedOSPlatformAttribute in System.Runtime.Versioning that takes a
 * platform name and stores nothing.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Versioning;
using Android.Runtime;

namespace System.Runtime.Versioning {
    /// <summary>
    /// Because the attribute is conditional on the symbol NEVER, the compiler drops every use of it
    /// unless that symbol is defined.
    /// </summary>
    [System.Diagnostics.Conditional ("NEVER")]
    [System.AttributeUsage (  AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class | AttributeTargets.Struct |
                            AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method |
                            AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event |
                            AttributeTargets.Interface,
                            AllowMultiple = true, Inherited = false )]
    sealed class SupportedOSPlatformAttribute : Attribute {
        public SupportedOSPlatformAttribute (string platformName) {}
    }
}
