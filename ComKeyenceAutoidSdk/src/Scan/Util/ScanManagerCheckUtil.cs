/*
 * Lets .NET code call a Java class through JNI. Each public instance method puts its single
 * argument into one JNI argument slot, calls the Java method of the same name on the peer object,
 * and wraps the returned java.util.ArrayList as an IList<string>. IsValidEnumMember does the same
 * for a static Java method that returns a boolean. Every call goes through the shared static
 * _members table, which finds Java methods by "name.signature" keys; these keys must match the
 * Register attributes and the Java declarations. Each virtual method also has a cached delegate
 * and an n_ callback, so that when a C# subclass overrides the method, Java calls reach the
 * managed override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Util {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']"
    [global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/util/ScanManagerCheckUtil", DoNotGenerateAcw=true)]
    public class ScanManagerCheckUtil : global::Java.Lang.Object {
        /// <summary>
        /// Raw JNI class handle of the Java class, read from _members. It is internal, so only code
        /// in this assembly can reach it, and it is never released here.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the shared _members lets the Java.Lang.Object base resolve method IDs against
        /// this binding's Java class instead of a base class's.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this marks this binding's level in the class hierarchy for
        /// the Java.Lang.Object base. Both values come from _members, so they always describe the
        /// same Java class that the method lookups use.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, taken from the same _members table, so the two
        /// can never name different types.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists. The wrapper adopts javaReference, and transfer
        /// says whether the wrapper takes over that reference and later releases it, or leaves it
        /// with the caller.
        /// </summary>
        protected ScanManagerCheckUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java instance through its no-argument constructor and binds it to this
        /// wrapper. The base call starts with a zero handle, so the Java object is made in the body
        /// below.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']/constructor[@name='ScanManagerCheckUtil' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ScanManagerCheckUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java object is already attached to this wrapper. The
            // constructor returns early instead of creating a second Java object that nothing
            // would own.
            if (Handle != IntPtr.Zero)
                return;

            // Passes GetType() rather than this class, so the allocation targets the runtime type
            // of the wrapper. "()V" is the JNI signature of a constructor that takes no arguments
            // and returns nothing.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef gives the local reference to the wrapper, which keeps its own
            // reference and releases the local one, so nothing else here needs cleanup.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object that is now bound to this wrapper. It must
            // come after SetHandle, because it receives `this` and needs its handle to be set.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Caches the delegate registered as the native implementation of checkCodeParamsCodabarNw7
        /// for a managed subclass. It stays null until the handler getter first runs.
        /// </summary>
        static Delegate cb_checkCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the third Register argument on CheckCodeParamsCodabarNw7, so it is looked up by
        /// name when natives are registered and has no direct C# callers. That is why the
        /// unused-member warning is switched off around it.
        /// </summary>
        static Delegate GetCheckCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_Handler ()
        {
            // Builds the delegate at most once per successful check. If two threads race, each may
            // create one and the last write wins, but both wrap the same static method, so either
            // result behaves the same.
            if (cb_checkCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ == null)
                cb_checkCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_);
            return cb_checkCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_;
        }

        /// <summary>
        /// Entry point Java calls for checkCodeParamsCodabarNw7 on an object whose class comes from
        /// a managed subclass. jnienv is the calling thread's JNI environment, and the two other
        /// pointers are local references owned by the JNI call.
        /// </summary>
        static IntPtr n_CheckCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
        {
            // DoNotTransfer, because JNI frees these local references when the native call
            // returns; the wrapper found or created here must not delete them.
            var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ! operator performs no check. A null Java argument gives a null p, which is
            // passed on unchanged to the managed method.
            var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7> (native_p, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual method, so a C# override runs. Its IList<string> result is turned
            // into a new local JNI reference, which Java receives as the ArrayList its signature
            // declares.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CheckCodeParamsCodabarNw7 (p));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java checkCodeParamsCodabarNw7 with p and returns its ArrayList of strings as
        /// an IList&lt;string&gt;. A null p is sent as Java null, and a null Java result comes back
        /// as null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']/method[@name='checkCodeParamsCodabarNw7' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7']]"
        [global::Android.Runtime.Register ("checkCodeParamsCodabarNw7", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7;)Ljava/util/ArrayList;", "GetCheckCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? CheckCodeParamsCodabarNw7 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7? p)
        {
            // The try makes KeepAlive run even when the Java method throws; the Java exception
            // reaches the caller as a managed exception from the invoke line.
            try {
                // One slot, matching the single parameter in the JNI signature. It lives on the
                // stack and is read only during the call, which is why the method is marked
                // unsafe.
                var __args = stackalloc JniArgumentValue [1];
				// Sends the peer's existing handle instead of a new reference, so there is nothing
				// to release afterwards. IntPtr.Zero is how JNI receives a Java null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// The key is "name.signature", and the signature must match the Java declaration
				// exactly, including the ArrayList return type. A mismatch fails at run time when
				// the method is first looked up, not at build time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkCodeParamsCodabarNw7.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7;)Ljava/util/ArrayList;", this, __args);
				// TransferLocalRef makes the returned list own the call's local reference.
				// Example: a Java ArrayList with two strings gives Count 2, and each element is
				// read through JNI from the same Java list.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				// Keeps p reachable until after the Java call. Without it, the GC could finalize p
				// once its handle had been read, releasing the reference while Java still uses the
				// object.
				global::System.GC.KeepAlive (p);
            }
        }

        /// <summary>
        /// Delegate cache for checkCodeParamsCode128. Each method has its own field, so registering
        /// one override never builds the delegates of the others.
        /// </summary>
        static Delegate cb_checkCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by the name given in the Register attribute of CheckCodeParamsCode128;
        /// renaming it without changing that string breaks native registration for subclasses.
        /// </summary>
        static Delegate GetCheckCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_Handler ()
        {
            if (cb_checkCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ == null)
                cb_checkCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_);
            return cb_checkCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_;
        }

        /// <summary>
        /// Java-to-managed bridge for checkCodeParamsCode128. The delegate shape that wraps it
        /// takes three IntPtr values and returns one, matching this signature.
        /// </summary>
        static IntPtr n_CheckCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128> (native_p, JniHandleOwnership.DoNotTransfer)!;
            // If an override returns a list that already wraps a Java ArrayList, that Java object
            // is handed back; any other IList<string> is copied into a new Java list.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CheckCodeParamsCode128 (p));
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards p to the Java checkCodeParamsCode128 and returns its strings. A C# override
        /// that wants the Java behaviour can call base.CheckCodeParamsCode128(p), which comes back
        /// to this body.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']/method[@name='checkCodeParamsCode128' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128']]"
        [global::Android.Runtime.Register ("checkCodeParamsCode128", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128;)Ljava/util/ArrayList;", "GetCheckCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? CheckCodeParamsCode128 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128? p)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// The first call for this key looks up the jmethodID, and later calls reuse the
				// cached ID from _members.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkCodeParamsCode128.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128;)Ljava/util/ArrayList;", this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				// Runs after the invoke line, whether it returned or threw, so p stays alive for
				// the whole JNI call.
				global::System.GC.KeepAlive (p);
            }
        }

        /// <summary>
        /// Holds the Code39 callback delegate once it has been created, so that repeated
        /// registrations reuse it.
        /// </summary>
        static Delegate cb_checkCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_;
#pragma warning disable 0169
        static Delegate GetCheckCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_Handler ()
        {
            if (cb_checkCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ == null)
                cb_checkCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_);
            return cb_checkCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_;
        }

        /// <summary>
        /// Called from Java with its own JNI environment pointer. The managed method then runs on
        /// the same thread that made the Java call.
        /// </summary>
        static IntPtr n_CheckCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code39> (native_p, JniHandleOwnership.DoNotTransfer)!;
            // Conversion of the override's result happens after it returns, so a list built fresh
            // by the override is copied into Java before this method exits.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CheckCodeParamsCode39 (p));
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends p to the Java checkCodeParamsCode39. A Java exception thrown there surfaces from
        /// InvokeVirtualObjectMethod as a managed exception, and no list is returned.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']/method[@name='checkCodeParamsCode39' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Code39']]"
        [global::Android.Runtime.Register ("checkCodeParamsCode39", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39;)Ljava/util/ArrayList;", "GetCheckCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? CheckCodeParamsCode39 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code39? p)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
				// Because p is typed as the Code39 wrapper, only objects of that wrapper type or
				// its subclasses can be passed to the Java method.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkCodeParamsCode39.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39;)Ljava/util/ArrayList;", this, __args);
				// Each call returns a new wrapper holding its own JNI reference; disposing it when
				// done frees that reference before the GC would.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				global::System.GC.KeepAlive (p);
            }
        }

        /// <summary>
        /// Same lazy cache as the other handlers, here for checkCodeParamsCode93.
        /// </summary>
        static Delegate cb_checkCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_;
#pragma warning disable 0169
        static Delegate GetCheckCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_Handler ()
        {
            if (cb_checkCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ == null)
                cb_checkCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_);
            return cb_checkCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_;
        }

        /// <summary>
        /// Reached only for Java objects created from managed subclasses; plain
        /// ScanManagerCheckUtil instances made in Java never enter this method.
        /// </summary>
        static IntPtr n_CheckCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code93> (native_p, JniHandleOwnership.DoNotTransfer)!;
            // The result handle is a local reference, which JNI releases when this native call
            // returns to Java.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CheckCodeParamsCode93 (p));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java checkCodeParamsCode93 with the Code93 settings object p and returns the
        /// Java-side list of strings.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']/method[@name='checkCodeParamsCode93' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Code93']]"
        [global::Android.Runtime.Register ("checkCodeParamsCode93", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code93;)Ljava/util/ArrayList;", "GetCheckCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? CheckCodeParamsCode93 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code93? p)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
				// Null and non-null p differ only in this slot: Java null versus the handle the
				// wrapper already owns.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkCodeParamsCode93.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code93;)Ljava/util/ArrayList;", this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				// Without this, a p created inline as the argument could become unreachable before
				// the Java method finished with it.
				global::System.GC.KeepAlive (p);
            }
        }

        /// <summary>
        /// Cache for checkCodeParamsCompositeGs1_128; the underscore is part of the Java method
        /// name and is kept unchanged in every key.
        /// </summary>
        static Delegate cb_checkCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_;
#pragma warning disable 0169
        static Delegate GetCheckCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_Handler ()
        {
            if (cb_checkCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ == null)
                cb_checkCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_);
            return cb_checkCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_;
        }

        /// <summary>
        /// The JNI class name, the method name and the managed type in this callback must all agree
        /// with the Register attribute below.
        /// </summary>
        static IntPtr n_CheckCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128> (native_p, JniHandleOwnership.DoNotTransfer)!;
            // Returns a JNI handle, not a managed object; Java takes the reference from here.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CheckCodeParamsCompositeGs1_128 (p));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java checkCodeParamsCompositeGs1_128 and wraps its ArrayList result as an
        /// IList&lt;string&gt;.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']/method[@name='checkCodeParamsCompositeGs1_128' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128']]"
        [global::Android.Runtime.Register ("checkCodeParamsCompositeGs1_128", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128;)Ljava/util/ArrayList;", "GetCheckCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? CheckCodeParamsCompositeGs1_128 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128? p)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// This string repeats the name and signature from the Register attribute; changing
				// one without the other splits the Java-to-managed path from the managed-to-Java
				// path.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkCodeParamsCompositeGs1_128.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128;)Ljava/util/ArrayList;", this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				global::System.GC.KeepAlive (p);
            }
        }

        /// <summary>
        /// Callback delegate cache for checkCodeParamsCoop2Of5.
        /// </summary>
        static Delegate cb_checkCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_;
#pragma warning disable 0169
        static Delegate GetCheckCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_Handler ()
        {
            if (cb_checkCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ == null)
                cb_checkCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_);
            return cb_checkCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_;
        }

        /// <summary>
        /// Managed side of checkCodeParamsCoop2Of5 when Java invokes it on a managed subclass
        /// instance.
        /// </summary>
        static IntPtr n_CheckCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject returns the existing wrapper for this Java object if there is one, and
            // otherwise creates a new one.
            var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Coop2Of5> (native_p, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CheckCodeParamsCoop2Of5 (p));
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards p to the Java checkCodeParamsCoop2Of5 and returns the strings it produces; an
        /// empty Java list gives Count 0, not null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']/method[@name='checkCodeParamsCoop2Of5' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Coop2Of5']]"
        [global::Android.Runtime.Register ("checkCodeParamsCoop2Of5", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5;)Ljava/util/ArrayList;", "GetCheckCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? CheckCodeParamsCoop2Of5 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Coop2Of5? p)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkCodeParamsCoop2Of5.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5;)Ljava/util/ArrayList;", this, __args);
				// The IList is a live view over the Java ArrayList, so adding to or removing from
				// it changes the Java object itself.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				global::System.GC.KeepAlive (p);
            }
        }

        /// <summary>
        /// Delegate cache for the Datamatrix check callback.
        /// </summary>
        static Delegate cb_checkCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_;
#pragma warning disable 0169
        static Delegate GetCheckCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_Handler ()
        {
            if (cb_checkCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ == null)
                cb_checkCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_);
            return cb_checkCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_;
        }

        /// <summary>
        /// Java-invoked bridge for checkCodeParamsDatamatrix, following the same steps as the other
        /// n_ methods: resolve this, resolve p, call the virtual method, convert the result.
        /// </summary>
        static IntPtr n_CheckCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Datamatrix> (native_p, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CheckCodeParamsDatamatrix (p));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java checkCodeParamsDatamatrix with the Datamatrix wrapper p.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']/method[@name='checkCodeParamsDatamatrix' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Datamatrix']]"
        [global::Android.Runtime.Register ("checkCodeParamsDatamatrix", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix;)Ljava/util/ArrayList;", "GetCheckCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? CheckCodeParamsDatamatrix (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Datamatrix? p)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// Returns a JNI object reference; the list wrapper is built from its handle on the
				// next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkCodeParamsDatamatrix.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix;)Ljava/util/ArrayList;", this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				global::System.GC.KeepAlive (p);
            }
        }

        /// <summary>
        /// Delegate cache for the Gs1Databar check callback.
        /// </summary>
        static Delegate cb_checkCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_;
#pragma warning disable 0169
        static Delegate GetCheckCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_Handler ()
        {
            if (cb_checkCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ == null)
                cb_checkCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_);
            return cb_checkCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_;
        }

        /// <summary>
        /// Entry point for Java calls to checkCodeParamsGs1Databar on managed subclass instances.
        /// </summary>
        static IntPtr n_CheckCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Gs1Databar> (native_p, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CheckCodeParamsGs1Databar (p));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java checkCodeParamsGs1Databar and returns the list of strings it produces.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']/method[@name='checkCodeParamsGs1Databar' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Gs1Databar']]"
        [global::Android.Runtime.Register ("checkCodeParamsGs1Databar", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar;)Ljava/util/ArrayList;", "GetCheckCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? CheckCodeParamsGs1Databar (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Gs1Databar? p)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
				// Same slot-filling step as the other methods: a null argument becomes
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkCodeParamsGs1Databar.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar;)Ljava/util/ArrayList;", this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				global::System.GC.KeepAlive (p);
            }
        }

        /// <summary>
        /// Delegate cache for checkCodeParamsIndustrial2Of5.
        /// </summary>
        static Delegate cb_checkCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_;
#pragma warning disable 0169
        static Delegate GetCheckCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_Handler ()
        {
            if (cb_checkCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ == null)
                cb_checkCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_);
            return cb_checkCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_;
        }

        /// <summary>
        /// Managed side of checkCodeParamsIndustrial2Of5 for Java callers.
        /// </summary>
        static IntPtr n_CheckCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Industrial2Of5> (native_p, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CheckCodeParamsIndustrial2Of5 (p));
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards p to the Java checkCodeParamsIndustrial2Of5 and returns its ArrayList wrapped
        /// as an IList&lt;string&gt;.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']/method[@name='checkCodeParamsIndustrial2Of5' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Industrial2Of5']]"
        [global::Android.Runtime.Register ("checkCodeParamsIndustrial2Of5", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5;)Ljava/util/ArrayList;", "GetCheckCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? CheckCodeParamsIndustrial2Of5 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Industrial2Of5? p)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkCodeParamsIndustrial2Of5.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5;)Ljava/util/ArrayList;", this, __args);
				// Returns null rather than an empty list when the Java method returns null, so
				// callers must check for null before reading Count.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				global::System.GC.KeepAlive (p);
            }
        }

        /// <summary>
        /// Cache for the checkCodeParamsItf callback delegate.
        /// </summary>
        static Delegate cb_checkCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_;
#pragma warning disable 0169
        static Delegate GetCheckCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_Handler ()
        {
            if (cb_checkCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ == null)
                cb_checkCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_);
            return cb_checkCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_;
        }

        /// <summary>
        /// Bridge that Java calls for checkCodeParamsItf.
        /// </summary>
        static IntPtr n_CheckCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Itf> (native_p, JniHandleOwnership.DoNotTransfer)!;
            // If the override returns null, Java receives a null ArrayList.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CheckCodeParamsItf (p));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java checkCodeParamsItf with the Itf wrapper p.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']/method[@name='checkCodeParamsItf' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Itf']]"
        [global::Android.Runtime.Register ("checkCodeParamsItf", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Itf;)Ljava/util/ArrayList;", "GetCheckCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? CheckCodeParamsItf (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Itf? p)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkCodeParamsItf.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Itf;)Ljava/util/ArrayList;", this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				global::System.GC.KeepAlive (p);
            }
        }

        /// <summary>
        /// Delegate cache for checkCodeParamsOcr.
        /// </summary>
        static Delegate cb_checkCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_;
#pragma warning disable 0169
        static Delegate GetCheckCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_Handler ()
        {
            if (cb_checkCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ == null)
                cb_checkCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_);
            return cb_checkCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_;
        }

        /// <summary>
        /// Java-to-managed bridge for checkCodeParamsOcr.
        /// </summary>
        static IntPtr n_CheckCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr> (native_p, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CheckCodeParamsOcr (p));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java checkCodeParamsOcr with p and returns the list of strings it produces.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']/method[@name='checkCodeParamsOcr' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr']]"
        [global::Android.Runtime.Register ("checkCodeParamsOcr", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr;)Ljava/util/ArrayList;", "GetCheckCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? CheckCodeParamsOcr (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr? p)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// The receiver is `this`, so the Java method runs on the Java object this wrapper
				// holds; a disposed wrapper has no handle left to call on.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkCodeParamsOcr.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr;)Ljava/util/ArrayList;", this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				global::System.GC.KeepAlive (p);
            }
        }

        /// <summary>
        /// Delegate cache for checkCodeParamsPdf417.
        /// </summary>
        static Delegate cb_checkCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_;
#pragma warning disable 0169
        static Delegate GetCheckCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_Handler ()
        {
            if (cb_checkCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ == null)
                cb_checkCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_);
            return cb_checkCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_;
        }

        /// <summary>
        /// Managed side of checkCodeParamsPdf417 for Java calls on managed subclass instances.
        /// </summary>
        static IntPtr n_CheckCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417> (native_p, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CheckCodeParamsPdf417 (p));
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards the Pdf417 settings p to the Java checkCodeParamsPdf417 and returns its result
        /// list.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']/method[@name='checkCodeParamsPdf417' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Pdf417']]"
        [global::Android.Runtime.Register ("checkCodeParamsPdf417", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417;)Ljava/util/ArrayList;", "GetCheckCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? CheckCodeParamsPdf417 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417? p)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkCodeParamsPdf417.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417;)Ljava/util/ArrayList;", this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				global::System.GC.KeepAlive (p);
            }
        }

        /// <summary>
        /// Delegate cache for checkCodeParamsPostal.
        /// </summary>
        static Delegate cb_checkCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_;
#pragma warning disable 0169
        static Delegate GetCheckCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_Handler ()
        {
            if (cb_checkCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ == null)
                cb_checkCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_);
            return cb_checkCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_;
        }

        /// <summary>
        /// Bridge from Java for checkCodeParamsPostal.
        /// </summary>
        static IntPtr n_CheckCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Postal> (native_p, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CheckCodeParamsPostal (p));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java checkCodeParamsPostal with p.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']/method[@name='checkCodeParamsPostal' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Postal']]"
        [global::Android.Runtime.Register ("checkCodeParamsPostal", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Postal;)Ljava/util/ArrayList;", "GetCheckCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? CheckCodeParamsPostal (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Postal? p)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkCodeParamsPostal.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Postal;)Ljava/util/ArrayList;", this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				global::System.GC.KeepAlive (p);
            }
        }

        /// <summary>
        /// Delegate cache for checkCodeParamsQrCode.
        /// </summary>
        static Delegate cb_checkCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_;
#pragma warning disable 0169
        static Delegate GetCheckCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_Handler ()
        {
            if (cb_checkCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ == null)
                cb_checkCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_);
            return cb_checkCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_;
        }

        /// <summary>
        /// Java-to-managed bridge for checkCodeParamsQrCode.
        /// </summary>
        static IntPtr n_CheckCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode> (native_p, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CheckCodeParamsQrCode (p));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java checkCodeParamsQrCode with the QrCode wrapper p and returns the strings
        /// it produces.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']/method[@name='checkCodeParamsQrCode' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.QrCode']]"
        [global::Android.Runtime.Register ("checkCodeParamsQrCode", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode;)Ljava/util/ArrayList;", "GetCheckCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? CheckCodeParamsQrCode (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode? p)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkCodeParamsQrCode.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode;)Ljava/util/ArrayList;", this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				global::System.GC.KeepAlive (p);
            }
        }

        /// <summary>
        /// Delegate cache for checkCodeParamsUpcEanJan.
        /// </summary>
        static Delegate cb_checkCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_;
#pragma warning disable 0169
        static Delegate GetCheckCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_Handler ()
        {
            if (cb_checkCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ == null)
                cb_checkCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_);
            return cb_checkCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_;
        }

        /// <summary>
        /// Bridge from Java for checkCodeParamsUpcEanJan.
        /// </summary>
        static IntPtr n_CheckCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.UpcEanJan> (native_p, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CheckCodeParamsUpcEanJan (p));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java checkCodeParamsUpcEanJan with p and returns its ArrayList as an
        /// IList&lt;string&gt;.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']/method[@name='checkCodeParamsUpcEanJan' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.UpcEanJan']]"
        [global::Android.Runtime.Register ("checkCodeParamsUpcEanJan", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan;)Ljava/util/ArrayList;", "GetCheckCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? CheckCodeParamsUpcEanJan (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.UpcEanJan? p)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkCodeParamsUpcEanJan.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan;)Ljava/util/ArrayList;", this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				global::System.GC.KeepAlive (p);
            }
        }

        /// <summary>
        /// Delegate cache for checkDataFormat. Unlike the methods above, its parameter type sits
        /// directly in the scanparams package, not under codeParams.
        /// </summary>
        static Delegate cb_checkDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_;
#pragma warning disable 0169
        static Delegate GetCheckDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_Handler ()
        {
            if (cb_checkDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ == null)
                cb_checkDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_);
            return cb_checkDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_;
        }

        /// <summary>
        /// Bridge that Java calls for checkDataFormat on managed subclass instances.
        /// </summary>
        static IntPtr n_CheckDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat> (native_p, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CheckDataFormat (p));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java checkDataFormat with the DataFormat wrapper p and returns the strings it
        /// produces.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']/method[@name='checkDataFormat' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.DataFormat']]"
        [global::Android.Runtime.Register ("checkDataFormat", "(Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat;)Ljava/util/ArrayList;", "GetCheckDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? CheckDataFormat (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat? p)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// The signature names scanparams/DataFormat; an argument of a different Java class
				// would not match this method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkDataFormat.(Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat;)Ljava/util/ArrayList;", this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				global::System.GC.KeepAlive (p);
            }
        }

        /// <summary>
        /// Delegate cache for checkDataOutput.
        /// </summary>
        static Delegate cb_checkDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_;
#pragma warning disable 0169
        static Delegate GetCheckDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_Handler ()
        {
            if (cb_checkDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ == null)
                cb_checkDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_);
            return cb_checkDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_;
        }

        /// <summary>
        /// Java-to-managed bridge for checkDataOutput.
        /// </summary>
        static IntPtr n_CheckDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataOutput> (native_p, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CheckDataOutput (p));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java checkDataOutput with p and returns its list of strings.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']/method[@name='checkDataOutput' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.DataOutput']]"
        [global::Android.Runtime.Register ("checkDataOutput", "(Lcom/keyence/autoid/sdk/scan/scanparams/DataOutput;)Ljava/util/ArrayList;", "GetCheckDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? CheckDataOutput (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataOutput? p)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkDataOutput.(Lcom/keyence/autoid/sdk/scan/scanparams/DataOutput;)Ljava/util/ArrayList;", this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				global::System.GC.KeepAlive (p);
            }
        }

        /// <summary>
        /// Delegate cache for checkScanParams.
        /// </summary>
        static Delegate cb_checkScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_;
#pragma warning disable 0169
        static Delegate GetCheckScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_Handler ()
        {
            if (cb_checkScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ == null)
                cb_checkScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_);
            return cb_checkScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_;
        }

        /// <summary>
        /// Bridge from Java for checkScanParams. The Java argument is wrapped as the managed type
        /// ScanParams_.
        /// </summary>
        static IntPtr n_CheckScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams_> (native_p, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CheckScanParams (p));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java checkScanParams. The managed parameter type is ScanParams_, but the JNI
        /// signature names the Java class ScanParams without the underscore, and the lookup key
        /// must follow the Java name.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']/method[@name='checkScanParams' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.ScanParams_']]"
        [global::Android.Runtime.Register ("checkScanParams", "(Lcom/keyence/autoid/sdk/scan/scanparams/ScanParams;)Ljava/util/ArrayList;", "GetCheckScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? CheckScanParams (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams_? p)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// Keep ScanParams without the underscore in this key; writing the C# type name
				// here would make the method lookup fail at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkScanParams.(Lcom/keyence/autoid/sdk/scan/scanparams/ScanParams;)Ljava/util/ArrayList;", this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				global::System.GC.KeepAlive (p);
            }
        }

        /// <summary>
        /// Delegate cache for checkUserFeedback.
        /// </summary>
        static Delegate cb_checkUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_;
#pragma warning disable 0169
        static Delegate GetCheckUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_Handler ()
        {
            if (cb_checkUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ == null)
                cb_checkUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_);
            return cb_checkUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_;
        }

        /// <summary>
        /// Java-to-managed bridge for checkUserFeedback.
        /// </summary>
        static IntPtr n_CheckUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.UserFeedback> (native_p, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CheckUserFeedback (p));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java checkUserFeedback with the UserFeedback wrapper p and returns the strings
        /// it produces.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']/method[@name='checkUserFeedback' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.UserFeedback']]"
        [global::Android.Runtime.Register ("checkUserFeedback", "(Lcom/keyence/autoid/sdk/scan/scanparams/UserFeedback;)Ljava/util/ArrayList;", "GetCheckUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? CheckUserFeedback (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.UserFeedback? p)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkUserFeedback.(Lcom/keyence/autoid/sdk/scan/scanparams/UserFeedback;)Ljava/util/ArrayList;", this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				global::System.GC.KeepAlive (p);
            }
        }

        /// <summary>
        /// Static call to the Java isValidEnumMember. The empty third Register argument means there
        /// is no callback, so subclasses cannot override it. The generic E is erased to
        /// java.lang.Enum in the JNI signature, which is why the parameter is typed as
        /// Java.Lang.Object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']/method[@name='isValidEnumMember' and count(parameter)=1 and parameter[1][@type='E'] and count(typeParameters) = 1 and typeParameters/typeParameter/@name='E']"
        [global::Android.Runtime.Register ("isValidEnumMember", "(Ljava/lang/Enum;)Z", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"E extends java.lang.Enum<E>"})]
        public static unsafe bool IsValidEnumMember (global::Java.Lang.Object value)
        {
            // Unlike the instance methods, this creates a new local reference for value instead of
            // reusing the peer's handle, so it has to be deleted in the finally block.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                // Static methods have no receiver, so only the key and the argument slot are
                // passed; the Java boolean comes back as a C# bool.
                return _members.StaticMethods.InvokeBooleanMethod ("isValidEnumMember.(Ljava/lang/Enum;)Z", __args);
            } finally {
                // Frees the local reference made above, even when the Java call throws, so
                // repeated calls do not build up local references.
                JNIEnv.DeleteLocalRef (native_value);
                // Keeps value alive until its reference has been used and released.
                global::System.GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Delegate cache for setService. Its delegate shape returns nothing, matching the void
        /// Java method.
        /// </summary>
        static Delegate cb_setService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_;
#pragma warning disable 0169
        static Delegate GetSetService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_Handler ()
        {
            if (cb_setService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_ == null)
                cb_setService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_);
            return cb_setService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_;
        }

        /// <summary>
        /// Bridge that Java calls for setService on managed subclass instances; it produces no
        /// result to send back.
        /// </summary>
        static void n_SetService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_service)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The service argument is wrapped through the IScanManagerService interface type; a
            // null Java argument becomes a null service.
            var service = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerService> (native_service, JniHandleOwnership.DoNotTransfer)!;
            // Virtual call, so a C# override of SetService receives the service.
            __this.SetService (service);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes service to the Java setService method; null is sent as Java null. Nothing is
        /// returned or stored on the managed side.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling members with the Register attribute is not trim-compatible, but this type preserves all registered members.")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerCheckUtil']/method[@name='setService' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.IScanManagerService']]"
        [global::Android.Runtime.Register ("setService", "(Lcom/keyence/autoid/sdk/scan/IScanManagerService;)V", "GetSetService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_Handler")]
        public virtual unsafe void SetService (global::Com.Keyence.Autoid.Sdk.Scan.IScanManagerService? service)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
				// The cast requires service to derive from Java.Lang.Object. A managed class that
				// implements IScanManagerService without that base throws InvalidCastException
				// here.
				__args [0] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				// Uses the void form of the invoke call because the Java signature ends in V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setService.(Lcom/keyence/autoid/sdk/scan/IScanManagerService;)V", this, __args);
            } finally {
				// Keeps service alive until the Java call has returned, even if it throws.
				global::System.GC.KeepAlive (service);
            }
        }

        /// <summary>
        /// Shared lookup table for this class, keyed by the JNI class name and the managed type.
        /// Every member above reads it, and it caches method IDs per "name.signature" key after the
        /// first lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/util/ScanManagerCheckUtil", typeof (ScanManagerCheckUtil));
    }
}
