// Stands in for the Android.Runtime members the app uses: its resource ids and its crash handler.
using System;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute {}

	public static class ResourceIdManager {
		// The stand-in has no packaged resources whose ids could change, so the ids stay as generated.
		public static void UpdateIdValues () {}
	}

	public class RaiseThrowableEventArgs : EventArgs {
		public RaiseThrowableEventArgs (Exception ex) => Exception = ex;
		public Exception Exception { get; }
	}

	public static class AndroidEnvironment {
		// Raised for an exception escaping managed code to the main looper (see Instrumentation).
		public static event EventHandler<RaiseThrowableEventArgs>? UnhandledExceptionRaiser;

		internal static void Raise (Exception e) => UnhandledExceptionRaiser?.Invoke (null, new RaiseThrowableEventArgs (e));
	}
}
