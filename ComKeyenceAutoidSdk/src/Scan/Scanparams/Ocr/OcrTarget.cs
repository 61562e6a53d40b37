/*
 * Wraps a Java OCR target settings object that holds four substring-type slots and an integer
 * count. Each property reads or writes the matching Java field through JNI on every access, and no
 * managed copy is kept. The four slot properties share the same enum type, which the JNI
 * descriptors show is nested inside a Java class named Ocr in the codeParams package. The
 * constructor creates the Java object, and SetDefault forwards to Java with a handler that lets
 * Java calls reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrTarget']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrTarget", DoNotGenerateAcw=true)]
	public partial class OcrTarget : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class, keyed by field or method name plus JNI signature; a
		/// descriptor that does not match the Java declaration fails at lookup time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrTarget", typeof (OcrTarget));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrTarget']/field[@name='substring1Type']"
		[Register ("substring1Type")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType? Substring1Type {
			get {
				// Returns the wrapper for the enum constant now held in slot 1; the local
				// reference from the field read is handed to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType> (_members.InstanceFields.GetObjectValue ("substring1Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Takes a fresh local reference to the Java constant behind value; deleting it
				// afterwards does not affect the constant, which the field and the wrapper still
				// reach.
				IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("substring1Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrTarget']/field[@name='substring2Type']"
		[Register ("substring2Type")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType? Substring2Type {
			get {
				// Slot 2 uses the same descriptor and ownership rules as slot 1, differing only in
				// the field name.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType> (_members.InstanceFields.GetObjectValue ("substring2Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes slot 2 through a temporary local reference released in finally.
				IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("substring2Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrTarget']/field[@name='substring3Type']"
		[Register ("substring3Type")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType? Substring3Type {
			get {
				// Slot 3 reads live from Java like the other slots.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType> (_members.InstanceFields.GetObjectValue ("substring3Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes slot 3 through a temporary local reference released in finally.
				IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("substring3Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrTarget']/field[@name='substring4Type']"
		[Register ("substring4Type")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType? Substring4Type {
			get {
				// Slot 4 reads live from Java like the other slots.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringType> (_members.InstanceFields.GetObjectValue ("substring4Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes slot 4 through a temporary local reference released in finally.
				IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("substring4Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrTarget']/field[@name='substringCounts']"
		[Register ("substringCounts")]
		public int SubstringCounts {
			get {
				return _members.InstanceFields.GetInt32Value ("substringCounts.I", this);
			}
			set {
				// Writes the count straight into the Java field; nothing on this side ties it to
				// how many slots are set.
				_members.InstanceFields.SetValue ("substringCounts.I", this, value);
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
		/// Used by the runtime to wrap an existing Java OcrTarget.
		/// </summary>
		protected OcrTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrTarget']/constructor[@name='OcrTarget' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OcrTarget () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the actual runtime type, binds it to this peer, then
			// finishes the ()V constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached so the marshalling delegate is created only once.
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
		/// Java-to-managed bridge; finds the peer for native__this and calls the virtual SetDefault
		/// so a subclass override runs.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<OcrTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrTarget']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			const string __id = "setDefault.()V";
			// Forwards to the Java setDefault, which decides what the slot and count fields are
			// reset to.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
