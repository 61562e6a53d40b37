/*
 * Wraps a Java settings object for OCR string output, with two boolean flags and a string field
 * named for word lists. Each property reads or writes the Java field through JNI on every access,
 * using a lookup table keyed by field name and JNI type descriptor. Constructing the wrapper
 * creates the Java object. SetDefault forwards to Java, and a handler lets Java calls reach a
 * managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrStringOutput']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringOutput", DoNotGenerateAcw=true)]
	public partial class OcrStringOutput : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class; every field, the constructor and SetDefault below
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringOutput", typeof (OcrStringOutput));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrStringOutput']/field[@name='removeMarks']"
		[Register ("removeMarks")]
		public bool RemoveMarks {
			get {
				// Read live from Java on each get; Z marks a boolean field, so no reference
				// handling is needed.
				return _members.InstanceFields.GetBooleanValue ("removeMarks.Z", this);
			}
			set {
				// Writes straight into the Java object, so other Java code holding the same
				// instance sees the new value.
				_members.InstanceFields.SetValue ("removeMarks.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrStringOutput']/field[@name='removeSpaces']"
		[Register ("removeSpaces")]
		public bool RemoveSpaces {
			get {
				// Same live boolean read as RemoveMarks, for the removeSpaces field.
				return _members.InstanceFields.GetBooleanValue ("removeSpaces.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("removeSpaces.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrStringOutput']/field[@name='trimmingWordLists']"
		[Register ("trimmingWordLists")]
		public string TrimmingWordLists {
			get {
				// Fetches the Java string field on every get; GetString takes over the returned
				// local reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("trimmingWordLists.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java field keeps its own reference to the new string, so the temporary local
				// reference is deleted in finally, even on failure.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("trimmingWordLists.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java OcrStringOutput.
		/// </summary>
		protected OcrStringOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrStringOutput']/constructor[@name='OcrStringOutput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OcrStringOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a subclass constructor or the runtime has already bound a Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the actual runtime type, binds it to this peer, then
			// completes the ()V constructor call.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once and kept so Java can keep calling the same delegate.
		/// </summary>
		static Delegate? cb_setDefault;
#pragma warning disable 0169
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Java-to-managed bridge for setDefault; looks up the existing peer without taking the
		/// reference and calls the virtual method.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<OcrStringOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrStringOutput']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			const string __id = "setDefault.()V";
			// Forwards to the Java setDefault; the reset values live in Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
