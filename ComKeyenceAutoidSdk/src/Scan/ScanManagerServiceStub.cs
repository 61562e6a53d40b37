/*
 * Lets C# code implement the Java binder stub for the scan manager service interface, and wraps
 * the stub's static helpers. Calls from Java arrive through native callbacks. For each one, the
 * runtime asks a Get...Handler method for a cached delegate, and that delegate runs an n_ method.
 * The n_ method finds the managed peer for the Java this-pointer, converts the JNI arguments,
 * calls the abstract member a subclass overrides, and converts the result back. Calls toward Java
 * (AsBinder, OnTransact, AsInterface, SetDefaultImpl, DefaultImpl) go through the shared _members
 * table, which resolves and caches each Java method by its name-and-descriptor string. A subclass
 * gets its Java instance from the parameterless constructor, while the protected handle
 * constructor wraps an instance that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan {
// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@abstract='true' and @name='IScanManagerService.Stub']"
[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/IScanManagerService$Stub", DoNotGenerateAcw=true)]
public abstract class ScanManagerServiceStub : global::Android.OS.Binder, global::Com.Keyence.Autoid.Sdk.Scan.IScanManagerService {
	/// <summary>
	/// Single member table for the Java class IScanManagerService$Stub. It holds the class
	/// reference and caches method IDs under the __id strings used below, so each Java method is
	/// looked up once and reused. Every property and Java call in this class reads from it. Its
	/// ManagedPeerType is the typeof given here, which is how the runtime tells this binding apart
	/// from subclasses.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/IScanManagerService$Stub", typeof (ScanManagerServiceStub));

	/// <summary>
	/// JNI class handle of the Java stub class, taken from _members; it is the same handle
	/// ThresholdClass returns.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Gives the binding runtime this class's member table, so calls dispatched for any instance,
	/// including subclass instances, resolve Java methods against the stub class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType both come from _members, so they always agree with
	/// JniPeerMembers. The runtime compares them with an instance's real type when it decides how
	/// to route a call into Java.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type recorded in _members, which is ScanManagerServiceStub itself rather than
	/// the runtime type of this instance.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java stub object that already exists. The transfer value says whether the new
	/// wrapper takes over the given JNI reference or leaves it with the caller (DoNotTransfer). The
	/// base Binder constructor does the work, and no Java constructor runs.
	/// </summary>
	protected ScanManagerServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates the Java object behind a new managed instance. The base call passes IntPtr.Zero with
	/// DoNotTransfer, so at this point the wrapper has no handle and owns nothing.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ScanManagerServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI descriptor of the no-argument Java constructor: no parameters, void result. It is
		// also the key under which the constructor's method ID is cached.
		const string __id = "()V";

		// When Java created the object first and the runtime is now building its managed peer, the
		// handle is already set. Returning here keeps that existing pairing and makes no second
		// Java object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// StartCreateInstance is given the object's actual runtime type. For a subclass it
		// therefore makes an instance of the Java class registered for that subclass, not of the
		// abstract stub, which Java cannot instantiate. The null argument pointer matches "()V".
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// TransferLocalRef lets the wrapper take over the local reference returned above and keep
		// its own lasting reference. Doing this before FinishCreateInstance means the object
		// already has its handle when the Java constructor runs.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the "()V" constructor on the Java object that StartCreateInstance produced,
		// completing the pair that began two lines up.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Caches the delegate that GetAsBinderHandler builds, so every request after the first returns
	/// the same instance.
	/// </summary>
	static Delegate? cb_asBinder;
#pragma warning disable 0169
	static Delegate GetAsBinderHandler ()
	{
		// JNINativeWrapper.CreateDelegate wraps n_AsBinder so that a managed exception raised
		// inside it goes to the runtime's handler at the JNI boundary. The cast fixes the delegate
		// shape to the method's exact parameter list and return type.
		if (cb_asBinder is null)
			cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
		return cb_asBinder;
	}

	/// <summary>
	/// Java enters here. native__this is a local reference owned by the JNI call, so the peer is
	/// looked up with DoNotTransfer and that reference is left for JNI to free.
	/// </summary>
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		// ToLocalJniHandle hands the result back as a new local reference, which JNI frees when
		// the native call returns. A null IBinder from the override becomes a zero handle.
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java asBinder on this object. Because the call goes through InvokeVirtualObjectMethod,
	/// a subclass override can call base.AsBinder() to reach the Java stub's method without looping
	/// back into itself.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
	public virtual unsafe global::Android.OS.IBinder? AsBinder ()
	{
		// The key joins the Java method name and its JNI descriptor with a dot. Here
		// "()Landroid/os/IBinder;" means no arguments and an android.os.IBinder result.
		const string __id = "asBinder.()Landroid/os/IBinder;";

		// Passes null as the argument pointer because asBinder takes no parameters.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// TransferLocalRef gives the returned local reference to the wrapper, which releases it. A
		// zero handle from Java yields null.
		return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Static wrapper around Java asInterface. The Java method decides which object to return for
	/// the given binder; this wrapper only marshals the argument and wraps the result as
	/// IScanManagerService.
	/// </summary>
	[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/keyence/autoid/sdk/scan/IScanManagerService;", "")]
	public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.IScanManagerService? AsInterface (global::Android.OS.IBinder? obj)
	{
		// Descriptor: one android.os.IBinder argument and an IScanManagerService result.
		const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/keyence/autoid/sdk/scan/IScanManagerService;";
		try {
			// stackalloc puts the one argument slot on the stack for this call only, so there is
			// no heap allocation and nothing to free afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null binder is sent as a zero handle, which Java sees as null. Otherwise the
			// binder's existing handle is copied in and no extra reference is created.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) obj).Handle);
			// StaticMethods resolves the static method on first use and caches its ID under __id,
			// so later calls skip the lookup.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// If the returned Java object already has a managed peer, GetObject may hand back that
			// peer instead of a new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.IScanManagerService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only obj's raw handle sits in __args. Without KeepAlive, the collector could
			// finalize obj and release that handle while Java is still using it. Putting it in
			// finally keeps obj alive whether the call returns or throws.
			GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Delegate cache for the onTransact callback, filled once by the handler below.
	/// </summary>
	static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in OnTransact's Register attribute. The runtime uses it only when a subclass
	/// overrides OnTransact.
	/// </summary>
	static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
	{
		if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I is null)
			cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
		return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
	}

	/// <summary>
	/// Receives Java's onTransact. code and flags arrive as plain ints. The two Parcel handles are
	/// wrapped with DoNotTransfer because the JNI caller keeps ownership of them.
	/// </summary>
	static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
		var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
		// The boolean returned by the override goes back to Java as the result of onTransact.
		bool __ret = __this.OnTransact (code, data, reply, flags);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java onTransact for this object. The Java implementation decides what each transaction
	/// code does; this method passes the four arguments through and returns its answer.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
	public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
	{
		// Descriptor order is int code, Parcel data, Parcel reply, int flags, with a boolean
		// result (Z).
		const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
		try {
			// One slot per argument, filled in the same order as the descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (code);
			// Null parcels are sent as zero handles. Otherwise each parcel's existing handle is
			// passed without adding a reference.
			__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) data).Handle);
			__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) reply).Handle);
			__args [3] = new JniArgumentValue (flags);
			// The virtual invoke lets a subclass override reach the Java implementation through
			// base.OnTransact without recursing.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Both parcels must outlive the call, since only their raw handles were copied. code
			// and flags are plain values and need no such care.
			GC.KeepAlive (data);
			GC.KeepAlive (reply);
		}
	}

	/// <summary>
	/// Static wrapper for Java setDefaultImpl. It passes impl's handle, or zero for null, and
	/// returns the boolean that the Java method reports.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/keyence/autoid/sdk/scan/IScanManagerService;)Z", "")]
	public static unsafe bool SetDefaultImpl (global::Com.Keyence.Autoid.Sdk.Scan.IScanManagerService? impl)
	{
		// Descriptor: one IScanManagerService argument and a boolean result.
		const string __id = "setDefaultImpl.(Lcom/keyence/autoid/sdk/scan/IScanManagerService;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) impl).Handle);
			// No managed state is kept here; whatever is stored lives on the Java side.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			// Keeps impl reachable until Java has taken the handle, for the same reason as in
			// AsInterface.
			GC.KeepAlive (impl);
		}
	}

	/// <summary>
	/// Read-only property. Each access calls Java getDefaultImpl again, with no caching, so a
	/// change made through SetDefaultImpl shows up on the next read.
	/// </summary>
	public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.IScanManagerService? DefaultImpl {
		// The Register attribute sits on the getter because the getter is what binds to the Java
		// method.
		[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/keyence/autoid/sdk/scan/IScanManagerService;", "")]
		get {
			const string __id = "getDefaultImpl.()Lcom/keyence/autoid/sdk/scan/IScanManagerService;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// If the stored Java object came from a managed implementation, GetObject may return
			// that same managed instance. A Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.IScanManagerService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for the addDataListener callback.
	/// </summary>
	static Delegate? cb_addDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector named by AddDataListener. Like every handler here, it builds the delegate on first
	/// call and returns the cached one afterwards.
	/// </summary>
	static Delegate GetAddDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_Handler ()
	{
		if (cb_addDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_ is null)
			cb_addDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_);
		return cb_addDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_;
	}

	/// <summary>
	/// Java passes the listener as an object reference. It is wrapped as
	/// IScanManagerServiceDataListener without taking ownership, and the override's int result is
	/// returned to Java unchanged.
	/// </summary>
	static int n_AddDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceDataListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.AddDataListener (p0);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_beginEdit;
#pragma warning disable 0169
	static Delegate GetBeginEditHandler ()
	{
		if (cb_beginEdit is null)
			cb_beginEdit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_BeginEdit);
		return cb_beginEdit;
	}

	/// <summary>
	/// beginEdit takes no arguments, so only the peer lookup is needed before calling BeginEdit.
	/// Its bool result becomes the Java boolean.
	/// </summary>
	static bool n_BeginEdit (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.BeginEdit ();
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_cancelRead;
#pragma warning disable 0169
	static Delegate GetCancelReadHandler ()
	{
		if (cb_cancelRead is null)
			cb_cancelRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelRead);
		return cb_cancelRead;
	}

	/// <summary>
	/// cancelRead returns void, so nothing is converted back; the call simply forwards to
	/// CancelRead.
	/// </summary>
	static void n_CancelRead (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CancelRead ();
	}
#pragma warning restore 0169

	static Delegate? cb_checkFloatParam_Ljava_lang_String_F;
#pragma warning disable 0169
	static Delegate GetCheckFloatParam_Ljava_lang_String_FHandler ()
	{
		if (cb_checkFloatParam_Ljava_lang_String_F is null)
			cb_checkFloatParam_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_Z) n_CheckFloatParam_Ljava_lang_String_F);
		return cb_checkFloatParam_Ljava_lang_String_F;
	}

	/// <summary>
	/// The name arrives as a Java string handle and is copied into a managed string by GetString.
	/// The float arrives as a value. For example, Java checkFloatParam(name, 1.5f) reaches
	/// CheckFloatParam(name, 1.5f), and its bool result goes back unchanged.
	/// </summary>
	static bool n_CheckFloatParam_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.CheckFloatParam (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_checkIntParam_Ljava_lang_String_I;
#pragma warning disable 0169
	static Delegate GetCheckIntParam_Ljava_lang_String_IHandler ()
	{
		if (cb_checkIntParam_Ljava_lang_String_I is null)
			cb_checkIntParam_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_CheckIntParam_Ljava_lang_String_I);
		return cb_checkIntParam_Ljava_lang_String_I;
	}

	/// <summary>
	/// Same shape as n_CheckFloatParam, with an int value in place of the float.
	/// </summary>
	static bool n_CheckIntParam_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.CheckIntParam (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_checkStringParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetCheckStringParam_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_checkStringParam_Ljava_lang_String_Ljava_lang_String_ is null)
			cb_checkStringParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CheckStringParam_Ljava_lang_String_Ljava_lang_String_);
		return cb_checkStringParam_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Both arguments are Java strings, and each is converted separately with DoNotTransfer, since
	/// the JNI caller owns both references.
	/// </summary>
	static bool n_CheckStringParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.CheckStringParam (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_endEdit;
#pragma warning disable 0169
	static Delegate GetEndEditHandler ()
	{
		if (cb_endEdit is null)
			cb_endEdit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EndEdit);
		return cb_endEdit;
	}

	/// <summary>
	/// endEdit mirrors beginEdit: no arguments, boolean result.
	/// </summary>
	static bool n_EndEdit (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.EndEdit ();
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_executeActionAsync_ILjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetExecuteActionAsync_ILjava_lang_String_Handler ()
	{
		if (cb_executeActionAsync_ILjava_lang_String_ is null)
			cb_executeActionAsync_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ExecuteActionAsync_ILjava_lang_String_);
		return cb_executeActionAsync_ILjava_lang_String_;
	}

	/// <summary>
	/// The descriptor "(ILjava/lang/String;)V" puts the int first and the string second, and the
	/// call keeps that order. Nothing is returned to Java.
	/// </summary>
	static void n_ExecuteActionAsync_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.ExecuteActionAsync (p0, p1);
	}
#pragma warning restore 0169

	static Delegate? cb_getBooleanParam_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetBooleanParam_Ljava_lang_String_Handler ()
	{
		if (cb_getBooleanParam_Ljava_lang_String_ is null)
			cb_getBooleanParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetBooleanParam_Ljava_lang_String_);
		return cb_getBooleanParam_Ljava_lang_String_;
	}

	/// <summary>
	/// Single string argument; the boolean from GetBooleanParam is returned directly.
	/// </summary>
	static bool n_GetBooleanParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.GetBooleanParam (p0);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_getFloatParam_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetFloatParam_Ljava_lang_String_Handler ()
	{
		if (cb_getFloatParam_Ljava_lang_String_ is null)
			cb_getFloatParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetFloatParam_Ljava_lang_String_);
		return cb_getFloatParam_Ljava_lang_String_;
	}

	/// <summary>
	/// Same conversion of the string argument; the float result passes back as a plain value.
	/// </summary>
	static float n_GetFloatParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		float __ret = __this.GetFloatParam (p0);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_getIntParam_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetIntParam_Ljava_lang_String_Handler ()
	{
		if (cb_getIntParam_Ljava_lang_String_ is null)
			cb_getIntParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetIntParam_Ljava_lang_String_);
		return cb_getIntParam_Ljava_lang_String_;
	}

	/// <summary>
	/// Same pattern with an int result.
	/// </summary>
	static int n_GetIntParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.GetIntParam (p0);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_getStringParam_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetStringParam_Ljava_lang_String_Handler ()
	{
		if (cb_getStringParam_Ljava_lang_String_ is null)
			cb_getStringParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStringParam_Ljava_lang_String_);
		return cb_getStringParam_Ljava_lang_String_;
	}

	/// <summary>
	/// Unlike the primitive getters, this one must turn a managed string back into a Java object.
	/// </summary>
	static IntPtr n_GetStringParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// NewString makes a new Java string and returns a local reference that JNI frees after the
		// call. A null result from GetStringParam becomes a zero handle, which Java sees as null.
		var __ret = JNIEnv.NewString (__this.GetStringParam (p0));
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_lockTrigger;
#pragma warning disable 0169
	static Delegate GetLockTriggerHandler ()
	{
		if (cb_lockTrigger is null)
			cb_lockTrigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LockTrigger);
		return cb_lockTrigger;
	}

	/// <summary>
	/// lockTrigger takes no arguments; the int from LockTrigger is returned as is.
	/// </summary>
	static int n_LockTrigger (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.LockTrigger ();
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_read;
#pragma warning disable 0169
	static Delegate GetReadHandler ()
	{
		if (cb_read is null)
			cb_read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Read);
		return cb_read;
	}

	/// <summary>
	/// read takes no arguments and returns the int from Read.
	/// </summary>
	static int n_Read (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.Read ();
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_removeDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_;
#pragma warning disable 0169
	static Delegate GetRemoveDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_Handler ()
	{
		if (cb_removeDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_ is null)
			cb_removeDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_);
		return cb_removeDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_;
	}

	/// <summary>
	/// Mirror of n_AddDataListener: the listener reference is wrapped without ownership, and the
	/// int result goes back unchanged.
	/// </summary>
	static int n_RemoveDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceDataListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.RemoveDataListener (p0);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_sendData_Ljava_lang_String_II;
#pragma warning disable 0169
	static Delegate GetSendData_Ljava_lang_String_IIHandler ()
	{
		if (cb_sendData_Ljava_lang_String_II is null)
			cb_sendData_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_SendData_Ljava_lang_String_II);
		return cb_sendData_Ljava_lang_String_II;
	}

	/// <summary>
	/// The descriptor "(Ljava/lang/String;II)I" gives a string and two ints with an int result.
	/// Only the string needs converting.
	/// </summary>
	static int n_SendData_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.SendData (p0, p1, p2);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_sendDataWithEditorAction_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSendDataWithEditorAction_Ljava_lang_String_Handler ()
	{
		if (cb_sendDataWithEditorAction_Ljava_lang_String_ is null)
			cb_sendDataWithEditorAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SendDataWithEditorAction_Ljava_lang_String_);
		return cb_sendDataWithEditorAction_Ljava_lang_String_;
	}

	/// <summary>
	/// One string argument and an int result, converted the same way as in SendData.
	/// </summary>
	static int n_SendDataWithEditorAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.SendDataWithEditorAction (p0);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_setBooleanParam_Ljava_lang_String_Z;
#pragma warning disable 0169
	static Delegate GetSetBooleanParam_Ljava_lang_String_ZHandler ()
	{
		if (cb_setBooleanParam_Ljava_lang_String_Z is null)
			cb_setBooleanParam_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_SetBooleanParam_Ljava_lang_String_Z);
		return cb_setBooleanParam_Ljava_lang_String_Z;
	}

	/// <summary>
	/// The Java boolean arrives as a managed bool, so only the name string needs converting before
	/// SetBooleanParam runs.
	/// </summary>
	static int n_SetBooleanParam_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.SetBooleanParam (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_setFloatParam_Ljava_lang_String_F;
#pragma warning disable 0169
	static Delegate GetSetFloatParam_Ljava_lang_String_FHandler ()
	{
		if (cb_setFloatParam_Ljava_lang_String_F is null)
			cb_setFloatParam_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_I) n_SetFloatParam_Ljava_lang_String_F);
		return cb_setFloatParam_Ljava_lang_String_F;
	}

	/// <summary>
	/// Same as n_SetBooleanParam, but with a float value.
	/// </summary>
	static int n_SetFloatParam_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.SetFloatParam (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_setIntParam_Ljava_lang_String_I;
#pragma warning disable 0169
	static Delegate GetSetIntParam_Ljava_lang_String_IHandler ()
	{
		if (cb_setIntParam_Ljava_lang_String_I is null)
			cb_setIntParam_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SetIntParam_Ljava_lang_String_I);
		return cb_setIntParam_Ljava_lang_String_I;
	}

	/// <summary>
	/// Same as n_SetBooleanParam, but with an int value.
	/// </summary>
	static int n_SetIntParam_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.SetIntParam (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_setStringParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetStringParam_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_setStringParam_Ljava_lang_String_Ljava_lang_String_ is null)
			cb_setStringParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetStringParam_Ljava_lang_String_Ljava_lang_String_);
		return cb_setStringParam_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Both strings are converted before SetStringParam is called, and its int result goes back
	/// unchanged.
	/// </summary>
	static int n_SetStringParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.SetStringParam (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_unlockTrigger;
#pragma warning disable 0169
	static Delegate GetUnlockTriggerHandler ()
	{
		if (cb_unlockTrigger is null)
			cb_unlockTrigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_UnlockTrigger);
		return cb_unlockTrigger;
	}

	/// <summary>
	/// unlockTrigger takes no arguments; the int from UnlockTrigger is returned as is.
	/// </summary>
	static int n_UnlockTrigger (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.UnlockTrigger ();
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_getBluetoothMACAddress;
#pragma warning disable 0169
	static Delegate GetGetBluetoothMACAddressHandler ()
	{
		if (cb_getBluetoothMACAddress is null)
			cb_getBluetoothMACAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothMACAddress);
		return cb_getBluetoothMACAddress;
	}

	/// <summary>
	/// The Java getter getBluetoothMACAddress is bound to a C# property, so this callback reads the
	/// property instead of calling a method. The string is converted with NewString, and null
	/// becomes a zero handle.
	/// </summary>
	static IntPtr n_GetBluetoothMACAddress (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.NewString (__this.BluetoothMACAddress);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_isReading;
#pragma warning disable 0169
	static Delegate GetIsReadingHandler ()
	{
		if (cb_isReading is null)
			cb_isReading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReading);
		return cb_isReading;
	}

	/// <summary>
	/// Java isReading maps to the IsReading property getter; its bool is returned directly.
	/// </summary>
	static bool n_IsReading (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.IsReading;
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_getModel;
#pragma warning disable 0169
	static Delegate GetGetModelHandler ()
	{
		if (cb_getModel is null)
			cb_getModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModel);
		return cb_getModel;
	}

	/// <summary>
	/// Reads the Model property and returns it as a new Java string local reference.
	/// </summary>
	static IntPtr n_GetModel (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.NewString (__this.Model);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_getSerial;
#pragma warning disable 0169
	static Delegate GetGetSerialHandler ()
	{
		if (cb_getSerial is null)
			cb_getSerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerial);
		return cb_getSerial;
	}

	/// <summary>
	/// Reads the Serial property and returns it as a new Java string, converted the same way as
	/// Model.
	/// </summary>
	static IntPtr n_GetSerial (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.NewString (__this.Serial);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_getWiFiMACAddress;
#pragma warning disable 0169
	static Delegate GetGetWiFiMACAddressHandler ()
	{
		if (cb_getWiFiMACAddress is null)
			cb_getWiFiMACAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWiFiMACAddress);
		return cb_getWiFiMACAddress;
	}

	/// <summary>
	/// Reads the WiFiMACAddress property and returns it as a new Java string, converted the same
	/// way as Model.
	/// </summary>
	static IntPtr n_GetWiFiMACAddress (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ScanManagerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.NewString (__this.WiFiMACAddress);
		return __ret;
	}
#pragma warning restore 0169

	// declared via interface - IScanManagerService.AddDataListener
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("addDataListener", "(Lcom/keyence/autoid/sdk/scan/IScanManagerServiceDataListener;)I", "GetAddDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_Handler")]
	public abstract int AddDataListener (global::Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceDataListener? p0);

	// declared via interface - IScanManagerService.BeginEdit
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("beginEdit", "()Z", "GetBeginEditHandler")]
	public abstract bool BeginEdit ();

	// declared via interface - IScanManagerService.CancelRead
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("cancelRead", "()V", "GetCancelReadHandler")]
	public abstract void CancelRead ();

	// declared via interface - IScanManagerService.CheckFloatParam
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("checkFloatParam", "(Ljava/lang/String;F)Z", "GetCheckFloatParam_Ljava_lang_String_FHandler")]
	public abstract bool CheckFloatParam (string? p0, float p1);

	// declared via interface - IScanManagerService.CheckIntParam
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("checkIntParam", "(Ljava/lang/String;I)Z", "GetCheckIntParam_Ljava_lang_String_IHandler")]
	public abstract bool CheckIntParam (string? p0, int p1);

	// declared via interface - IScanManagerService.CheckStringParam
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("checkStringParam", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCheckStringParam_Ljava_lang_String_Ljava_lang_String_Handler")]
	public abstract bool CheckStringParam (string? p0, string? p1);

	// declared via interface - IScanManagerService.EndEdit
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("endEdit", "()Z", "GetEndEditHandler")]
	public abstract bool EndEdit ();

	// declared via interface - IScanManagerService.ExecuteActionAsync
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("executeActionAsync", "(ILjava/lang/String;)V", "GetExecuteActionAsync_ILjava_lang_String_Handler")]
	public abstract void ExecuteActionAsync (int p0, string? p1);

	// declared via interface - IScanManagerService.GetBooleanParam
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("getBooleanParam", "(Ljava/lang/String;)Z", "GetGetBooleanParam_Ljava_lang_String_Handler")]
	public abstract bool GetBooleanParam (string? p0);

	// declared via interface - IScanManagerService.GetFloatParam
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("getFloatParam", "(Ljava/lang/String;)F", "GetGetFloatParam_Ljava_lang_String_Handler")]
	public abstract float GetFloatParam (string? p0);

	// declared via interface - IScanManagerService.GetIntParam
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("getIntParam", "(Ljava/lang/String;)I", "GetGetIntParam_Ljava_lang_String_Handler")]
	public abstract int GetIntParam (string? p0);

	// declared via interface - IScanManagerService.GetStringParam
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("getStringParam", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetStringParam_Ljava_lang_String_Handler")]
	public abstract string? GetStringParam (string? p0);

	/// <summary>
	/// An abstract read-only property that each subclass must implement. The Register attribute on
	/// the getter ties Java getBluetoothMACAddress, which takes no arguments and returns a String,
	/// to n_GetBluetoothMACAddress through the named connector.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	public abstract string? BluetoothMACAddress {
		[global::Android.Runtime.Register ("getBluetoothMACAddress", "()Ljava/lang/String;", "GetGetBluetoothMACAddressHandler")]
		get;
	}

	// declared via interface - IScanManagerService.LockTrigger
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("lockTrigger", "()I", "GetLockTriggerHandler")]
	public abstract int LockTrigger ();

	/// <summary>
	/// Abstract getter bound to Java isReading, which takes no arguments and returns a boolean. The
	/// attribute sits on the getter, not on the property.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	public abstract bool IsReading {
		[global::Android.Runtime.Register ("isReading", "()Z", "GetIsReadingHandler")]
		get;
	}

	/// <summary>
	/// Abstract getter bound to Java getModel, which returns a String. null is allowed and reaches
	/// Java as null.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	public abstract string? Model {
		[global::Android.Runtime.Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler")]
		get;
	}

	/// <summary>
	/// Abstract getter bound to Java getSerial; its value reaches Java through n_GetSerial.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	public abstract string? Serial {
		[global::Android.Runtime.Register ("getSerial", "()Ljava/lang/String;", "GetGetSerialHandler")]
		get;
	}

	/// <summary>
	/// Abstract getter bound to Java getWiFiMACAddress; its value reaches Java through
	/// n_GetWiFiMACAddress.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	public abstract string? WiFiMACAddress {
		[global::Android.Runtime.Register ("getWiFiMACAddress", "()Ljava/lang/String;", "GetGetWiFiMACAddressHandler")]
		get;
	}

	// declared via interface - IScanManagerService.Read
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("read", "()I", "GetReadHandler")]
	public abstract int Read ();

	// declared via interface - IScanManagerService.RemoveDataListener
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("removeDataListener", "(Lcom/keyence/autoid/sdk/scan/IScanManagerServiceDataListener;)I", "GetRemoveDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_Handler")]
	public abstract int RemoveDataListener (global::Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceDataListener? p0);

	// declared via interface - IScanManagerService.SendData
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("sendData", "(Ljava/lang/String;II)I", "GetSendData_Ljava_lang_String_IIHandler")]
	public abstract int SendData (string? p0, int p1, int p2);

	// declared via interface - IScanManagerService.SendDataWithEditorAction
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("sendDataWithEditorAction", "(Ljava/lang/String;)I", "GetSendDataWithEditorAction_Ljava_lang_String_Handler")]
	public abstract int SendDataWithEditorAction (string? p0);

	// declared via interface - IScanManagerService.SetBooleanParam
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("setBooleanParam", "(Ljava/lang/String;Z)I", "GetSetBooleanParam_Ljava_lang_String_ZHandler")]
	public abstract int SetBooleanParam (string? p0, bool p1);

	// declared via interface - IScanManagerService.SetFloatParam
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("setFloatParam", "(Ljava/lang/String;F)I", "GetSetFloatParam_Ljava_lang_String_FHandler")]
	public abstract int SetFloatParam (string? p0, float p1);

	// declared via interface - IScanManagerService.SetIntParam
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("setIntParam", "(Ljava/lang/String;I)I", "GetSetIntParam_Ljava_lang_String_IHandler")]
	public abstract int SetIntParam (string? p0, int p1);

	// declared via interface - IScanManagerService.SetStringParam
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("setStringParam", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetStringParam_Ljava_lang_String_Ljava_lang_String_Handler")]
	public abstract int SetStringParam (string? p0, string? p1);

	// declared via interface - IScanManagerService.UnlockTrigger
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "See: https://github.com/dotnet/runtime/issues/83413")]
	[global::Android.Runtime.Register ("unlockTrigger", "()I", "GetUnlockTriggerHandler")]
	public abstract int UnlockTrigger ();
}
}
