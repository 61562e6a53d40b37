/*
 * Lets .NET code call a Java helper class whose methods take scan parameter objects, and lets Java
 * calls reach methods that managed subclasses override. Each public Set method puts its one
 * argument into a one-slot JNI argument array. It then invokes the Java method named in its
 * Register attribute through the shared static _members table, and wraps the Java status object
 * that comes back as a managed peer. SetService is the only method that returns nothing. Next to
 * each method sit a cached delegate field, a handler getter and an n_ marshaller, which together
 * route a Java-side call to a managed override. This wrapper enforces no order between SetService
 * and the setters.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Keyence.Autoid.Sdk.Scan.Util {
	/// <summary>
	/// The Register attribute maps this managed type to the Java class at the given JNI path.
	/// DoNotGenerateAcw=true means the build emits no Java callable wrapper for this type itself,
	/// because the Java class already exists in the bound library; managed subclasses still get
	/// wrappers of their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/util/ScanManagerSetUtil", DoNotGenerateAcw=true)]
	public class ScanManagerSetUtil : global::Java.Lang.Object {
		
		/// <summary>
		/// Raw JNI class handle of the bound Java class, read from _members. The reference is owned
		/// by _members, so code that reads it must not release or delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so that base-class lookups of
		/// Java methods and fields resolve against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this binding level stands for. Both come from _members, so they always agree with
		/// the JNI path in the Register attribute on the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type recorded in _members, which is this class itself. A managed
		/// subclass instance therefore reports a runtime type that differs from it, and the base
		/// class can detect that difference.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when a Java object already exists and needs a managed
		/// wrapper, for example when GetObject meets a handle that has no live peer. transfer
		/// states whether the wrapper takes over the given reference (TransferLocalRef or
		/// TransferGlobalRef) or leaves it with the caller (DoNotTransfer). Subclasses must keep
		/// this exact signature so the runtime can activate them.
		/// </summary>
		protected ScanManagerSetUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the no-argument Java constructor, whose JNI
		/// signature "()V" means no parameters and a void return. The base call with IntPtr.Zero
		/// and DoNotTransfer leaves the peer without a handle, so the body can decide whether one
		/// still has to be built.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScanManagerSetUtil () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when Java constructed the object first and the runtime
			// is now building the managed half of a subclass instance. Returning here avoids
			// creating a second Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(ScanManagerSetUtil) lets a managed subclass be
			// created as an instance of its own Java callable wrapper class instead of this base
			// Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance to this peer,
			// which replaces it with its own long-lived reference. Without this step Handle stays
			// zero, and every later Set call would pass a null target to JNI.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction for the same "()V" signature used to start it, and must come
			// after SetHandle so the Java object is already bound to this peer when construction
			// finishes.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate that JNI uses as the native body of setCodeParamsCodabarNw7 for a
		/// managed subclass. It stays null until a handler is first requested, and the static
		/// reference keeps the delegate from being collected while Java may still call through it.
		/// </summary>
		static Delegate? cb_setCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetCodeParamsCodabarNw7 names this method as its connector, so
		/// the runtime finds it by name when it registers natives for a subclass that overrides the
		/// method. Renaming it without changing that attribute breaks the registration.
		/// </summary>
		static Delegate GetSetCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_Handler ()
		{
			// Only the first request builds the wrapper; later requests return the cached
			// delegate. The cast to _JniMarshal_PPL_L fixes the native shape as env pointer, this
			// pointer, one object reference in and one object reference out. CreateDelegate wraps
			// the call so that an exception thrown by a managed override becomes a pending Java
			// exception instead of unwinding through native frames.
			if (cb_setCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ == null)
				cb_setCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_);
			return cb_setCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_;
		}

		/// <summary>
		/// The entry point Java reaches when it calls setCodeParamsCodabarNw7 on an object whose
		/// class belongs to a managed subclass. native__this and native_p are references owned by
		/// the Java caller, and this method never releases them.
		/// </summary>
		static IntPtr n_SetCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			// DoNotTransfer finds or creates the managed peer without taking ownership of the
			// caller's reference. The ! only tells the compiler to treat __this as non-null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerSetUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p yields a null p, which is passed on to the managed method unchanged.
			// This overload of GetObject takes no env pointer, unlike the call for __this.
			var p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7> (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calling the virtual managed method means a subclass override runs. Its result goes
			// back to Java as a fresh local reference, and a null SdkStatus becomes a zero handle,
			// which Java receives as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCodeParamsCodabarNw7 (p));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to the Java method setCodeParamsCodabarNw7, which takes a CodabarNw7
		/// and returns an SdkStatus. The third argument names the handler getter above. This
		/// signature should name the same Java method as the key string below; otherwise overrides
		/// called from Java and direct calls from .NET would reach different methods.
		/// </summary>
		[global::Android.Runtime.Register ("setCodeParamsCodabarNw7", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetCodeParamsCodabarNw7 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7? p)
		{
			// The finally block runs KeepAlive on every exit path, including a Java exception that
			// surfaces as a managed throw.
			try {
				// One JniArgumentValue on the stack matches the single Java parameter. stackalloc
				// is why the method is marked unsafe, and the buffer is released automatically
				// when the method returns.
				var __args = stackalloc JniArgumentValue [1];
				// A null p is passed as a zero reference, which the Java method receives as null.
				// Otherwise the peer's existing Handle is used directly, with no new reference
				// taken, so p must stay alive until the call returns.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// The key is the Java method name, a dot, then the JNI signature, for example
				// "setCodeParamsCodabarNw7" + "." + "(L…CodabarNw7;)L…SdkStatus;". _members
				// resolves the method ID for that key. If `this` is a managed subclass, the call
				// is made non-virtually, so an override that calls base reaches the Java code
				// instead of re-entering itself through the n_ callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCodeParamsCodabarNw7.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				// The Java result arrives as a local reference. TransferLocalRef makes the
				// returned wrapper its owner, so the reference is neither leaked nor released
				// twice, and a null Java result gives a null SdkStatus.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper for p reachable until the Java call has finished.
				// Without it, the collector could finalize p during the call and release the
				// reference whose Handle was passed above.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Cache for the Code128 callback. Each overridable Java method needs its own field,
		/// because each delegate wraps a different n_ method.
		/// </summary>
		static Delegate? cb_setCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCodeParamsCode128; the runtime looks it up through the name given in
		/// that method's Register attribute, the same way it does for the CodabarNw7 handler.
		/// </summary>
		static Delegate GetSetCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_Handler ()
		{
			// The null test means the delegate is created on first use only. Nothing else in the
			// class writes this field.
			if (cb_setCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ == null)
				cb_setCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_);
			return cb_setCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_;
		}

		/// <summary>
		/// Java-to-managed bridge for setCodeParamsCode128. It converts both incoming references to
		/// peers and returns the override's status to Java.
		/// </summary>
		static IntPtr n_SetCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerSetUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed type sits in the namespace Scan.Scanparams.CodeParams, while the Java
			// class lives under the package path scan/scanparams/codeParams. The casing differs,
			// and the Register signatures use the Java form.
			var p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128> (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// If the override returns null, Java receives a null SdkStatus.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCodeParamsCode128 (p));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method setCodeParamsCode128: one Code128 argument, SdkStatus result.
		/// </summary>
		[global::Android.Runtime.Register ("setCodeParamsCode128", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetCodeParamsCode128 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero reference; a non-null Code128 passes its own Handle without
				// a new reference.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// Key "setCodeParamsCode128.(…)" follows the same name-dot-signature pattern as
				// every other key in this class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCodeParamsCode128.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Code128 wrapper until the Java method has returned.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for the Code39 callback, filled on first request by the getter below.
		/// </summary>
		static Delegate? cb_setCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the connector string on SetCodeParamsCode39.
		/// </summary>
		static Delegate GetSetCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_Handler ()
		{
			if (cb_setCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ == null)
				cb_setCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_);
			return cb_setCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_;
		}

		/// <summary>
		/// Called by Java for setCodeParamsCode39 on a managed subclass instance. The arguments are
		/// borrowed references, which is why both lookups use DoNotTransfer.
		/// </summary>
		static IntPtr n_SetCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerSetUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code39> (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A non-null result is turned into a new local reference for Java, which the Java
			// caller then owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCodeParamsCode39 (p));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method setCodeParamsCode39 takes a Code39 and returns an SdkStatus.
		/// </summary>
		[global::Android.Runtime.Register ("setCodeParamsCode39", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetCodeParamsCode39 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code39? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The argument slot holds either zero for a null p or the Handle of p.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCodeParamsCode39.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				// A null returned from Java comes back here as a null SdkStatus.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p reachable past the Java call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for setCodeParamsCode93, shaped as _JniMarshal_PPL_L like the other
		/// object-returning setters.
		/// </summary>
		static Delegate? cb_setCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_;
#pragma warning disable 0169
		/// <summary>
		/// Runtime-facing getter named in the Register attribute on SetCodeParamsCode93.
		/// </summary>
		static Delegate GetSetCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_Handler ()
		{
			if (cb_setCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ == null)
				cb_setCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_);
			return cb_setCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_;
		}

		/// <summary>
		/// Bridges a Java call of setCodeParamsCode93 into the managed virtual method, so a
		/// subclass override runs.
		/// </summary>
		static IntPtr n_SetCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerSetUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p produces a null Code93 here.
			var p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code93> (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCodeParamsCode93 (p));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method setCodeParamsCode93: one Code93 argument, SdkStatus result.
		/// </summary>
		[global::Android.Runtime.Register ("setCodeParamsCode93", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code93;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetCodeParamsCode93 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code93? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// The method ID is resolved through _members from this key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCodeParamsCode93.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code93;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Code93 wrapper alive until the Java call is finished.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for setCodeParamsCompositeGs1_128. The trailing _128 is part of the Java
		/// class name CompositeGs1_128 and appears unchanged in every identifier of this group.
		/// </summary>
		static Delegate? cb_setCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_;
#pragma warning disable 0169
		/// <summary>
		/// Getter whose name the Register attribute on SetCodeParamsCompositeGs1_128 names exactly,
		/// underscores included.
		/// </summary>
		static Delegate GetSetCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_Handler ()
		{
			if (cb_setCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ == null)
				cb_setCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_);
			return cb_setCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_;
		}

		/// <summary>
		/// Converts the Java this and argument references to peers and calls
		/// SetCodeParamsCompositeGs1_128.
		/// </summary>
		static IntPtr n_SetCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerSetUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128> (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The status from the managed method is returned as a local reference, or zero when it
			// is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCodeParamsCompositeGs1_128 (p));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method setCodeParamsCompositeGs1_128 takes a CompositeGs1_128 and returns an
		/// SdkStatus.
		/// </summary>
		[global::Android.Runtime.Register ("setCodeParamsCompositeGs1_128", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetCodeParamsCompositeGs1_128 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// Virtual dispatch for a plain instance, non-virtual for a managed subclass, as
				// for the other setters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCodeParamsCompositeGs1_128.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive through the call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for setCodeParamsCoop2Of5.
		/// </summary>
		static Delegate? cb_setCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for SetCodeParamsCoop2Of5; the runtime calls it only when a subclass
		/// overrides that method.
		/// </summary>
		static Delegate GetSetCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_Handler ()
		{
			if (cb_setCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ == null)
				cb_setCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_);
			return cb_setCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_;
		}

		/// <summary>
		/// Java-side entry for setCodeParamsCoop2Of5 on a managed subclass instance.
		/// </summary>
		static IntPtr n_SetCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerSetUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Coop2Of5> (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands the override's SdkStatus back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCodeParamsCoop2Of5 (p));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method setCodeParamsCoop2Of5: Coop2Of5 in, SdkStatus out.
		/// </summary>
		[global::Android.Runtime.Register ("setCodeParamsCoop2Of5", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetCodeParamsCoop2Of5 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Coop2Of5? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Coop2Of5 reaches Java as null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCodeParamsCoop2Of5.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				// The returned wrapper owns the Java result's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Coop2Of5 wrapper reachable until the call returns.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for setCodeParamsDatamatrix.
		/// </summary>
		static Delegate? cb_setCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter named by the Register attribute on SetCodeParamsDatamatrix.
		/// </summary>
		static Delegate GetSetCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_Handler ()
		{
			if (cb_setCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ == null)
				cb_setCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_);
			return cb_setCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_;
		}

		/// <summary>
		/// Routes a Java call of setCodeParamsDatamatrix into the managed override.
		/// </summary>
		static IntPtr n_SetCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerSetUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The incoming Datamatrix reference is borrowed, so ownership stays with the Java
			// caller.
			var p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Datamatrix> (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCodeParamsDatamatrix (p));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method setCodeParamsDatamatrix: Datamatrix in, SdkStatus out.
		/// </summary>
		[global::Android.Runtime.Register ("setCodeParamsDatamatrix", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetCodeParamsDatamatrix (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Datamatrix? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// Calls the Java method through the cached method ID for this key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCodeParamsDatamatrix.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Datamatrix wrapper alive through the call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for setCodeParamsGs1Databar.
		/// </summary>
		static Delegate? cb_setCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for SetCodeParamsGs1Databar.
		/// </summary>
		static Delegate GetSetCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_Handler ()
		{
			if (cb_setCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ == null)
				cb_setCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_);
			return cb_setCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_;
		}

		/// <summary>
		/// Java-to-managed bridge for setCodeParamsGs1Databar.
		/// </summary>
		static IntPtr n_SetCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerSetUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Gs1Databar> (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null result becomes a zero handle, which Java receives as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCodeParamsGs1Databar (p));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method setCodeParamsGs1Databar: Gs1Databar in, SdkStatus out.
		/// </summary>
		[global::Android.Runtime.Register ("setCodeParamsGs1Databar", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetCodeParamsGs1Databar (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Gs1Databar? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Uses the Handle of p directly; no extra JNI reference is created for the
				// argument.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCodeParamsGs1Databar.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p alive until JNI has returned.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for setCodeParamsIndustrial2Of5.
		/// </summary>
		static Delegate? cb_setCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for SetCodeParamsIndustrial2Of5.
		/// </summary>
		static Delegate GetSetCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_Handler ()
		{
			if (cb_setCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ == null)
				cb_setCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_);
			return cb_setCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_;
		}

		/// <summary>
		/// Bridges Java's setCodeParamsIndustrial2Of5 call to the managed override.
		/// </summary>
		static IntPtr n_SetCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerSetUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Industrial2Of5> (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCodeParamsIndustrial2Of5 (p));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method setCodeParamsIndustrial2Of5: Industrial2Of5 in, SdkStatus out.
		/// </summary>
		[global::Android.Runtime.Register ("setCodeParamsIndustrial2Of5", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetCodeParamsIndustrial2Of5 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Industrial2Of5? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCodeParamsIndustrial2Of5.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				// Ownership of the returned local reference passes to the new SdkStatus wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Industrial2Of5 wrapper reachable through the call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for setCodeParamsItf.
		/// </summary>
		static Delegate? cb_setCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for SetCodeParamsItf.
		/// </summary>
		static Delegate GetSetCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_Handler ()
		{
			if (cb_setCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ == null)
				cb_setCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_);
			return cb_setCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_;
		}

		/// <summary>
		/// Java-to-managed entry for setCodeParamsItf.
		/// </summary>
		static IntPtr n_SetCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerSetUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Itf is used as the managed type name stands; a zero reference yields null.
			var p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Itf> (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCodeParamsItf (p));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method setCodeParamsItf: Itf in, SdkStatus out.
		/// </summary>
		[global::Android.Runtime.Register ("setCodeParamsItf", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Itf;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetCodeParamsItf (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Itf? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// Same name-dot-signature key pattern as the other setters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCodeParamsItf.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Itf;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Itf wrapper alive through the call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for setCodeParamsOcr.
		/// </summary>
		static Delegate? cb_setCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for SetCodeParamsOcr.
		/// </summary>
		static Delegate GetSetCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_Handler ()
		{
			if (cb_setCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ == null)
				cb_setCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_);
			return cb_setCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_;
		}

		/// <summary>
		/// Bridges Java's setCodeParamsOcr call to the managed override.
		/// </summary>
		static IntPtr n_SetCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerSetUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr> (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCodeParamsOcr (p));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method setCodeParamsOcr: Ocr in, SdkStatus out.
		/// </summary>
		[global::Android.Runtime.Register ("setCodeParamsOcr", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetCodeParamsOcr (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCodeParamsOcr.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				// A null Java result is returned as a null SdkStatus.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Ocr wrapper alive until the call returns.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for setCodeParamsPdf417.
		/// </summary>
		static Delegate? cb_setCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for SetCodeParamsPdf417.
		/// </summary>
		static Delegate GetSetCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_Handler ()
		{
			if (cb_setCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ == null)
				cb_setCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_);
			return cb_setCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_;
		}

		/// <summary>
		/// Java-to-managed entry for setCodeParamsPdf417.
		/// </summary>
		static IntPtr n_SetCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerSetUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417> (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCodeParamsPdf417 (p));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method setCodeParamsPdf417: Pdf417 in, SdkStatus out.
		/// </summary>
		[global::Android.Runtime.Register ("setCodeParamsPdf417", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetCodeParamsPdf417 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// Invokes the Java method resolved for this key through _members.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCodeParamsPdf417.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Pdf417 wrapper reachable through the call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for setCodeParamsPostal.
		/// </summary>
		static Delegate? cb_setCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for SetCodeParamsPostal.
		/// </summary>
		static Delegate GetSetCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_Handler ()
		{
			if (cb_setCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ == null)
				cb_setCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_);
			return cb_setCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_;
		}

		/// <summary>
		/// Bridges Java's setCodeParamsPostal call to the managed override.
		/// </summary>
		static IntPtr n_SetCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerSetUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Postal> (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCodeParamsPostal (p));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method setCodeParamsPostal: Postal in, SdkStatus out.
		/// </summary>
		[global::Android.Runtime.Register ("setCodeParamsPostal", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Postal;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetCodeParamsPostal (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Postal? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCodeParamsPostal.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Postal;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				// The returned wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Postal wrapper alive through the call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for setCodeParamsQrCode.
		/// </summary>
		static Delegate? cb_setCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for SetCodeParamsQrCode.
		/// </summary>
		static Delegate GetSetCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_Handler ()
		{
			if (cb_setCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ == null)
				cb_setCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_);
			return cb_setCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_;
		}

		/// <summary>
		/// Java-to-managed entry for setCodeParamsQrCode.
		/// </summary>
		static IntPtr n_SetCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerSetUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode> (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCodeParamsQrCode (p));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method setCodeParamsQrCode: QrCode in, SdkStatus out.
		/// </summary>
		[global::Android.Runtime.Register ("setCodeParamsQrCode", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetCodeParamsQrCode (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null QrCode is passed to Java as a zero reference.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCodeParamsQrCode.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the QrCode wrapper alive until JNI returns.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for setCodeParamsUpcEanJan, the last of the codeParams setters in this
		/// class.
		/// </summary>
		static Delegate? cb_setCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for SetCodeParamsUpcEanJan.
		/// </summary>
		static Delegate GetSetCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_Handler ()
		{
			if (cb_setCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ == null)
				cb_setCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_);
			return cb_setCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_;
		}

		/// <summary>
		/// Bridges Java's setCodeParamsUpcEanJan call to the managed override.
		/// </summary>
		static IntPtr n_SetCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerSetUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.UpcEanJan> (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCodeParamsUpcEanJan (p));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method setCodeParamsUpcEanJan: UpcEanJan in, SdkStatus out.
		/// </summary>
		[global::Android.Runtime.Register ("setCodeParamsUpcEanJan", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetCodeParamsUpcEanJan (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.UpcEanJan? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCodeParamsUpcEanJan.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				// Ownership of the returned local reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the UpcEanJan wrapper alive through the call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for setCodeType. Its parameter type sits directly in the scanparams
		/// package rather than in codeParams.
		/// </summary>
		static Delegate? cb_setCodeType_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for SetCodeType.
		/// </summary>
		static Delegate GetSetCodeType_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_Handler ()
		{
			if (cb_setCodeType_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ == null)
				cb_setCodeType_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCodeType_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_);
			return cb_setCodeType_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_;
		}

		/// <summary>
		/// Java-to-managed entry for setCodeType.
		/// </summary>
		static IntPtr n_SetCodeType_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerSetUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The parameter type here is Scanparams.CodeType, mapped from the Java class
			// scanparams/CodeType.
			var p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeType> (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCodeType (p));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method setCodeType: CodeType in, SdkStatus out.
		/// </summary>
		[global::Android.Runtime.Register ("setCodeType", "(Lcom/keyence/autoid/sdk/scan/scanparams/CodeType;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetCodeType_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetCodeType (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeType? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// The key's signature names the scanparams package, not codeParams.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCodeType.(Lcom/keyence/autoid/sdk/scan/scanparams/CodeType;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the CodeType wrapper alive through the call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for setDataFormat.
		/// </summary>
		static Delegate? cb_setDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for SetDataFormat.
		/// </summary>
		static Delegate GetSetDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_Handler ()
		{
			if (cb_setDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ == null)
				cb_setDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_);
			return cb_setDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_;
		}

		/// <summary>
		/// Bridges Java's setDataFormat call to the managed override.
		/// </summary>
		static IntPtr n_SetDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerSetUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat> (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetDataFormat (p));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method setDataFormat: DataFormat in, SdkStatus out.
		/// </summary>
		[global::Android.Runtime.Register ("setDataFormat", "(Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetDataFormat (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDataFormat.(Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				// A null Java result gives a null SdkStatus.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the DataFormat wrapper alive until the call returns.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for setDataOutput.
		/// </summary>
		static Delegate? cb_setDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for SetDataOutput.
		/// </summary>
		static Delegate GetSetDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_Handler ()
		{
			if (cb_setDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ == null)
				cb_setDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_);
			return cb_setDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_;
		}

		/// <summary>
		/// Java-to-managed entry for setDataOutput.
		/// </summary>
		static IntPtr n_SetDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerSetUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataOutput> (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetDataOutput (p));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method setDataOutput: DataOutput in, SdkStatus out.
		/// </summary>
		[global::Android.Runtime.Register ("setDataOutput", "(Lcom/keyence/autoid/sdk/scan/scanparams/DataOutput;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetDataOutput (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataOutput? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDataOutput.(Lcom/keyence/autoid/sdk/scan/scanparams/DataOutput;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the DataOutput wrapper alive through the call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for setScanParams.
		/// </summary>
		static Delegate? cb_setScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for SetScanParams.
		/// </summary>
		static Delegate GetSetScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_Handler ()
		{
			if (cb_setScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ == null)
				cb_setScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_);
			return cb_setScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_;
		}

		/// <summary>
		/// Bridges Java's setScanParams call to the managed override.
		/// </summary>
		static IntPtr n_SetScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerSetUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed type is ScanParams_ with a trailing underscore, while the JNI signature
			// names the Java class ScanParams. The underscore exists only on the .NET side.
			var p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams_> (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetScanParams (p));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method setScanParams: ScanParams in, SdkStatus out; the managed parameter type is
		/// ScanParams_.
		/// </summary>
		[global::Android.Runtime.Register ("setScanParams", "(Lcom/keyence/autoid/sdk/scan/scanparams/ScanParams;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetScanParams (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams_? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// The key uses the Java class name ScanParams, without the underscore.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setScanParams.(Lcom/keyence/autoid/sdk/scan/scanparams/ScanParams;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the ScanParams_ wrapper alive through the call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for setService. Unlike the setters, its delegate is cast to
		/// _JniMarshal_PPL_V, because the Java method returns void.
		/// </summary>
		static Delegate? cb_setService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for SetService.
		/// </summary>
		static Delegate GetSetService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_Handler ()
		{
			// The _V suffix means the native function returns nothing, matching the "V" at the end
			// of the setService signature.
			if (cb_setService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_ == null)
				cb_setService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_);
			return cb_setService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_;
		}

		/// <summary>
		/// Returns void, so no local reference is created for Java; it only forwards the service
		/// reference to the managed method.
		/// </summary>
		static void n_SetService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_service)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerSetUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The service argument is looked up as an IScanManagerService peer without taking
			// ownership; zero gives null.
			var service = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.IScanManagerService> (native_service, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a subclass override receive the service object.
			__this.SetService (service);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method setService takes an IScanManagerService and returns void, so the managed
		/// method returns nothing and no status object is produced.
		/// </summary>
		[global::Android.Runtime.Register ("setService", "(Lcom/keyence/autoid/sdk/scan/IScanManagerService;)V", "GetSetService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_Handler")]
		public virtual unsafe void SetService (global::Com.Keyence.Autoid.Sdk.Scan.IScanManagerService? service)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches Handle, so the implementation passed in
				// must also derive from Java.Lang.Object or this cast throws. A null service is
				// passed to Java as null.
				__args [0] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				// InvokeVirtualVoidMethod is used instead of the object variant, because no result
				// has to be wrapped.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setService.(Lcom/keyence/autoid/sdk/scan/IScanManagerService;)V", this, __args);
			} finally {
				// Keeps the service wrapper reachable until the Java call has finished.
				GC.KeepAlive (service);
			}
		}

		/// <summary>
		/// Delegate cache for setUserFeedback.
		/// </summary>
		static Delegate? cb_setUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for SetUserFeedback.
		/// </summary>
		static Delegate GetSetUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_Handler ()
		{
			if (cb_setUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ == null)
				cb_setUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_);
			return cb_setUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_;
		}

		/// <summary>
		/// Java-to-managed entry for setUserFeedback.
		/// </summary>
		static IntPtr n_SetUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerSetUtil> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.UserFeedback> (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetUserFeedback (p));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method setUserFeedback: UserFeedback in, SdkStatus out.
		/// </summary>
		[global::Android.Runtime.Register ("setUserFeedback", "(Lcom/keyence/autoid/sdk/scan/scanparams/UserFeedback;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_Handler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetUserFeedback (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.UserFeedback? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setUserFeedback.(Lcom/keyence/autoid/sdk/scan/scanparams/UserFeedback;)Lcom/keyence/autoid/sdk/SdkStatus;", this, __args);
				// A null Java result gives a null SdkStatus; otherwise the wrapper owns the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the UserFeedback wrapper alive through the call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// The single member table shared by every property, constructor and method above. It pairs
		/// the JNI class path with this managed type, and it looks up and caches method IDs by
		/// their name-dot-signature keys. As a static readonly field, it is initialized before any
		/// static or instance member of the class first uses it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/keyence/autoid/sdk/scan/util/ScanManagerSetUtil", typeof (ScanManagerSetUtil));
	}
}
