/*
 * Exposes a Java scanner-parameter object to managed code. Three properties read and write its
 * aimer, decoder and trigger object fields through the JNI member table held in _members. A
 * parameterless constructor creates the Java instance, and SetDefault calls the Java setDefault
 * method. A managed subclass that overrides SetDefault is reached from Java through
 * GetSetDefaultHandler and n_SetDefault. Every field access and call is resolved by name and JNI
 * signature against the class bound in _members, so those strings must match the Java class
 * exactly.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams {
    /// <summary>
    /// <para>Scanner parameter class</para>
    /// </summary>
    [Register ("com/keyence/autoid/sdk/scan/scanparams/ScanParams", DoNotGenerateAcw=true)]
    public partial class ScanParams_ : global::Java.Lang.Object {
        /// <summary>
        /// <para>Class defining settings for parameters that are related to the aimer.</para>
        /// </summary>
        [Register ("aimer")]
        public Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.Aimer Aimer {
            // The read returns a fresh local reference to the aimer object, and TransferLocalRef
            // hands ownership of it to the returned wrapper, so the getter itself frees nothing.
            get {
                return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.Aimer> (_members.InstanceFields.GetObjectValue ("aimer.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // The Java field keeps its own reference to the assigned object, so the local handle
            // made here is only needed while SetValue runs.
            set {
                var native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("aimer.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer;", this, new JniObjectReference (native_value));
                } finally {
                    // Releasing in finally stops local references from piling up when SetValue
                    // throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// <para>Class defining settings for parameters that are related to the decoder.</para>
        /// </summary>
        [Register ("decoder")]
        public Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.Decoder Decoder {
            // Reads the decoder field in the same way as Aimer, differing only in the field name
            // and signature string.
            get {
                return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.Decoder> (_members.InstanceFields.GetObjectValue ("decoder.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("decoder.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// <para>Class defining settings for parameters that are related to the trigger.</para>
        /// </summary>
        [Register ("trigger")]
        public Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.Trigger Trigger {
            // Reads the trigger field in the same way, so a typo in this signature string would
            // surface only at run time.
            get {
                return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.Trigger> (_members.InstanceFields.GetObjectValue ("trigger.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("trigger.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Raw handle of the bound Java class taken from _members; it is static, so it is available
        /// without an instance.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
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
        /// Used when the runtime wraps an existing Java object; transfer says what happens to the
        /// passed reference.
        /// </summary>
        protected ScanParams_ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Marshalling delegate for n_SetDefault, built on first request and reused afterwards.
        /// </summary>
        static Delegate? cb_setDefault;

        [Register (".ctor", "()V", "")]
        public unsafe ScanParams_ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this peer, so no second
            // one is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // StartCreateInstance allocates the Java object for the runtime type. SetHandle
                // binds it here before FinishCreateInstance runs the Java constructor, so
                // callbacks during construction already find this managed peer.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Supplies the delegate that Java uses to reach an overriding SetDefault, creating it only
        /// on the first call.
        /// </summary>
        static Delegate GetSetDefaultHandler ()
        {
            if (cb_setDefault == null)
                cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
            return cb_setDefault;
        }

#pragma warning disable IDE1006
        /// <summary>
        /// The reference comes from the JNI call, so DoNotTransfer leaves it alone. The virtual
        /// SetDefault call then dispatches to a managed override when one exists.
        /// </summary>
        static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams_> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefault ();
        }
#pragma warning restore IDE1006

        /// <summary>
        /// <para>Adapt the default value to each field.</para>
        /// </summary>
        [Register ("setDefault", "()V", "GetSetDefaultHandler")]
        public virtual unsafe void SetDefault ()
        {
            // Invokes the Java setDefault with signature ()V on this instance through _members.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
        }

        /// <summary>
        /// Binds the wrapper to its Java class name; every property, constructor and method above
        /// depends on this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ScanParams", typeof (ScanParams_));
    }
}
