/*
 * Wraps a Java service object so C# can call it, and lets Java call back into C# subclasses that
 * override its members. Each public member forwards to the Java method named in its Register
 * attribute through the shared _members table. It turns strings, listeners and binders into JNI
 * references and releases the local references it creates. In the other direction, Java asks the
 * handler getter named in the same attribute for a native function. That getter builds and caches
 * a delegate to a static n_ method, which finds the managed instance for the incoming handle and
 * calls the virtual member on it. Integer and boolean results are passed back exactly as the Java
 * method returns them, with no checking here.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Keyence.Autoid.Sdk.Scan
{
    /// <summary>
    /// Binding for the default implementation of IScanManagerService.
    /// </summary>
    [Register("com/keyence/autoid/sdk/scan/IScanManagerService$Default", DoNotGenerateAcw = true)]
    public class ScanManagerServiceDefault : Java.Lang.Object, IScanManagerService
    {
        /// <summary>
        /// Raw JNI handle of the Java class that _members resolved from the registered class name.
        /// It is internal, so only code in this assembly can read it.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// The base Java.Lang.Object reads this to find the class and method IDs for this type.
        /// Returning the one static _members means every instance shares a single lookup cache.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Gives the base class the Java class handle that this type binds, taken from the same
        /// _members entry as class_ref.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Gives the base class the managed type that _members was built for, which is
        /// ScanManagerServiceDefault itself and not any subclass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Keyed by the Java class name in the Register attribute. Every call below passes a
        /// "name.signature" string, and the method ID for each string is looked up on first use and
        /// then reused.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/IScanManagerService$Default", typeof(ScanManagerServiceDefault));

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value decides whether this peer
        /// takes over the given reference or leaves it with the caller; DoNotTransfer leaves it
        /// with the caller.
        /// </summary>
        protected ScanManagerServiceDefault(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps to the Java no-argument constructor, whose JNI signature is "()V".
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ScanManagerServiceDefault() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the runtime builds this peer for an object that Java
            // created. In that case no second Java instance may be allocated, so the constructor
            // returns at once.
            if (Handle != IntPtr.Zero)
                return;
            // Allocates the Java object for GetType(). That can be a managed subclass with its own
            // Java class, not only this one.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The local reference from the allocation goes to SetHandle with TransferLocalRef,
            // which makes it the peer's own reference and frees the local one. The handle is set
            // before the Java constructor runs, so callbacks made during construction can already
            // find this instance.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object allocated above.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        
        /// <summary>
        /// Holds the callback delegate for the getter. It stays null until Java first asks for the
        /// handler, then keeps the delegate reachable for as long as Java may call through it.
        /// </summary>
        static Delegate cb_getBluetoothMACAddress;
        /// <summary>
        /// Runs when Java calls getBluetoothMACAddress on an object whose managed type overrides
        /// the property. It finds the managed peer for native__this without taking ownership,
        /// because the JNI frame owns that handle, then reads the property. The value goes back as
        /// a new Java string local reference, and a null value becomes a Java null.
        /// </summary>
        static IntPtr n_GetBluetoothMACAddress(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BluetoothMACAddress);
        }

        /// <summary>
        /// Reads the Java getter. GetString with TransferLocalRef copies the text into a managed
        /// string and deletes the local reference, so repeated reads do not build up references.
        /// </summary>
        public virtual unsafe string BluetoothMACAddress {
            // The third argument must match the handler getter's name exactly, because Java-side
            // registration looks the getter up by this string; renaming one without the other
            // breaks overrides in C# subclasses.
            [Register("getBluetoothMACAddress", "()Ljava/lang/String;", "GetGetBluetoothMACAddressHandler")]
            get {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getBluetoothMACAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the isReading callback, filled in lazily by GetIsReadingHandler.
        /// </summary>
        static Delegate cb_isReading;
        /// <summary>
        /// Returns the override's bool straight to Java. A primitive result needs no reference
        /// conversion or release.
        /// </summary>
        static bool n_IsReading(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsReading;
        }

        public virtual unsafe bool IsReading {
            [Register("isReading", "()Z", "GetIsReadingHandler")]
            get {
                // The Java boolean arrives as a C# bool, with nothing to free afterwards.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isReading.()Z", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the getModel callback.
        /// </summary>
        static Delegate cb_getModel;
        static IntPtr n_GetModel(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the overriding property's string into a new Java local reference for Java
            // to use as the return value.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Model);
        }

        public virtual unsafe string Model {
            [Register("getModel", "()Ljava/lang/String;", "GetGetModelHandler")]
            get {
                // Same string-return pattern as BluetoothMACAddress: the result's local reference
                // is consumed by GetString.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getModel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getSerial callback.
        /// </summary>
        static Delegate cb_getSerial;
        static IntPtr n_GetSerial(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Serial);
        }

        public virtual unsafe string Serial {
            [Register("getSerial", "()Ljava/lang/String;", "GetGetSerialHandler")]
            get {
                // A Java null result becomes a null managed string, even though the property is
                // declared as non-nullable string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getSerial.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getWiFiMACAddress callback.
        /// </summary>
        static Delegate cb_getWiFiMACAddress;
        static IntPtr n_GetWiFiMACAddress(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).WiFiMACAddress);
        }

        public virtual unsafe string WiFiMACAddress {
            [Register("getWiFiMACAddress", "()Ljava/lang/String;", "GetGetWiFiMACAddressHandler")]
            get {
                // Calls the Java getter and copies the returned string before its local reference
                // is deleted.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getWiFiMACAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the addDataListener callback. Its delegate type takes one object
        /// argument and returns int.
        /// </summary>
        static Delegate cb_addDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_;
        /// <summary>
        /// Turns both incoming handles into managed objects with DoNotTransfer, because Java keeps
        /// ownership of the arguments for the length of the call. A Java null listener arrives here
        /// as null.
        /// </summary>
        static int n_AddDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault __this = Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Uses the overload without jnienv, since only the listener's handle is needed to find
            // or create its managed peer.
            Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceDataListener listener = Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceDataListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            return __this.AddDataListener(listener);
        }

        [Register("addDataListener", "(Lcom/keyence/autoid/sdk/scan/IScanManagerServiceDataListener;)I", "GetAddDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_Handler")]
        public virtual unsafe int AddDataListener(Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceDataListener listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener is sent as IntPtr.Zero, which Java sees as null. Any other
                // listener must be a Java.Lang.Object subclass, or this cast throws
                // InvalidCastException before Java is reached.
                __args [0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
                // Returns the Java method's int as it is. Any meaning of the value is decided by
                // the Java side.
                return _members.InstanceMethods.InvokeVirtualInt32Method("addDataListener.(Lcom/keyence/autoid/sdk/scan/IScanManagerServiceDataListener;)I", this, __args);
            } finally {
                // Keeps the managed listener reachable until the Java call has finished with the
                // handle read above. Otherwise it could be collected mid-call and its reference
                // released.
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Cached delegate for the asBinder callback.
        /// </summary>
        static Delegate cb_asBinder;
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle hands Java a new local reference to the binder's Java object, or
            // IntPtr.Zero when the override returns null.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder());
        }

        [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder()
        {
            // Wraps the returned binder in a managed peer and releases the local reference through
            // TransferLocalRef. A Java null gives null, which is why the return type is nullable.
            return Java.Lang.Object.GetObject<global::Android.OS.IBinder>(_members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the beginEdit callback.
        /// </summary>
        static Delegate cb_beginEdit;
        static bool n_BeginEdit(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BeginEdit();
        }

        [Register("beginEdit", "()Z", "GetBeginEditHandler")]
        public virtual unsafe bool BeginEdit()
        {
            // Returns the Java boolean from beginEdit unchanged. This class keeps no edit state of
            // its own; any pairing with EndEdit is up to the Java object.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("beginEdit.()Z", this, null);
        }

        /// <summary>
        /// Cached delegate for the cancelRead callback. Its delegate type returns nothing.
        /// </summary>
        static Delegate cb_cancelRead;
        static void n_CancelRead(IntPtr jnienv, IntPtr native__this)
        {
            // Calls the override and returns nothing to Java. Exceptions are handled by the
            // wrapper that CreateDelegate builds around this method.
            Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelRead();
        }

        [Register("cancelRead", "()V", "GetCancelReadHandler")]
        public virtual unsafe void CancelRead()
        {
            // A void call, so only the "cancelRead.()V" key and the instance are passed; no
            // argument block is needed.
            _members.InstanceMethods.InvokeVirtualVoidMethod("cancelRead.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for the checkFloatParam callback. Its delegate type takes an object and
        /// a float and returns a bool.
        /// </summary>
        static Delegate cb_checkFloatParam_Ljava_lang_String_F;
        static bool n_CheckFloatParam_Ljava_lang_String_F(IntPtr jnienv, IntPtr native__this, IntPtr native_key, float param)
        {
            Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault __this = Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java key into a managed string without deleting native_key, which still
            // belongs to the calling Java frame.
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            return __this.CheckFloatParam(key, param);
        }

        [Register("checkFloatParam", "(Ljava/lang/String;F)Z", "GetCheckFloatParam_Ljava_lang_String_FHandler")]
        public virtual unsafe bool CheckFloatParam(string key, float param)
        {
            // NewString makes a local reference that this method owns and must release. A null key
            // is sent as a zero handle.
            IntPtr native_key = JNIEnv.NewString(key);
            try {
                // Slots follow the order in "(Ljava/lang/String;F)Z": slot 0 holds the key's
                // handle and slot 1 the 32-bit float. The stackalloc block lives only until this
                // method returns, which is long enough for the synchronous call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(native_key);
                __args [1] = new JniArgumentValue(param);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("checkFloatParam.(Ljava/lang/String;F)Z", this, __args);
            } finally {
                // Runs even when the Java call throws. The table of local references is limited,
                // so leaking one per call would fill it when this is called repeatedly.
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Cached delegate for the checkIntParam callback.
        /// </summary>
        static Delegate cb_checkIntParam_Ljava_lang_String_I;
        static bool n_CheckIntParam_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_key, int param)
        {
            Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault __this = Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            // Passes the Java int through unchanged, since JNI int and C# int are both 32-bit
            // signed.
            return __this.CheckIntParam(key, param);
        }

        [Register("checkIntParam", "(Ljava/lang/String;I)Z", "GetCheckIntParam_Ljava_lang_String_IHandler")]
        public virtual unsafe bool CheckIntParam(string key, int param)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            try {
                // Slot 0 holds the key handle and slot 1 the int, as in "(Ljava/lang/String;I)Z".
                // Calling CheckIntParam("k", 5) sends the handle of "k" and the value 5.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(native_key);
                __args [1] = new JniArgumentValue(param);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("checkIntParam.(Ljava/lang/String;I)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Cached delegate for the checkStringParam callback. Both of its arguments are object
        /// references.
        /// </summary>
        static Delegate cb_checkStringParam_Ljava_lang_String_Ljava_lang_String_;
        static bool n_CheckStringParam_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_param)
        {
            Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault __this = Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            // Either string may be a Java null and then arrives as a null managed string.
            string param = JNIEnv.GetString(native_param, JniHandleOwnership.DoNotTransfer);
            return __this.CheckStringParam(key, param);
        }

        [Register("checkStringParam", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCheckStringParam_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool CheckStringParam(string key, string param)
        {
            // Two local references are created here, one for each string, and both are owned by
            // this method.
            IntPtr native_key = JNIEnv.NewString(key);
            IntPtr native_param = JNIEnv.NewString(param);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(native_key);
                __args [1] = new JniArgumentValue(native_param);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("checkStringParam.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            } finally {
                // Both references are released in the same finally block, in creation order,
                // whether or not the call succeeded.
                JNIEnv.DeleteLocalRef(native_key);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached delegate for the endEdit callback.
        /// </summary>
        static Delegate cb_endEdit;
        static bool n_EndEdit(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndEdit();
        }

        [Register("endEdit", "()Z", "GetEndEditHandler")]
        public virtual unsafe bool EndEdit()
        {
            // Returns the Java boolean from endEdit unchanged.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("endEdit.()Z", this, null);
        }

        /// <summary>
        /// Cached delegate for the executeActionAsync callback. Its delegate type takes an int and
        /// an object and returns nothing.
        /// </summary>
        static Delegate cb_executeActionAsync_ILjava_lang_String_;
        static void n_ExecuteActionAsync_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int actionId, IntPtr native__params)
        {
            Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault __this = Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The parameter is named _params on this side and @params on the public method,
            // because params is a C# keyword.
            string _params = JNIEnv.GetString(native__params, JniHandleOwnership.DoNotTransfer);
            __this.ExecuteActionAsync(actionId, _params);
        }

        [Register("executeActionAsync", "(ILjava/lang/String;)V", "GetExecuteActionAsync_ILjava_lang_String_Handler")]
        public virtual unsafe void ExecuteActionAsync(int actionId, string @params)
        {
            // The string is the only reference to release. actionId is a primitive and goes
            // straight into the argument block.
            IntPtr native__params = JNIEnv.NewString(@params);
            try {
                // The int comes first here, in slot 0, because the signature
                // "(ILjava/lang/String;)V" lists it first. Calling ExecuteActionAsync(3, "x")
                // fills slot 0 with 3 and slot 1 with the handle of "x".
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(actionId);
                __args [1] = new JniArgumentValue(native__params);
                // The call returns as soon as the Java method returns; no result or completion is
                // reported back through this method.
                _members.InstanceMethods.InvokeVirtualVoidMethod("executeActionAsync.(ILjava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native__params);
            }
        }

        /// <summary>
        /// Cached delegate for the getBooleanParam callback.
        /// </summary>
        static Delegate cb_getBooleanParam_Ljava_lang_String_;
        static bool n_GetBooleanParam_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault __this = Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            return __this.GetBooleanParam(key);
        }

        [Register("getBooleanParam", "(Ljava/lang/String;)Z", "GetGetBooleanParam_Ljava_lang_String_Handler")]
        public virtual unsafe bool GetBooleanParam(string key)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_key);
                // Returns a primitive, so the only reference to clean up is the key.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getBooleanParam.(Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Cached delegate for the getFloatParam callback.
        /// </summary>
        static Delegate cb_getFloatParam_Ljava_lang_String_;
        static float n_GetFloatParam_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault __this = Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            return __this.GetFloatParam(key);
        }

        [Register("getFloatParam", "(Ljava/lang/String;)F", "GetGetFloatParam_Ljava_lang_String_Handler")]
        public virtual unsafe float GetFloatParam(string key)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_key);
                // InvokeVirtualSingleMethod is used because a JNI float is a 32-bit single,
                // matching C# float.
                return _members.InstanceMethods.InvokeVirtualSingleMethod("getFloatParam.(Ljava/lang/String;)F", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Cached delegate for the getIntParam callback.
        /// </summary>
        static Delegate cb_getIntParam_Ljava_lang_String_;
        static int n_GetIntParam_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault __this = Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            return __this.GetIntParam(key);
        }

        [Register("getIntParam", "(Ljava/lang/String;)I", "GetGetIntParam_Ljava_lang_String_Handler")]
        public virtual unsafe int GetIntParam(string key)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_key);
                // The key is released in the finally below, after the int has already been read.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getIntParam.(Ljava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Cached delegate for the getStringParam callback.
        /// </summary>
        static Delegate cb_getStringParam_Ljava_lang_String_;
        static IntPtr n_GetStringParam_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault __this = Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            // A null result from the override becomes a zero handle, which Java sees as a null
            // String.
            return JNIEnv.NewString(__this.GetStringParam(key));
        }

        [Register("getStringParam", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetStringParam_Ljava_lang_String_Handler")]
        public virtual unsafe string? GetStringParam(string key)
        {
            // This method deals with two references: the key, released in finally, and the result,
            // released by GetString.
            IntPtr native_key = JNIEnv.NewString(key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_key);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getStringParam.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // TransferLocalRef makes GetString delete the result's local reference after
                // copying it. A Java null yields null, hence the nullable return type.
                return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Cached delegate for the lockTrigger callback.
        /// </summary>
        static Delegate cb_lockTrigger;
        static int n_LockTrigger(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LockTrigger();
        }

        [Register("lockTrigger", "()I", "GetLockTriggerHandler")]
        public virtual unsafe int LockTrigger()
        {
            // Returns the Java int from lockTrigger unchanged; no lock state is tracked on the
            // managed side.
            return _members.InstanceMethods.InvokeVirtualInt32Method("lockTrigger.()I", this, null);
        }

        /// <summary>
        /// Cached delegate for the read callback.
        /// </summary>
        static Delegate cb_read;
        static int n_Read(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Read();
        }

        [Register("read", "()I", "GetReadHandler")]
        public virtual unsafe int Read()
        {
            // Returns the Java int from read as soon as that Java method returns.
            return _members.InstanceMethods.InvokeVirtualInt32Method("read.()I", this, null);
        }

        /// <summary>
        /// Cached delegate for the removeDataListener callback. It has the same delegate shape as
        /// addDataListener.
        /// </summary>
        static Delegate cb_removeDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_;
        static int n_RemoveDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault __this = Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceDataListener listener = Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceDataListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            // Java still owns both incoming handles, as in the add callback above.
            return __this.RemoveDataListener(listener);
        }

        [Register("removeDataListener", "(Lcom/keyence/autoid/sdk/scan/IScanManagerServiceDataListener;)I", "GetRemoveDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_Handler")]
        public virtual unsafe int RemoveDataListener(Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceDataListener listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The same null and cast rules apply as in AddDataListener. Removing with a
                // different managed wrapper still passes that wrapper's own handle; Java decides
                // how handles are matched.
                __args [0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method("removeDataListener.(Lcom/keyence/autoid/sdk/scan/IScanManagerServiceDataListener;)I", this, __args);
            } finally {
                // Keeps the listener's peer alive until the Java call has finished with its
                // handle.
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Cached delegate for the sendData callback. Its delegate type takes one object and two
        /// ints and returns an int.
        /// </summary>
        static Delegate cb_sendData_Ljava_lang_String_II;
        static int n_SendData_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_text, int keyCode, int metaState)
        {
            Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault __this = Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
            // keyCode and metaState arrive as plain ints and are passed on without conversion.
            return __this.SendData(text, keyCode, metaState);
        }

        [Register("sendData", "(Ljava/lang/String;II)I", "GetSendData_Ljava_lang_String_IIHandler")]
        public virtual unsafe int SendData(string text, int keyCode, int metaState)
        {
            IntPtr native_text = JNIEnv.NewString(text);
            try {
                // Three slots in signature order "(Ljava/lang/String;II)I". SendData("ab", 1, 0)
                // fills slot 0 with the handle of "ab", slot 1 with 1 and slot 2 with 0.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue(native_text);
                __args [1] = new JniArgumentValue(keyCode);
                __args [2] = new JniArgumentValue(metaState);
                return _members.InstanceMethods.InvokeVirtualInt32Method("sendData.(Ljava/lang/String;II)I", this, __args);
            } finally {
                // Only the text reference is released here; the two ints need no cleanup.
                JNIEnv.DeleteLocalRef(native_text);
            }
        }

        /// <summary>
        /// Cached delegate for the sendDataWithEditorAction callback.
        /// </summary>
        static Delegate cb_sendDataWithEditorAction_Ljava_lang_String_;
        static int n_SendDataWithEditorAction_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault __this = Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
            return __this.SendDataWithEditorAction(text);
        }

        [Register("sendDataWithEditorAction", "(Ljava/lang/String;)I", "GetSendDataWithEditorAction_Ljava_lang_String_Handler")]
        public virtual unsafe int SendDataWithEditorAction(string text)
        {
            IntPtr native_text = JNIEnv.NewString(text);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_text);
                // A single string argument, with the int result returned unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("sendDataWithEditorAction.(Ljava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_text);
            }
        }

        /// <summary>
        /// Cached delegate for the setBooleanParam callback. Its delegate type takes an object and
        /// a bool and returns an int.
        /// </summary>
        static Delegate cb_setBooleanParam_Ljava_lang_String_Z;
        static int n_SetBooleanParam_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool param)
        {
            Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault __this = Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            return __this.SetBooleanParam(key, param);
        }

        [Register("setBooleanParam", "(Ljava/lang/String;Z)I", "GetSetBooleanParam_Ljava_lang_String_ZHandler")]
        public virtual unsafe int SetBooleanParam(string key, bool param)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(native_key);
                // The C# bool is passed as a JNI boolean, which fills the "Z" slot of the
                // signature.
                __args [1] = new JniArgumentValue(param);
                return _members.InstanceMethods.InvokeVirtualInt32Method("setBooleanParam.(Ljava/lang/String;Z)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Cached delegate for the setFloatParam callback.
        /// </summary>
        static Delegate cb_setFloatParam_Ljava_lang_String_F;
        static int n_SetFloatParam_Ljava_lang_String_F(IntPtr jnienv, IntPtr native__this, IntPtr native_key, float param)
        {
            Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault __this = Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            return __this.SetFloatParam(key, param);
        }

        [Register("setFloatParam", "(Ljava/lang/String;F)I", "GetSetFloatParam_Ljava_lang_String_FHandler")]
        public virtual unsafe int SetFloatParam(string key, float param)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(native_key);
                __args [1] = new JniArgumentValue(param);
                // Unlike CheckFloatParam, which returns a bool, this setter returns the Java
                // method's int.
                return _members.InstanceMethods.InvokeVirtualInt32Method("setFloatParam.(Ljava/lang/String;F)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Cached delegate for the setIntParam callback.
        /// </summary>
        static Delegate cb_setIntParam_Ljava_lang_String_I;
        static int n_SetIntParam_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_key, int param)
        {
            Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault __this = Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            return __this.SetIntParam(key, param);
        }

        [Register("setIntParam", "(Ljava/lang/String;I)I", "GetSetIntParam_Ljava_lang_String_IHandler")]
        public virtual unsafe int SetIntParam(string key, int param)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(native_key);
                __args [1] = new JniArgumentValue(param);
                // The key and value are sent in signature order, and the int result comes back
                // unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("setIntParam.(Ljava/lang/String;I)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Cached delegate for the setStringParam callback.
        /// </summary>
        static Delegate cb_setStringParam_Ljava_lang_String_Ljava_lang_String_;
        static int n_SetStringParam_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_param)
        {
            Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault __this = Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            string param = JNIEnv.GetString(native_param, JniHandleOwnership.DoNotTransfer);
            return __this.SetStringParam(key, param);
        }

        [Register("setStringParam", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetStringParam_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int SetStringParam(string key, string param)
        {
            IntPtr native_key = JNIEnv.NewString(key);
            // As in CheckStringParam, two local references are created and both are freed in the
            // finally block below.
            IntPtr native_param = JNIEnv.NewString(param);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(native_key);
                __args [1] = new JniArgumentValue(native_param);
                return _members.InstanceMethods.InvokeVirtualInt32Method("setStringParam.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_key);
                JNIEnv.DeleteLocalRef(native_param);
            }
        }

        /// <summary>
        /// Cached delegate for the unlockTrigger callback.
        /// </summary>
        static Delegate cb_unlockTrigger;
        static int n_UnlockTrigger(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnlockTrigger();
        }

        [Register("unlockTrigger", "()I", "GetUnlockTriggerHandler")]
        public virtual unsafe int UnlockTrigger()
        {
            // Returns the Java int from unlockTrigger unchanged. Calls to it are not matched
            // against LockTrigger in this class.
            return _members.InstanceMethods.InvokeVirtualInt32Method("unlockTrigger.()I", this, null);
        }

        /// <summary>
        /// Named by the third Register argument on the BluetoothMACAddress getter. The delegate is
        /// built on the first request and stored in cb_getBluetoothMACAddress, so later requests
        /// get the same object. The static field also keeps it from being collected while Java can
        /// still call it. CreateDelegate wraps n_GetBluetoothMACAddress so that a managed exception
        /// is handled at the boundary instead of unwinding through Java frames.
        /// </summary>
        private static Delegate GetGetBluetoothMACAddressHandler()
        {
            // The cast to the delegate type must fit the parameters and return type of
            // n_GetBluetoothMACAddress, or this line does not compile. That keeps each handler and
            // its callback in step.
            if (cb_getBluetoothMACAddress == null)
                cb_getBluetoothMACAddress = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetBluetoothMACAddress);
            return cb_getBluetoothMACAddress;
        }

        /// <summary>
        /// Follows the same lazy pattern for isReading; the delegate type returns a bool to match
        /// n_IsReading.
        /// </summary>
        private static Delegate GetIsReadingHandler()
        {
            if (cb_isReading == null)
                cb_isReading = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsReading);
            return cb_isReading;
        }

        /// <summary>
        /// Lazy handler for getModel, with a delegate type that returns a reference.
        /// </summary>
        private static Delegate GetGetModelHandler()
        {
            if (cb_getModel == null)
                cb_getModel = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetModel);
            return cb_getModel;
        }

        /// <summary>
        /// Lazy handler for getSerial, with the same delegate shape as getModel.
        /// </summary>
        private static Delegate GetGetSerialHandler()
        {
            if (cb_getSerial == null)
                cb_getSerial = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetSerial);
            return cb_getSerial;
        }

        /// <summary>
        /// Lazy handler for getWiFiMACAddress.
        /// </summary>
        private static Delegate GetGetWiFiMACAddressHandler()
        {
            if (cb_getWiFiMACAddress == null)
                cb_getWiFiMACAddress = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetWiFiMACAddress);
            return cb_getWiFiMACAddress;
        }

        /// <summary>
        /// Lazy handler for addDataListener. The delegate takes one object handle after the
        /// environment and instance and returns an int.
        /// </summary>
        private static Delegate GetAddDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_Handler()
        {
            if (cb_addDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_ == null)
                cb_addDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_AddDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_);
            return cb_addDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_;
        }

        /// <summary>
        /// Lazy handler for asBinder, with a delegate type that returns a reference.
        /// </summary>
        private static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Lazy handler for beginEdit.
        /// </summary>
        private static Delegate GetBeginEditHandler()
        {
            if (cb_beginEdit == null)
                cb_beginEdit = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_BeginEdit);
            return cb_beginEdit;
        }

        /// <summary>
        /// Lazy handler for cancelRead, with a delegate type that returns nothing.
        /// </summary>
        private static Delegate GetCancelReadHandler()
        {
            if (cb_cancelRead == null)
                cb_cancelRead = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_CancelRead);
            return cb_cancelRead;
        }

        /// <summary>
        /// Lazy handler for checkFloatParam. The cast fixes the order as string then float, as in
        /// the Java signature.
        /// </summary>
        private static Delegate GetCheckFloatParam_Ljava_lang_String_FHandler()
        {
            if (cb_checkFloatParam_Ljava_lang_String_F == null)
                cb_checkFloatParam_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLF_Z) n_CheckFloatParam_Ljava_lang_String_F);
            return cb_checkFloatParam_Ljava_lang_String_F;
        }

        /// <summary>
        /// Lazy handler for checkIntParam.
        /// </summary>
        private static Delegate GetCheckIntParam_Ljava_lang_String_IHandler()
        {
            if (cb_checkIntParam_Ljava_lang_String_I == null)
                cb_checkIntParam_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_Z) n_CheckIntParam_Ljava_lang_String_I);
            return cb_checkIntParam_Ljava_lang_String_I;
        }

        /// <summary>
        /// Lazy handler for checkStringParam, with two reference arguments.
        /// </summary>
        private static Delegate GetCheckStringParam_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_checkStringParam_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_checkStringParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z) n_CheckStringParam_Ljava_lang_String_Ljava_lang_String_);
            return cb_checkStringParam_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Lazy handler for endEdit.
        /// </summary>
        private static Delegate GetEndEditHandler()
        {
            if (cb_endEdit == null)
                cb_endEdit = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_EndEdit);
            return cb_endEdit;
        }

        /// <summary>
        /// Lazy handler for executeActionAsync. Here the int comes before the string, matching
        /// n_ExecuteActionAsync_ILjava_lang_String_.
        /// </summary>
        private static Delegate GetExecuteActionAsync_ILjava_lang_String_Handler()
        {
            if (cb_executeActionAsync_ILjava_lang_String_ == null)
                cb_executeActionAsync_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V) n_ExecuteActionAsync_ILjava_lang_String_);
            return cb_executeActionAsync_ILjava_lang_String_;
        }

        /// <summary>
        /// Lazy handler for getBooleanParam.
        /// </summary>
        private static Delegate GetGetBooleanParam_Ljava_lang_String_Handler()
        {
            if (cb_getBooleanParam_Ljava_lang_String_ == null)
                cb_getBooleanParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_GetBooleanParam_Ljava_lang_String_);
            return cb_getBooleanParam_Ljava_lang_String_;
        }

        /// <summary>
        /// Lazy handler for getFloatParam, with a delegate type that returns a float.
        /// </summary>
        private static Delegate GetGetFloatParam_Ljava_lang_String_Handler()
        {
            if (cb_getFloatParam_Ljava_lang_String_ == null)
                cb_getFloatParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_F) n_GetFloatParam_Ljava_lang_String_);
            return cb_getFloatParam_Ljava_lang_String_;
        }

        /// <summary>
        /// Lazy handler for getIntParam. Its delegate type is the same as the one used for
        /// removeDataListener and sendDataWithEditorAction, since all three take one reference and
        /// return an int.
        /// </summary>
        private static Delegate GetGetIntParam_Ljava_lang_String_Handler()
        {
            if (cb_getIntParam_Ljava_lang_String_ == null)
                cb_getIntParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_GetIntParam_Ljava_lang_String_);
            return cb_getIntParam_Ljava_lang_String_;
        }

        /// <summary>
        /// Lazy handler for getStringParam, with a delegate type that takes and returns a
        /// reference.
        /// </summary>
        private static Delegate GetGetStringParam_Ljava_lang_String_Handler()
        {
            if (cb_getStringParam_Ljava_lang_String_ == null)
                cb_getStringParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_GetStringParam_Ljava_lang_String_);
            return cb_getStringParam_Ljava_lang_String_;
        }

        /// <summary>
        /// Lazy handler for lockTrigger.
        /// </summary>
        private static Delegate GetLockTriggerHandler()
        {
            if (cb_lockTrigger == null)
                cb_lockTrigger = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_LockTrigger);
            return cb_lockTrigger;
        }

        /// <summary>
        /// Lazy handler for read, with the same delegate shape as lockTrigger and unlockTrigger.
        /// </summary>
        private static Delegate GetReadHandler()
        {
            if (cb_read == null)
                cb_read = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_Read);
            return cb_read;
        }

        /// <summary>
        /// Lazy handler for removeDataListener.
        /// </summary>
        private static Delegate GetRemoveDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_Handler()
        {
            if (cb_removeDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_ == null)
                cb_removeDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_RemoveDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_);
            return cb_removeDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_;
        }

        /// <summary>
        /// Lazy handler for sendData, whose delegate takes a reference and two ints.
        /// </summary>
        private static Delegate GetSendData_Ljava_lang_String_IIHandler()
        {
            if (cb_sendData_Ljava_lang_String_II == null)
                cb_sendData_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_I) n_SendData_Ljava_lang_String_II);
            return cb_sendData_Ljava_lang_String_II;
        }

        /// <summary>
        /// Lazy handler for sendDataWithEditorAction.
        /// </summary>
        private static Delegate GetSendDataWithEditorAction_Ljava_lang_String_Handler()
        {
            if (cb_sendDataWithEditorAction_Ljava_lang_String_ == null)
                cb_sendDataWithEditorAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_SendDataWithEditorAction_Ljava_lang_String_);
            return cb_sendDataWithEditorAction_Ljava_lang_String_;
        }

        /// <summary>
        /// Lazy handler for setBooleanParam.
        /// </summary>
        private static Delegate GetSetBooleanParam_Ljava_lang_String_ZHandler()
        {
            if (cb_setBooleanParam_Ljava_lang_String_Z == null)
                cb_setBooleanParam_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_I) n_SetBooleanParam_Ljava_lang_String_Z);
            return cb_setBooleanParam_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Lazy handler for setFloatParam. It returns an int, unlike the checkFloatParam handler,
        /// which returns a bool.
        /// </summary>
        private static Delegate GetSetFloatParam_Ljava_lang_String_FHandler()
        {
            if (cb_setFloatParam_Ljava_lang_String_F == null)
                cb_setFloatParam_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLF_I) n_SetFloatParam_Ljava_lang_String_F);
            return cb_setFloatParam_Ljava_lang_String_F;
        }

        /// <summary>
        /// Lazy handler for setIntParam.
        /// </summary>
        private static Delegate GetSetIntParam_Ljava_lang_String_IHandler()
        {
            if (cb_setIntParam_Ljava_lang_String_I == null)
                cb_setIntParam_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_I) n_SetIntParam_Ljava_lang_String_I);
            return cb_setIntParam_Ljava_lang_String_I;
        }

        /// <summary>
        /// Lazy handler for setStringParam.
        /// </summary>
        private static Delegate GetSetStringParam_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_setStringParam_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setStringParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_SetStringParam_Ljava_lang_String_Ljava_lang_String_);
            return cb_setStringParam_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Lazy handler for unlockTrigger.
        /// </summary>
        private static Delegate GetUnlockTriggerHandler()
        {
            if (cb_unlockTrigger == null)
                cb_unlockTrigger = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_UnlockTrigger);
            return cb_unlockTrigger;
        }

    }
}
