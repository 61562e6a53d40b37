/*
 * Declares three managed peers for Java classes in the scanner SDK's scanParams package. Each one
 * has only the handle constructor, so from C# an instance comes only from the binding runtime,
 * when a Java object of that class crosses into .NET. None of the three exposes any field or
 * method to managed code, so they serve only as typed handles.
 */
using System;
using Android.Runtime;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Aimer']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer", DoNotGenerateAcw=true)]
	public class Aimer : global::Java.Lang.Object {
		/// <summary>
		/// The binding runtime calls this with a JNI reference; transfer decides whether the new
		/// peer takes over that reference or leaves it to the caller.
		/// </summary>
		protected Aimer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='ContinuousMode']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/ContinuousMode", DoNotGenerateAcw=true)]
	public class ContinuousMode : global::Java.Lang.Object {
		/// <summary>
		/// Like Aimer, this wraps an existing Java object and has no other members.
		/// </summary>
		protected ContinuousMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Decoder']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder", DoNotGenerateAcw=true)]
	public class Decoder : global::Java.Lang.Object {
		/// <summary>
		/// Like Aimer, this wraps an existing Java object and has no other members.
		/// </summary>
		protected Decoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
