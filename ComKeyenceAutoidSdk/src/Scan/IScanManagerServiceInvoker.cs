/*
 * Lets managed code call a Java object that implements the scan-manager service interface through
 * JNI, and lets Java call a managed implementation of the same interface. Each Java method is
 * covered by a set of members: a static cached delegate built lazily by a Get…Handler method, and
 * a static n_ method that resolves the managed peer from the JNI handle and forwards the call. An
 * instance method or property looks up the Java method ID once, caches it and then calls through
 * JNI on Handle. The constructor checks the handle and takes a global reference to the object's
 * runtime class, which all method-ID lookups use and Dispose releases. String arguments become
 * Java local references that are deleted after the call, and string results are read back while
 * taking ownership of the returned local reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Keyence.Autoid.Sdk.Scan {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw=true stops an Android callable
	/// wrapper from being produced for it, so Java only reaches this class through existing
	/// objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/IScanManagerService", DoNotGenerateAcw=true)]
	internal class IScanManagerServiceInvoker : global::Java.Lang.Object, IScanManagerService {
		/// <summary>
		/// Static peer-member table keyed to the Java interface name and shared by every instance.
		/// It provides the interface's class handle for java_class_ref and the managed type for
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/IScanManagerService", typeof (IScanManagerServiceInvoker));

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface.
		/// It is set in the constructor, used by every GetMethodID lookup below, and reset to zero
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Class handle of the interface itself. Validate uses it for the instance-of check, while
		/// instance method lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared static table to the base object machinery.
			get {return _members;}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the object's concrete class, taken from class_ref, as the threshold class
			// instead of the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in the peer table, paired with ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw handle; transfer states whether ownership of that
		/// JNI reference passes to the wrapper. The `new` hides the base class's static GetObject.
		/// </summary>
		public static new IScanManagerService? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IScanManagerService> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so an incompatible handle is rejected
		/// before any base state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException and names the object's actual Java class when the handle
			// does not implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.keyence.autoid.sdk.scan.IScanManagerService'.");
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below mean a second Dispose call does not delete the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) runs first; only after the base constructor has stored the handle is
		/// Handle used to fetch the class.
		/// </summary>
		public IScanManagerServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref stay valid for later calls made on
			// other frames or threads.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global exists; deleting it keeps the
			// local reference table from filling.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache shared by all instances; null until the handler below is first requested.
		/// </summary>
		static Delegate? cb_getBluetoothMACAddress;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which Java reaches n_GetBluetoothMACAddress. It is created
		/// on the first call and reused afterwards.
		/// </summary>
		static Delegate GetGetBluetoothMACAddressHandler ()
		{
			if (cb_getBluetoothMACAddress == null)
				cb_getBluetoothMACAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothMACAddress);
			return cb_getBluetoothMACAddress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache, zero until the property is first read; it is per instance
		/// because it is resolved against this object's class_ref.
		/// </summary>
		IntPtr id_getBluetoothMACAddress;
		/// <summary>
		/// Called from Java with the JNI environment and the Java `this`. It finds the managed peer
		/// without taking ownership of the handle, reads the property, and returns the value as a
		/// new Java string reference.
		/// </summary>
		static IntPtr n_GetBluetoothMACAddress (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BluetoothMACAddress);
		}

		public unsafe string? BluetoothMACAddress {
			get {
				// The method ID is looked up by name and JNI signature only once; later reads go
				// straight to the call.
				if (id_getBluetoothMACAddress == IntPtr.Zero)
					id_getBluetoothMACAddress = JNIEnv.GetMethodID (class_ref, "getBluetoothMACAddress", "()Ljava/lang/String;");
				// TransferLocalRef makes GetString delete the returned local reference after
				// copying it into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBluetoothMACAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isReading;
#pragma warning disable 0169
		static Delegate GetIsReadingHandler ()
		{
			if (cb_isReading == null)
				cb_isReading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReading);
			return cb_isReading;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java isReading method of this object's class.
		/// </summary>
		IntPtr id_isReading;
		static bool n_IsReading (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the managed IsReading; the boolean crosses JNI directly, with no
			// reference to create or free.
			return global::Java.Lang.Object.GetObject<IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsReading;
		}

		public bool IsReading {
			get {
				if (id_isReading == IntPtr.Zero)
					id_isReading = JNIEnv.GetMethodID (class_ref, "isReading", "()Z");
				// CallBooleanMethod with no argument array because the Java signature ()Z takes
				// none.
				return JNIEnv.CallBooleanMethod (Handle, id_isReading);
			}
		}

		/// <summary>
		/// Static delegate cache for Java calls to getModel.
		/// </summary>
		static Delegate? cb_getModel;
#pragma warning disable 0169
		static Delegate GetGetModelHandler ()
		{
			if (cb_getModel == null)
				cb_getModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModel);
			return cb_getModel;
		}
#pragma warning restore 0169

		IntPtr id_getModel;
		static IntPtr n_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as n_GetBluetoothMACAddress: the managed Model string is returned to
			// Java as a new local string reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Model);
		}

		public unsafe string? Model {
			get {
				if (id_getModel == IntPtr.Zero)
					id_getModel = JNIEnv.GetMethodID (class_ref, "getModel", "()Ljava/lang/String;");
				// Model is copied out and the returned local reference is freed in the same step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getModel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSerial;
#pragma warning disable 0169
		static Delegate GetGetSerialHandler ()
		{
			if (cb_getSerial == null)
				cb_getSerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerial);
			return cb_getSerial;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSerial, resolved against class_ref on first use.
		/// </summary>
		IntPtr id_getSerial;
		static IntPtr n_GetSerial (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Serial);
		}

		public unsafe string? Serial {
			get {
				if (id_getSerial == IntPtr.Zero)
					id_getSerial = JNIEnv.GetMethodID (class_ref, "getSerial", "()Ljava/lang/String;");
				// Serial follows the same lookup-then-call steps as Model; on a call after
				// Dispose, class_ref is zero.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSerial), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getWiFiMACAddress;
#pragma warning disable 0169
		static Delegate GetGetWiFiMACAddressHandler ()
		{
			if (cb_getWiFiMACAddress == null)
				cb_getWiFiMACAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWiFiMACAddress);
			return cb_getWiFiMACAddress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getWiFiMACAddress.
		/// </summary>
		IntPtr id_getWiFiMACAddress;
		static IntPtr n_GetWiFiMACAddress (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WiFiMACAddress);
		}

		public unsafe string? WiFiMACAddress {
			get {
				if (id_getWiFiMACAddress == IntPtr.Zero)
					id_getWiFiMACAddress = JNIEnv.GetMethodID (class_ref, "getWiFiMACAddress", "()Ljava/lang/String;");
				// Copies the returned Java string and frees its local reference, as the other
				// string getters do.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWiFiMACAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_addDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_;
#pragma warning disable 0169
		static Delegate GetAddDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_Handler ()
		{
			if (cb_addDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_ == null)
				cb_addDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_);
			return cb_addDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_;
		}

		/// <summary>
		/// Java-to-managed entry for addDataListener. Both the service and the listener handles are
		/// wrapped without taking ownership, because the Java caller still owns those references.
		/// </summary>
		static int n_AddDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int result from the managed AddDataListener is passed straight back to Java.
			return __this.AddDataListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_;
		/// <summary>
		/// Passes the listener's own Java handle as the argument, so unlike the string methods no
		/// local reference is created here and nothing is deleted afterwards.
		/// </summary>
		public unsafe int AddDataListener (Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceDataListener? p0)
		{
			if (id_addDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_ == IntPtr.Zero)
				id_addDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_ = JNIEnv.GetMethodID (class_ref, "addDataListener", "(Lcom/keyence/autoid/sdk/scan/IScanManagerServiceDataListener;)I");
			// One JValue slot per Java parameter; the stackalloc buffer is freed when the method
			// returns.
			JValue* __args = stackalloc JValue [1];
			// JValue built from a Java peer object carries that object's handle.
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_addDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_, __args);
			return __rm;
		}

		static Delegate? cb_beginEdit;
#pragma warning disable 0169
		static Delegate GetBeginEditHandler ()
		{
			if (cb_beginEdit == null)
				cb_beginEdit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_BeginEdit);
			return cb_beginEdit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for beginEdit; beginEdit and endEdit both return a Java boolean.
		/// </summary>
		IntPtr id_beginEdit;
		static bool n_BeginEdit (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BeginEdit ();
		}

		/// <summary>
		/// Calls beginEdit on the wrapped Java object and returns its boolean result unchanged.
		/// </summary>
		public bool BeginEdit ()
		{
			if (id_beginEdit == IntPtr.Zero)
				id_beginEdit = JNIEnv.GetMethodID (class_ref, "beginEdit", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_beginEdit);
		}

		static Delegate? cb_cancelRead;
#pragma warning disable 0169
		static Delegate GetCancelReadHandler ()
		{
			if (cb_cancelRead == null)
				cb_cancelRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelRead);
			return cb_cancelRead;
		}
#pragma warning restore 0169

		IntPtr id_cancelRead;
		/// <summary>
		/// Void forwarding: nothing is returned to Java.
		/// </summary>
		static void n_CancelRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CancelRead ();
		}

		/// <summary>
		/// Fire-and-forget from the managed side; the Java cancelRead method returns void.
		/// </summary>
		public void CancelRead ()
		{
			if (id_cancelRead == IntPtr.Zero)
				id_cancelRead = JNIEnv.GetMethodID (class_ref, "cancelRead", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancelRead);
		}

		static Delegate? cb_checkFloatParam_Ljava_lang_String_F;
#pragma warning disable 0169
		static Delegate GetCheckFloatParam_Ljava_lang_String_FHandler ()
		{
			if (cb_checkFloatParam_Ljava_lang_String_F == null)
				cb_checkFloatParam_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_Z) n_CheckFloatParam_Ljava_lang_String_F);
			return cb_checkFloatParam_Ljava_lang_String_F;
		}

		/// <summary>
		/// The incoming string is read with DoNotTransfer because the Java caller keeps ownership
		/// of its argument references.
		/// </summary>
		static bool n_CheckFloatParam_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CheckFloatParam (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_checkFloatParam_Ljava_lang_String_F;
		/// <summary>
		/// Checks a named float parameter. The name is sent as a Java string and the float is
		/// passed by value.
		/// </summary>
		public unsafe bool CheckFloatParam (string? p0, float p1)
		{
			if (id_checkFloatParam_Ljava_lang_String_F == IntPtr.Zero)
				id_checkFloatParam_Ljava_lang_String_F = JNIEnv.GetMethodID (class_ref, "checkFloatParam", "(Ljava/lang/String;F)Z");
			// NewString creates a local reference that must be freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The argument order in the array must match the signature (Ljava/lang/String;F): name
			// first, then the value.
			__args [1] = new JValue (p1);
			// The result is captured before the local string reference is deleted and returned
			// afterwards.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_checkFloatParam_Ljava_lang_String_F, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_checkIntParam_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetCheckIntParam_Ljava_lang_String_IHandler ()
		{
			if (cb_checkIntParam_Ljava_lang_String_I == null)
				cb_checkIntParam_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_CheckIntParam_Ljava_lang_String_I);
			return cb_checkIntParam_Ljava_lang_String_I;
		}

		/// <summary>
		/// Same shape as the float variant, but the value is an int.
		/// </summary>
		static bool n_CheckIntParam_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CheckIntParam (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_checkIntParam_Ljava_lang_String_I;
		/// <summary>
		/// Same steps as CheckFloatParam, but with an int value and the signature
		/// (Ljava/lang/String;I)Z.
		/// </summary>
		public unsafe bool CheckIntParam (string? p0, int p1)
		{
			if (id_checkIntParam_Ljava_lang_String_I == IntPtr.Zero)
				id_checkIntParam_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "checkIntParam", "(Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_checkIntParam_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_checkStringParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckStringParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_checkStringParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_checkStringParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CheckStringParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_checkStringParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments arrive as handles owned by Java and are copied into managed
		/// strings without being freed.
		/// </summary>
		static bool n_CheckStringParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.CheckStringParam (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_checkStringParam_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two local string references are created, and both are deleted after the call, in
		/// creation order.
		/// </summary>
		public unsafe bool CheckStringParam (string? p0, string? p1)
		{
			if (id_checkStringParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_checkStringParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkStringParam", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_checkStringParam_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate? cb_endEdit;
#pragma warning disable 0169
		static Delegate GetEndEditHandler ()
		{
			if (cb_endEdit == null)
				cb_endEdit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EndEdit);
			return cb_endEdit;
		}
#pragma warning restore 0169

		IntPtr id_endEdit;
		/// <summary>
		/// Returns the managed EndEdit result to Java as a boolean.
		/// </summary>
		static bool n_EndEdit (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EndEdit ();
		}

		/// <summary>
		/// Counterpart of BeginEdit, calling endEdit with the same boolean return.
		/// </summary>
		public bool EndEdit ()
		{
			if (id_endEdit == IntPtr.Zero)
				id_endEdit = JNIEnv.GetMethodID (class_ref, "endEdit", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_endEdit);
		}

		static Delegate? cb_executeActionAsync_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecuteActionAsync_ILjava_lang_String_Handler ()
		{
			if (cb_executeActionAsync_ILjava_lang_String_ == null)
				cb_executeActionAsync_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ExecuteActionAsync_ILjava_lang_String_);
			return cb_executeActionAsync_ILjava_lang_String_;
		}

		/// <summary>
		/// Parameter order here is int then string, the reverse of the other setters, matching
		/// (ILjava/lang/String;)V.
		/// </summary>
		static void n_ExecuteActionAsync_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ! only suppresses the compiler's nullability warning for the non-nullable
			// parameter; it does not check the value.
			__this.ExecuteActionAsync (p0, p1!);
		}
#pragma warning restore 0169

		IntPtr id_executeActionAsync_ILjava_lang_String_;
		/// <summary>
		/// Void call: the int goes by value into slot 0 and the string's local reference into slot
		/// 1; the reference is deleted once the call returns.
		/// </summary>
		public unsafe void ExecuteActionAsync (int p0, string p1)
		{
			if (id_executeActionAsync_ILjava_lang_String_ == IntPtr.Zero)
				id_executeActionAsync_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "executeActionAsync", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_executeActionAsync_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_getBooleanParam_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBooleanParam_Ljava_lang_String_Handler ()
		{
			if (cb_getBooleanParam_Ljava_lang_String_ == null)
				cb_getBooleanParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetBooleanParam_Ljava_lang_String_);
			return cb_getBooleanParam_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the key string from Java and forwards it to the managed GetBooleanParam.
		/// </summary>
		static bool n_GetBooleanParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetBooleanParam (p0);
		}
#pragma warning restore 0169

		IntPtr id_getBooleanParam_Ljava_lang_String_;
		/// <summary>
		/// Each typed getter (boolean, float, int, string) follows the same steps: create the key
		/// string, call, delete the key, return the result.
		/// </summary>
		public unsafe bool GetBooleanParam (string? p0)
		{
			if (id_getBooleanParam_Ljava_lang_String_ == IntPtr.Zero)
				id_getBooleanParam_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBooleanParam", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_getBooleanParam_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_getFloatParam_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFloatParam_Ljava_lang_String_Handler ()
		{
			if (cb_getFloatParam_Ljava_lang_String_ == null)
				cb_getFloatParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetFloatParam_Ljava_lang_String_);
			return cb_getFloatParam_Ljava_lang_String_;
		}

		/// <summary>
		/// The float result is returned to Java as a primitive.
		/// </summary>
		static float n_GetFloatParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetFloatParam (p0);
		}
#pragma warning restore 0169

		IntPtr id_getFloatParam_Ljava_lang_String_;
		public unsafe float GetFloatParam (string? p0)
		{
			if (id_getFloatParam_Ljava_lang_String_ == IntPtr.Zero)
				id_getFloatParam_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFloatParam", "(Ljava/lang/String;)F");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallFloatMethod must match the F return in the signature; a mismatched Call…Method
			// would read the result wrongly.
			var __rm = JNIEnv.CallFloatMethod (Handle, id_getFloatParam_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_getIntParam_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIntParam_Ljava_lang_String_Handler ()
		{
			if (cb_getIntParam_Ljava_lang_String_ == null)
				cb_getIntParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetIntParam_Ljava_lang_String_);
			return cb_getIntParam_Ljava_lang_String_;
		}

		static int n_GetIntParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetIntParam (p0);
		}
#pragma warning restore 0169

		IntPtr id_getIntParam_Ljava_lang_String_;
		public unsafe int GetIntParam (string? p0)
		{
			if (id_getIntParam_Ljava_lang_String_ == IntPtr.Zero)
				id_getIntParam_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIntParam", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_getIntParam_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_getStringParam_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStringParam_Ljava_lang_String_Handler ()
		{
			if (cb_getStringParam_Ljava_lang_String_ == null)
				cb_getStringParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStringParam_Ljava_lang_String_);
			return cb_getStringParam_Ljava_lang_String_;
		}

		/// <summary>
		/// Both directions convert strings: the key arrives as a borrowed handle, and the result
		/// leaves as a new local reference created by NewString.
		/// </summary>
		static IntPtr n_GetStringParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetStringParam (p0));
		}
#pragma warning restore 0169

		IntPtr id_getStringParam_Ljava_lang_String_;
		public unsafe string? GetStringParam (string? p0)
		{
			if (id_getStringParam_Ljava_lang_String_ == IntPtr.Zero)
				id_getStringParam_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStringParam", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned string reference is read and freed before the argument reference is
			// deleted, so both local references are released on a normal return.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStringParam_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_lockTrigger;
#pragma warning disable 0169
		static Delegate GetLockTriggerHandler ()
		{
			if (cb_lockTrigger == null)
				cb_lockTrigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LockTrigger);
			return cb_lockTrigger;
		}
#pragma warning restore 0169

		IntPtr id_lockTrigger;
		/// <summary>
		/// Forwards to the managed LockTrigger and returns its int to Java.
		/// </summary>
		static int n_LockTrigger (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LockTrigger ();
		}

		/// <summary>
		/// Calls lockTrigger with no arguments and returns the Java int unchanged; UnlockTrigger
		/// below has the same shape.
		/// </summary>
		public int LockTrigger ()
		{
			if (id_lockTrigger == IntPtr.Zero)
				id_lockTrigger = JNIEnv.GetMethodID (class_ref, "lockTrigger", "()I");
			return JNIEnv.CallIntMethod (Handle, id_lockTrigger);
		}

		static Delegate? cb_read;
#pragma warning disable 0169
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Read);
			return cb_read;
		}
#pragma warning restore 0169

		IntPtr id_read;
		static int n_Read (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Read ();
		}

		/// <summary>
		/// Calls read and returns its int result; IsReading and CancelRead cover the same Java
		/// object's other read-related methods.
		/// </summary>
		public int Read ()
		{
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "()I");
			return JNIEnv.CallIntMethod (Handle, id_read);
		}

		static Delegate? cb_removeDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_;
#pragma warning disable 0169
		static Delegate GetRemoveDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_Handler ()
		{
			if (cb_removeDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_ == null)
				cb_removeDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_);
			return cb_removeDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_;
		}

		/// <summary>
		/// Mirror of the add-listener entry; both handles are borrowed, not owned.
		/// </summary>
		static int n_RemoveDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveDataListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_;
		/// <summary>
		/// Removes a listener by passing the same Java handle that was used to add it; like
		/// AddDataListener, it creates no local reference of its own.
		/// </summary>
		public unsafe int RemoveDataListener (Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceDataListener? p0)
		{
			if (id_removeDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_ == IntPtr.Zero)
				id_removeDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_ = JNIEnv.GetMethodID (class_ref, "removeDataListener", "(Lcom/keyence/autoid/sdk/scan/IScanManagerServiceDataListener;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_removeDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_, __args);
			return __rm;
		}

		static Delegate? cb_sendData_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetSendData_Ljava_lang_String_IIHandler ()
		{
			if (cb_sendData_Ljava_lang_String_II == null)
				cb_sendData_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_SendData_Ljava_lang_String_II);
			return cb_sendData_Ljava_lang_String_II;
		}

		/// <summary>
		/// Three arguments: a borrowed string handle followed by two ints passed by value.
		/// </summary>
		static int n_SendData_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SendData (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_sendData_Ljava_lang_String_II;
		/// <summary>
		/// Example: SendData("A", 1, 2) fills the slots as [string ref for "A", 1, 2], matching
		/// (Ljava/lang/String;II)I, and the string reference is deleted after the call.
		/// </summary>
		public unsafe int SendData (string? p0, int p1, int p2)
		{
			if (id_sendData_Ljava_lang_String_II == IntPtr.Zero)
				id_sendData_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "sendData", "(Ljava/lang/String;II)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallIntMethod (Handle, id_sendData_Ljava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_sendDataWithEditorAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendDataWithEditorAction_Ljava_lang_String_Handler ()
		{
			if (cb_sendDataWithEditorAction_Ljava_lang_String_ == null)
				cb_sendDataWithEditorAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SendDataWithEditorAction_Ljava_lang_String_);
			return cb_sendDataWithEditorAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Single string argument forwarded to the managed SendDataWithEditorAction, whose int
		/// result goes back to Java.
		/// </summary>
		static int n_SendDataWithEditorAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SendDataWithEditorAction (p0);
		}
#pragma warning restore 0169

		IntPtr id_sendDataWithEditorAction_Ljava_lang_String_;
		/// <summary>
		/// One local string reference is created for the call and deleted afterwards; the Java int
		/// result is returned.
		/// </summary>
		public unsafe int SendDataWithEditorAction (string? p0)
		{
			if (id_sendDataWithEditorAction_Ljava_lang_String_ == IntPtr.Zero)
				id_sendDataWithEditorAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendDataWithEditorAction", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_sendDataWithEditorAction_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_setBooleanParam_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetBooleanParam_Ljava_lang_String_ZHandler ()
		{
			if (cb_setBooleanParam_Ljava_lang_String_Z == null)
				cb_setBooleanParam_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_SetBooleanParam_Ljava_lang_String_Z);
			return cb_setBooleanParam_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a bool and is forwarded with the key.
		/// </summary>
		static int n_SetBooleanParam_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetBooleanParam (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBooleanParam_Ljava_lang_String_Z;
		/// <summary>
		/// Unlike GetBooleanParam, the setter returns an int from Java rather than a boolean.
		/// </summary>
		public unsafe int SetBooleanParam (string? p0, bool p1)
		{
			if (id_setBooleanParam_Ljava_lang_String_Z == IntPtr.Zero)
				id_setBooleanParam_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setBooleanParam", "(Ljava/lang/String;Z)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setBooleanParam_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_setFloatParam_Ljava_lang_String_F;
#pragma warning disable 0169
		static Delegate GetSetFloatParam_Ljava_lang_String_FHandler ()
		{
			if (cb_setFloatParam_Ljava_lang_String_F == null)
				cb_setFloatParam_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_I) n_SetFloatParam_Ljava_lang_String_F);
			return cb_setFloatParam_Ljava_lang_String_F;
		}

		static int n_SetFloatParam_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetFloatParam (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFloatParam_Ljava_lang_String_F;
		public unsafe int SetFloatParam (string? p0, float p1)
		{
			if (id_setFloatParam_Ljava_lang_String_F == IntPtr.Zero)
				id_setFloatParam_Ljava_lang_String_F = JNIEnv.GetMethodID (class_ref, "setFloatParam", "(Ljava/lang/String;F)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setFloatParam_Ljava_lang_String_F, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_setIntParam_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetIntParam_Ljava_lang_String_IHandler ()
		{
			if (cb_setIntParam_Ljava_lang_String_I == null)
				cb_setIntParam_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SetIntParam_Ljava_lang_String_I);
			return cb_setIntParam_Ljava_lang_String_I;
		}

		static int n_SetIntParam_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetIntParam (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setIntParam_Ljava_lang_String_I;
		/// <summary>
		/// Same as SetFloatParam, but the value is an int.
		/// </summary>
		public unsafe int SetIntParam (string? p0, int p1)
		{
			if (id_setIntParam_Ljava_lang_String_I == IntPtr.Zero)
				id_setIntParam_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setIntParam", "(Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setIntParam_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_setStringParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStringParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setStringParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setStringParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetStringParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_setStringParam_Ljava_lang_String_Ljava_lang_String_;
		}

		static int n_SetStringParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SetStringParam (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStringParam_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two string references are created, one for the key and one for the value, and both are
		/// deleted after the call.
		/// </summary>
		public unsafe int SetStringParam (string? p0, string? p1)
		{
			if (id_setStringParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setStringParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStringParam", "(Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setStringParam_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate? cb_unlockTrigger;
#pragma warning disable 0169
		static Delegate GetUnlockTriggerHandler ()
		{
			if (cb_unlockTrigger == null)
				cb_unlockTrigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_UnlockTrigger);
			return cb_unlockTrigger;
		}
#pragma warning restore 0169

		IntPtr id_unlockTrigger;
		/// <summary>
		/// Forwards to the managed UnlockTrigger, the counterpart of n_LockTrigger.
		/// </summary>
		static int n_UnlockTrigger (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnlockTrigger ();
		}

		/// <summary>
		/// Calls unlockTrigger and returns its int result unchanged.
		/// </summary>
		public int UnlockTrigger ()
		{
			if (id_unlockTrigger == IntPtr.Zero)
				id_unlockTrigger = JNIEnv.GetMethodID (class_ref, "unlockTrigger", "()I");
			return JNIEnv.CallIntMethod (Handle, id_unlockTrigger);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// ToLocalJniHandle turns the managed binder's handle into a new local reference that is
		/// returned to Java.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IScanManagerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}

		/// <summary>
		/// Returns the binder behind the wrapped Java object, wrapped as a managed IBinder.
		/// </summary>
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef gives the returned local reference to the wrapper that GetObject
			// produces, so it is not deleted separately here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
