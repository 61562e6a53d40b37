/*
 * Binds two Java classes of the scanner SDK's userfeedback package. FeedbackParams maps its
 * properties straight onto Java instance fields through JNI, using a per-class member cache. Each
 * read or write therefore reaches the live Java object, and no copy is kept on the managed side.
 * OcrAlert has only the handle constructor and exposes nothing further.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams", DoNotGenerateAcw=true)]
	public class FeedbackParams : global::Java.Lang.Object {
		/// <summary>
		/// The cache is static, so the Java class lookup and field IDs are resolved once and shared
		/// by every FeedbackParams instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams", typeof (FeedbackParams));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These overrides tell the binding base which Java class and managed type mark this
		/// binding's boundary, so member lookups resolve against FeedbackParams.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FeedbackParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/field[@name='soundTone']"
		[Register ("soundTone")]
		public int SoundTone {
			get { return _members.InstanceFields.GetInt32Value ("soundTone.I", this); }
			set { _members.InstanceFields.SetValue ("soundTone.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/field[@name='vibration']"
		[Register ("vibration")]
		public bool Vibration {
			// Z is the JNI signature for boolean, so vibration must be a Java boolean field.
			get { return _members.InstanceFields.GetBooleanValue ("vibration.Z", this); }
			set { _members.InstanceFields.SetValue ("vibration.Z", this, value); }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='OcrAlert']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert", DoNotGenerateAcw=true)]
	public class OcrAlert : global::Java.Lang.Object {
		/// <summary>
		/// This is only a typed handle, and managed code cannot read any of its data.
		/// </summary>
		protected OcrAlert (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
