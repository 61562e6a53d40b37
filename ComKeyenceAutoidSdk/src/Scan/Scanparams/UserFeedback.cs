/*
 * Wraps a Java object holding scanner-side feedback settings. The Error, Success and OcrAlert
 * properties map to Java object fields, the constructor creates a new Java instance, and
 * SetDefault forwards to the Java setDefault method. All access goes through the static _members
 * table, keyed by field or method name plus JNI signature. Error and Success share the
 * FeedbackParams type but are separate fields, so assigning one leaves the other unchanged. A
 * managed override of SetDefault is wired to Java by GetSetDefaultHandler, which returns a
 * delegate to n_SetDefault.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams {
    /// <summary>
    /// <para>Scanner side feedback parameter settings class</para>
    /// </summary>
    [Register ("com/keyence/autoid/sdk/scan/scanparams/UserFeedback", DoNotGenerateAcw=true)]
    public partial class UserFeedback : global::Java.Lang.Object {
        /// <summary>
        /// <para>Class defining settings for parameters to be used to notify error results.</para>
        /// </summary>
        [Register ("error")]
        public Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams Error {
            get {
                // GetObjectValue yields a new local reference to the object currently in the error
                // field, and TransferLocalRef makes the returned wrapper responsible for releasing
                // it.
                return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams> (_members.InstanceFields.GetObjectValue ("error.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Turns the managed wrapper into a local JNI handle and stores it in the field.
                // The handle is always released afterwards; the Java field holds its own
                // reference, so the object stays reachable after the delete.
                var native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("error.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// <para>Class defining settings related to OCR Alert.</para>
        /// </summary>
        [Register ("ocrAlert")]
        public Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.OcrAlert OcrAlert {
            get {
                // This field's type is OcrAlert, so its signature string differs from the
                // FeedbackParams fields. If it does not match the Java class, the field lookup
                // fails when the property is used, not at build time.
                return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.OcrAlert> (_members.InstanceFields.GetObjectValue ("ocrAlert.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("ocrAlert.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// <para>Class defining settings for parameters to be used to notify success.</para>
        /// </summary>
        [Register ("success")]
        public Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams Success {
            get {
                // This reads the success field, which is distinct from error even though both
                // return FeedbackParams.
                return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams> (_members.InstanceFields.GetObjectValue ("success.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("success.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams;", this, new JniObjectReference (native_value));
                } finally {
                    // The finally block releases the temporary handle whether or not the store
                    // succeeds.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static new IntPtr class_ref {
            get {
                // Handle of the Java class bound in _members, readable without an instance.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Shares the same static member table with the base class, so all JNI lookups target
            // the UserFeedback Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // With ThresholdType, this marks this wrapper as the boundary between bound Java type
            // and managed subclasses for calls made through _members.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, rather than creating a
        /// new one.
        /// </summary>
        protected UserFeedback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Caches the marshalling delegate so repeated registration requests reuse one instance.
        /// </summary>
        static Delegate? cb_setDefault;

        [Register (".ctor", "()V", "")]
        public unsafe UserFeedback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached to this peer, construction stops here instead
            // of allocating another.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Ordering matters: the handle is attached before the Java constructor runs in
                // FinishCreateInstance, so Java code calling back during construction maps to this
                // wrapper.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Builds the delegate for n_SetDefault on first use and returns the cached one after that.
        /// </summary>
        static Delegate GetSetDefaultHandler ()
        {
            if (cb_setDefault == null)
                cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
            return cb_setDefault;
        }

#pragma warning disable IDE1006
        /// <summary>
        /// Called from Java with a borrowed reference, hence DoNotTransfer. Calling the virtual
        /// SetDefault reaches any managed override.
        /// </summary>
        static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.UserFeedback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefault ();
        }
#pragma warning restore IDE1006

        /// <summary>
        /// <para>Adapt the default value to each field.</para>
        /// </summary>
        [Register ("setDefault", "()V", "GetSetDefaultHandler")]
        public virtual unsafe void SetDefault ()
        {
            // Looks up setDefault with signature ()V and invokes it on the Java object, which
            // applies that class's defaults to each field.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
        }

        /// <summary>
        /// Binds this wrapper to its Java class path; field, constructor and method access above
        /// all resolve through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/UserFeedback", typeof (UserFeedback));
    }
}
