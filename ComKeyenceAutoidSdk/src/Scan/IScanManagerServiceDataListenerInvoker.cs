/*
 * Lets managed code call a Java object that implements the service data-listener interface, and
 * lets Java reach a managed implementation of it. Construction first checks the object's type,
 * then pins its runtime class with a global reference that Dispose later frees. Outgoing calls
 * look up their method ids from that class once per instance and then call through JNI. Incoming
 * calls enter through the static native handler, which finds the managed peer and forwards the
 * DecodeResult.
 */
using System;
using Android.Runtime;

namespace Com.Keyence.Autoid.Sdk.Scan {
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/IScanManagerServiceDataListener", DoNotGenerateAcw=true)]
	internal partial class IScanManagerServiceDataListenerInvoker : global::Java.Lang.Object, IScanManagerServiceDataListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/IScanManagerServiceDataListener", typeof (IScanManagerServiceDataListenerInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so a wrong object is rejected
			// with InvalidCastException naming its Java class instead of failing at the first
			// method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.keyence.autoid.sdk.scan.IScanManagerServiceDataListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose a no-op rather than freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScanManagerServiceDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only for the current native frame.
			// Promoting it to a global reference keeps the class usable by later calls, and the
			// local one is then deleted so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_;
#pragma warning disable 0169
		static Delegate GetOnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_Handler ()
		{
			// The delegate is created once and kept in a static, so all instances share one
			// marshalling wrapper.
			if (cb_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ == null)
				cb_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_);
			return cb_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_;
		}

		static void n_OnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because both handles belong to the calling JNI frame; the wrappers
			// must not delete them.
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDataReceived (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_;
		public unsafe void OnDataReceived (global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult? p0)
		{
			// The method id is stored per instance and resolved against the object's own class,
			// not the interface class.
			if (id_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ == IntPtr.Zero)
				id_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ = JNIEnv.GetMethodID (class_ref, "onDataReceived", "(Lcom/keyence/autoid/sdk/scan/DecodeResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_, __args);
		}

		IntPtr id_asBinder;
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned local reference is handed to the IBinder wrapper with TransferLocalRef,
			// so the wrapper releases it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
