/*
 * Lets managed code call a Java object that implements the scan-manager connection interface
 * through JNI, and lets Java call back into managed implementations of it. The constructor checks
 * that the handle is an instance of the Java interface, then keeps a global reference to the
 * object's concrete class. Each outgoing call looks up its JNI method ID on that class once,
 * caches it in an instance field and then invokes it through JNIEnv. The static n_ methods go the
 * other way: they turn a raw Java handle into its managed peer and forward to the matching
 * interface member. Their delegates are built on first request and kept in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Keyence.Autoid.Sdk.Scan.Util
{
    [Register("com/keyence/autoid/sdk/scan/util/IScanManagerConnection", DoNotGenerateAcw = true)]
    internal class IScanManagerConnectionInvoker : Java.Lang.Object, IScanManagerConnection
    {
        /// <summary>
        /// Global reference to the wrapped object's own runtime class, not the interface class;
        /// every method ID is resolved against it. This instance owns it and releases it in
        /// Dispose.
        /// </summary>
        private nint class_ref;

        private static Delegate? cb_getService;

        /// <summary>
        /// Zero means the method ID has not been resolved yet; the other id_ fields follow the same
        /// rule.
        /// </summary>
        private nint id_getService;

        private static Delegate? cb_initialize;

        private nint id_initialize;

        private static Delegate? cb_releaseService;

        private nint id_releaseService;

        private static Delegate? cb_setListener_Lcom_keyence_autoid_sdk_scan_util_IScanManagerConnection_OnStateChangeListener_;

        private nint id_setListener_Lcom_keyence_autoid_sdk_scan_util_IScanManagerConnection_OnStateChangeListener_;
        /// <summary>
        /// Handle of the Java interface class, taken from _members; Validate uses it for the
        /// instance-of check.
        /// </summary>
        static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

        public unsafe IScanManagerService Service
        {
            get
            {
                if (id_getService == IntPtr.Zero)
                    id_getService = JNIEnv.GetMethodID(class_ref, "getService", "()Lcom/keyence/autoid/sdk/scan/IScanManagerService;");
                // TransferLocalRef hands the local reference returned by CallObjectMethod to the
                // resulting wrapper, so the caller does not delete it.
                return Java.Lang.Object.GetObject<IScanManagerService>(JNIEnv.CallObjectMethod(Handle, id_getService), JniHandleOwnership.TransferLocalRef);
            }
        }
        public override unsafe JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Points the base class at the concrete class held in class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => _members.ManagedPeerType;

        public static IScanManagerConnection GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<IScanManagerConnection>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // This runs inside the base constructor call, so a handle of the wrong type throws
            // InvalidCastException before the object is set up or class_ref is taken.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.keyence.autoid.sdk.scan.util.IScanManagerConnection'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            // Zeroing the field means a second Dispose call skips DeleteGlobalRef.
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IScanManagerConnectionInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass yields a local reference, which is only valid during the current JNI
            // frame. It is promoted to a global reference so the cached method IDs keep a live
            // class, and the local reference is then deleted.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        private static Delegate GetGetServiceHandler()
        {
            // The delegate is created on the first request and reused afterwards.
            if (cb_getService == null)
                cb_getService = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetService);
            return cb_getService;
        }

        static IntPtr n_GetService(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the handle belongs to the Java caller.
            // ToLocalJniHandle below returns a new local reference for Java to receive as the
            // result.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.IScanManagerConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Service);
        }

        private static Delegate GetInitializeHandler()
        {
            if (cb_initialize == null)
                cb_initialize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Initialize);
            return cb_initialize;
        }

        static void n_Initialize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.IScanManagerConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Initialize();
        }

        public unsafe void Initialize()
        {
            // The method ID is looked up once on the first call. Initialize, ReleaseService and
            // SetListener all follow this pattern.
            if (id_initialize == IntPtr.Zero)
                id_initialize = JNIEnv.GetMethodID(class_ref, "initialize", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_initialize);
        }

        private static Delegate GetReleaseServiceHandler()
        {
            if (cb_releaseService == null)
                cb_releaseService = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ReleaseService);
            return cb_releaseService;
        }

        static void n_ReleaseService(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.IScanManagerConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReleaseService();
        }

        public unsafe void ReleaseService()
        {
            if (id_releaseService == IntPtr.Zero)
                id_releaseService = JNIEnv.GetMethodID(class_ref, "releaseService", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_releaseService);
        }

        private static Delegate GetSetListener_Lcom_keyence_autoid_sdk_scan_util_IScanManagerConnection_OnStateChangeListener_Handler()
        {
            if (cb_setListener_Lcom_keyence_autoid_sdk_scan_util_IScanManagerConnection_OnStateChangeListener_ == null)
                cb_setListener_Lcom_keyence_autoid_sdk_scan_util_IScanManagerConnection_OnStateChangeListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetListener_Lcom_keyence_autoid_sdk_scan_util_IScanManagerConnection_OnStateChangeListener_);
            return cb_setListener_Lcom_keyence_autoid_sdk_scan_util_IScanManagerConnection_OnStateChangeListener_;
        }

        static void n_SetListener_Lcom_keyence_autoid_sdk_scan_util_IScanManagerConnection_OnStateChangeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.IScanManagerConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener handle also belongs to the Java caller, so it is wrapped without taking
            // ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.IScanManagerConnectionOnStateChangeListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetListener(p0);
        }

        public unsafe void SetListener(IScanManagerConnectionOnStateChangeListener? p0)
        {
            if (id_setListener_Lcom_keyence_autoid_sdk_scan_util_IScanManagerConnection_OnStateChangeListener_ == IntPtr.Zero)
                id_setListener_Lcom_keyence_autoid_sdk_scan_util_IScanManagerConnection_OnStateChangeListener_ = JNIEnv.GetMethodID(class_ref, "setListener", "(Lcom/keyence/autoid/sdk/scan/util/IScanManagerConnection$OnStateChangeListener;)V");
            // A one-slot argument array on the stack holds the listener's handle for the call.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setListener_Lcom_keyence_autoid_sdk_scan_util_IScanManagerConnection_OnStateChangeListener_, __args);
        }

        /// <summary>
        /// Ties the Java interface name to this managed type. It supplies java_class_ref,
        /// JniPeerMembers and ThresholdType, so it must be set up before Validate runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/util/IScanManagerConnection", typeof(IScanManagerConnectionInvoker));
    }
}
