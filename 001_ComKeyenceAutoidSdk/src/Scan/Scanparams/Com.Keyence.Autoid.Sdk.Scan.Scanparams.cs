using System;
using Android.Runtime;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/CodeType", DoNotGenerateAcw=true)]
	public class CodeType : global::Java.Lang.Object {
		protected CodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataFormat']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/DataFormat", DoNotGenerateAcw=true)]
	public class DataFormat : global::Java.Lang.Object {
		protected DataFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataOutput']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/DataOutput", DoNotGenerateAcw=true)]
	public class DataOutput : global::Java.Lang.Object {
		protected DataOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
