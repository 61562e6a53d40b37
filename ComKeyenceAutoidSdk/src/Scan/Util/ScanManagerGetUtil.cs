/*
 * Lets .NET code call a Java utility class from the scanner SDK through JNI. It exposes a
 * no-argument constructor, an IsEnabledOcrLicence property, a run of boolean getCodeParams… and
 * get… methods that each take one parameter object, a static IntToEnum and a void SetService.
 * Calls with arguments pack them into a stack-allocated JniArgumentValue array, look up the Java
 * method by a "name.(signature)" key through the shared _members table, and return the Java result
 * unchanged. Each overridable member also has a lazily built delegate and a static n_ method,
 * named in its Register attribute, through which Java can call back into a managed subclass
 * override. Every member goes through _members, a static readonly field that is set up when the
 * type is first touched.
 */
using Android;
using Android.Runtime;
using Com.Keyence.Autoid.Sdk.Scan;
using Com.Keyence.Autoid.Sdk.Scan.Scanparams;
using Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Keyence.Autoid.Sdk.Scan.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/util/ScanManagerGetUtil", DoNotGenerateAcw=true)]
	public partial class ScanManagerGetUtil : global::Java.Lang.Object {
		/// <summary>
		/// Caches the marshalling delegate for the isEnabledOcrLicence getter. It stays null until
		/// the handler below is first asked for it, and nothing shown ever resets it afterwards.
		/// </summary>
		static Delegate? cb_isEnabledOcrLicence;
#pragma warning disable 0169
		/// <summary>
		/// Not called from C#. The runtime finds it by the name given in the getter's Register
		/// attribute when it wires a managed override of IsEnabledOcrLicence to Java.
		/// </summary>
		static Delegate GetIsEnabledOcrLicenceHandler ()
		{
			// The null check builds the delegate only on the first request. The _JniMarshal_PP_Z
			// cast fixes its shape: two pointers in (JNI environment and Java this) and a boolean
			// out.
			if (cb_isEnabledOcrLicence is null)
				cb_isEnabledOcrLicence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledOcrLicence);
			return cb_isEnabledOcrLicence;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides IsEnabledOcrLicence. The method finds
		/// the managed peer for the Java this pointer and reads the virtual property, so the
		/// override's value is what Java gets back.
		/// </summary>
		static bool n_IsEnabledOcrLicence (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the caller. The
			// trailing ! only silences the nullable warning and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerGetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnabledOcrLicence;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='isEnabledOcrLicence' and count(parameter)=0]"
		public virtual unsafe bool IsEnabledOcrLicence {
			// The third Register argument is the handler name. That string must stay equal to
			// GetIsEnabledOcrLicenceHandler, because the method is located by that name.
			[Register ("isEnabledOcrLicence", "()Z", "GetIsEnabledOcrLicenceHandler")]
			get {
				// The key joins the Java method name with its JNI signature. Here ()Z means no
				// parameters and a boolean result; _members looks up the method ID by this exact
				// text.
				const string __id = "isEnabledOcrLicence.()Z";
				// The null argument pointer matches the empty parameter list. When the instance is
				// a managed subclass, the call is made non-virtually, so a base call from an
				// override reaches the Java code instead of looping back through
				// n_IsEnabledOcrLicence.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls of getCodeParamsCodabarNw7. Its name spells out
		/// the Java method and parameter type, matching the handler name in the method's Register
		/// attribute.
		/// </summary>
		static Delegate? cb_getCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same one afterwards. Each
		/// getCodeParams… method has its own field and handler, so they never share a delegate.
		/// </summary>
		static Delegate GetGetCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_Handler ()
		{
			// _JniMarshal_PPL_Z adds one pointer (the Java object argument) to the PP_Z shape used
			// for the property, and it still returns a boolean.
			if (cb_getCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ is null)
				cb_getCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_);
			return cb_getCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_;
		}

		/// <summary>
		/// Runs when Java calls getCodeParamsCodabarNw7 on an object whose managed class overrides
		/// it. Both the receiver and the CodabarNw7 argument are wrapped as managed peers, then the
		/// virtual method runs and its boolean goes back to Java.
		/// </summary>
		static bool n_GetCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerGetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the receiver lookup above, the argument lookup takes no jnienv. Ownership of
			// native_p also stays with the JNI caller.
			var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7> (native_p, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetCodeParamsCodabarNw7 (p);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='getCodeParamsCodabarNw7' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7']]"
		[Register ("getCodeParamsCodabarNw7", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7;)Z", "GetGetCodeParamsCodabarNw7_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_Handler")]
		public virtual unsafe bool GetCodeParamsCodabarNw7 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CodabarNw7? p)
		{
			// The try/finally makes the GC.KeepAlive below run even when the Java call throws.
			try {
				// One slot, for the single CodabarNw7 parameter. stackalloc places it on the
				// stack, which is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null p is sent as IntPtr.Zero, which JNI reads as a Java null. Otherwise the
				// wrapper's Handle is passed, reached through the cast to Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// "(Lcom/…/CodabarNw7;)Z" declares one object parameter of that class and a
				// boolean result. If this text does not match the Java declaration, the method
				// lookup fails when the call is made.
				const string __id = "getCodeParamsCodabarNw7.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7;)Z";
				// The boolean is whatever the Java getCodeParamsCodabarNw7 returns. This code
				// neither reads nor changes p, so any effect on p's Java object comes from the
				// Java side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps p reachable until the JNI call has returned, so the collector cannot
				// finalize the wrapper and drop its handle while Java still uses it.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// The same lazy cache, for the Code128 variant. It stays null unless the runtime asks for
		/// the handler below.
		/// </summary>
		static Delegate? cb_getCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it from n_GetCodeParamsCode128_… on first use.
		/// </summary>
		static Delegate GetGetCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_Handler ()
		{
			if (cb_getCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ is null)
				cb_getCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_);
			return cb_getCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_;
		}

		/// <summary>
		/// Java-to-managed path for getCodeParamsCode128. It wraps the Code128 argument and
		/// dispatches through the virtual GetCodeParamsCode128, so a subclass override is what
		/// actually runs.
		/// </summary>
		static bool n_GetCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerGetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128> (native_p, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetCodeParamsCode128 (p);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='getCodeParamsCode128' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128']]"
		[Register ("getCodeParamsCode128", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128;)Z", "GetGetCodeParamsCode128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_Handler")]
		public virtual unsafe bool GetCodeParamsCode128 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code128? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Code128 becomes a JNI null pointer; nothing on this side throws for it.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// Name and signature must match the Java declaration exactly, including the full
				// package path of Code128, or the lookup by this key fails.
				const string __id = "getCodeParamsCode128.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// p is kept alive only until after the Invoke. Moving KeepAlive above that call
				// would let the wrapper be collected during it.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for getCodeParamsCode39 callbacks. Filling it has no effect on the other
		/// getCodeParams… caches.
		/// </summary>
		static Delegate? cb_getCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetCodeParamsCode39 refers to this handler by name, so
		/// renaming one without the other breaks override wiring.
		/// </summary>
		static Delegate GetGetCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_Handler ()
		{
			if (cb_getCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ is null)
				cb_getCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_);
			return cb_getCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_;
		}

		/// <summary>
		/// The Code39 argument arrives as a raw JNI pointer and is turned into its managed wrapper
		/// before the override sees it.
		/// </summary>
		static bool n_GetCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerGetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code39> (native_p, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetCodeParamsCode39 (p);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='getCodeParamsCode39' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Code39']]"
		[Register ("getCodeParamsCode39", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39;)Z", "GetGetCodeParamsCode39_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_Handler")]
		public virtual unsafe bool GetCodeParamsCode39 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code39? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// For example, a Code39 wrapper whose Handle is H puts H in slot 0, while passing
				// null puts 0 there.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				const string __id = "getCodeParamsCode39.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39;)Z";
				// If getCodeParamsCode39 throws in Java, the error surfaces as a managed exception
				// from this call, and the finally still runs.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for the Code93 callback, built lazily by the handler below.
		/// </summary>
		static Delegate? cb_getCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_;
#pragma warning disable 0169
		static Delegate GetGetCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_Handler ()
		{
			if (cb_getCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ is null)
				cb_getCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_);
			return cb_getCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_;
		}

		/// <summary>
		/// Same shape as the Code39 callback; only the argument type Code93 and the method it
		/// dispatches to differ.
		/// </summary>
		static bool n_GetCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerGetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code93> (native_p, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetCodeParamsCode93 (p);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='getCodeParamsCode93' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Code93']]"
		[Register ("getCodeParamsCode93", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code93;)Z", "GetGetCodeParamsCode93_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_Handler")]
		public virtual unsafe bool GetCodeParamsCode93 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code93? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// JNI passes a reference to the same Java object the wrapper points at, so changes
				// Java makes to it are visible through p afterwards.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				const string __id = "getCodeParamsCode93.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code93;)Z";
				// The result comes from the Java getCodeParamsCode93 and is returned without
				// change.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Runs whether the call returns or throws, so p's handle stays valid for the whole
				// call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// The class name CompositeGs1_128 keeps its own underscore. That is why the field and
		/// handler names contain segments such as _128_L.
		/// </summary>
		static Delegate? cb_getCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_;
#pragma warning disable 0169
		static Delegate GetGetCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_Handler ()
		{
			if (cb_getCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ is null)
				cb_getCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_);
			return cb_getCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_;
		}

		/// <summary>
		/// Callback for getCodeParamsCompositeGs1_128. It wraps the receiver and the argument with
		/// DoNotTransfer, then calls the virtual method.
		/// </summary>
		static bool n_GetCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerGetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128> (native_p, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetCodeParamsCompositeGs1_128 (p);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='getCodeParamsCompositeGs1_128' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128']]"
		[Register ("getCodeParamsCompositeGs1_128", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128;)Z", "GetGetCodeParamsCompositeGs1_128_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_Handler")]
		public virtual unsafe bool GetCodeParamsCompositeGs1_128 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A CompositeGs1_128 wrapper contributes its Handle; a null argument contributes a
				// JNI null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// The signature spells CompositeGs1_128 exactly as in the Java class name, and JNI
				// compares it character for character.
				const string __id = "getCodeParamsCompositeGs1_128.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper from being collected until the Java call is
				// finished.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Lazily filled delegate for the Coop2Of5 override path.
		/// </summary>
		static Delegate? cb_getCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_;
#pragma warning disable 0169
		static Delegate GetGetCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_Handler ()
		{
			if (cb_getCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ is null)
				cb_getCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_);
			return cb_getCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_;
		}

		/// <summary>
		/// Called by Java, not by C#. It turns the receiver and the Coop2Of5 pointer into wrappers
		/// and returns the override's boolean.
		/// </summary>
		static bool n_GetCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerGetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Coop2Of5> (native_p, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetCodeParamsCoop2Of5 (p);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='getCodeParamsCoop2Of5' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Coop2Of5']]"
		[Register ("getCodeParamsCoop2Of5", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5;)Z", "GetGetCodeParamsCoop2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_Handler")]
		public virtual unsafe bool GetCodeParamsCoop2Of5 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Coop2Of5? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The single argument slot holds either the Coop2Of5 handle or zero.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				const string __id = "getCodeParamsCoop2Of5.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5;)Z";
				// Dispatch goes through the shared _members table, so the method ID lookup for
				// this key is handled there.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Releases nothing itself; it only keeps p reachable up to this point.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Cache for the Datamatrix callback delegate. Like the others, it is static and shared by
		/// every instance.
		/// </summary>
		static Delegate? cb_getCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_;
#pragma warning disable 0169
		static Delegate GetGetCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_Handler ()
		{
			if (cb_getCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ is null)
				cb_getCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_);
			return cb_getCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_;
		}

		/// <summary>
		/// Wraps the incoming Datamatrix pointer without taking ownership, then forwards to
		/// GetCodeParamsDatamatrix.
		/// </summary>
		static bool n_GetCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerGetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Datamatrix> (native_p, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetCodeParamsDatamatrix (p);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='getCodeParamsDatamatrix' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Datamatrix']]"
		[Register ("getCodeParamsDatamatrix", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix;)Z", "GetGetCodeParamsDatamatrix_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_Handler")]
		public virtual unsafe bool GetCodeParamsDatamatrix (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Datamatrix? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is how the Handle of the Datamatrix wrapper is read
				// for the JNI call.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				const string __id = "getCodeParamsDatamatrix.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix;)Z";
				// Returns Java's boolean for getCodeParamsDatamatrix, with no extra handling on
				// this side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Delegate cache for the Gs1Databar callback.
		/// </summary>
		static Delegate? cb_getCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_;
#pragma warning disable 0169
		static Delegate GetGetCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_Handler ()
		{
			if (cb_getCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ is null)
				cb_getCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_);
			return cb_getCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_;
		}

		/// <summary>
		/// Entry from Java for an overridden GetCodeParamsGs1Databar. The override receives a
		/// managed Gs1Databar wrapper, not a raw pointer.
		/// </summary>
		static bool n_GetCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerGetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Gs1Databar> (native_p, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetCodeParamsGs1Databar (p);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='getCodeParamsGs1Databar' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Gs1Databar']]"
		[Register ("getCodeParamsGs1Databar", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar;)Z", "GetGetCodeParamsGs1Databar_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_Handler")]
		public virtual unsafe bool GetCodeParamsGs1Databar (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Gs1Databar? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The Gs1Databar handle, or zero for null, is placed in the only argument slot.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				const string __id = "getCodeParamsGs1Databar.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar;)Z";
				// The signature key must stay in step with the Register attribute above, which
				// carries the same Java name and signature.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Cache for the Industrial2Of5 callback, created on first request by the handler below.
		/// </summary>
		static Delegate? cb_getCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_;
#pragma warning disable 0169
		static Delegate GetGetCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_Handler ()
		{
			if (cb_getCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ is null)
				cb_getCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_);
			return cb_getCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_;
		}

		/// <summary>
		/// Java-to-managed bridge for getCodeParamsIndustrial2Of5. Its return value is the boolean
		/// produced by the managed method.
		/// </summary>
		static bool n_GetCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerGetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Industrial2Of5> (native_p, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetCodeParamsIndustrial2Of5 (p);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='getCodeParamsIndustrial2Of5' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Industrial2Of5']]"
		[Register ("getCodeParamsIndustrial2Of5", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5;)Z", "GetGetCodeParamsIndustrial2Of5_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_Handler")]
		public virtual unsafe bool GetCodeParamsIndustrial2Of5 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Industrial2Of5? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Industrial2Of5 is passed on as a Java null rather than being rejected
				// here.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				const string __id = "getCodeParamsIndustrial2Of5.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the Industrial2Of5 wrapper alive through the JNI call.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Cache for the Itf callback delegate.
		/// </summary>
		static Delegate? cb_getCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_;
#pragma warning disable 0169
		static Delegate GetGetCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_Handler ()
		{
			if (cb_getCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ is null)
				cb_getCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_);
			return cb_getCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_;
		}

		/// <summary>
		/// Called by Java. It finds the managed peers for the receiver and the Itf argument and
		/// runs GetCodeParamsItf on them.
		/// </summary>
		static bool n_GetCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerGetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Itf> (native_p, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetCodeParamsItf (p);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='getCodeParamsItf' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Itf']]"
		[Register ("getCodeParamsItf", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Itf;)Z", "GetGetCodeParamsItf_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_Handler")]
		public virtual unsafe bool GetCodeParamsItf (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Itf? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The Itf wrapper's Handle, or IntPtr.Zero, becomes the call's only argument.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				const string __id = "getCodeParamsItf.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Itf;)Z";
				// Returns the Java boolean from getCodeParamsItf.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Cache for the Ocr callback delegate.
		/// </summary>
		static Delegate? cb_getCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_;
#pragma warning disable 0169
		static Delegate GetGetCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_Handler ()
		{
			if (cb_getCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ is null)
				cb_getCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_);
			return cb_getCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_;
		}

		/// <summary>
		/// Callback for an overridden GetCodeParamsOcr. It forwards the wrapped Ocr argument and
		/// hands the boolean back to Java.
		/// </summary>
		static bool n_GetCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerGetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr> (native_p, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetCodeParamsOcr (p);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='getCodeParamsOcr' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr']]"
		[Register ("getCodeParamsOcr", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr;)Z", "GetGetCodeParamsOcr_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_Handler")]
		public virtual unsafe bool GetCodeParamsOcr (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Nothing here consults IsEnabledOcrLicence first, so any link between that
				// property and this call is left to the Java side.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				const string __id = "getCodeParamsOcr.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr;)Z";
				// Looks up and calls getCodeParamsOcr with its one Ocr argument.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Cache for the Pdf417 callback delegate.
		/// </summary>
		static Delegate? cb_getCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_;
#pragma warning disable 0169
		static Delegate GetGetCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_Handler ()
		{
			if (cb_getCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ is null)
				cb_getCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_);
			return cb_getCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_;
		}

		/// <summary>
		/// Bridges a Java call of getCodeParamsPdf417 to the managed override, with the Pdf417
		/// argument wrapped via DoNotTransfer.
		/// </summary>
		static bool n_GetCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerGetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417> (native_p, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetCodeParamsPdf417 (p);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='getCodeParamsPdf417' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Pdf417']]"
		[Register ("getCodeParamsPdf417", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417;)Z", "GetGetCodeParamsPdf417_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_Handler")]
		public virtual unsafe bool GetCodeParamsPdf417 (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Pdf417? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// One argument: the Pdf417 handle, or zero for null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				const string __id = "getCodeParamsPdf417.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417;)Z";
				// Boolean from the Java getCodeParamsPdf417, returned as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Cache for the Postal callback delegate.
		/// </summary>
		static Delegate? cb_getCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_;
#pragma warning disable 0169
		static Delegate GetGetCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_Handler ()
		{
			if (cb_getCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ is null)
				cb_getCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_);
			return cb_getCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_;
		}

		/// <summary>
		/// Java-to-managed path for getCodeParamsPostal. The argument wrapper is obtained before
		/// the virtual call runs.
		/// </summary>
		static bool n_GetCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerGetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Postal> (native_p, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetCodeParamsPostal (p);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='getCodeParamsPostal' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Postal']]"
		[Register ("getCodeParamsPostal", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Postal;)Z", "GetGetCodeParamsPostal_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_Handler")]
		public virtual unsafe bool GetCodeParamsPostal (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Postal? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The Postal handle, or a JNI null, goes into slot 0.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				const string __id = "getCodeParamsPostal.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Postal;)Z";
				// The call uses the "(…Postal;)Z" key; a Java exception from it comes back as a
				// managed exception.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Cache for the QrCode callback delegate.
		/// </summary>
		static Delegate? cb_getCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_;
#pragma warning disable 0169
		static Delegate GetGetCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_Handler ()
		{
			if (cb_getCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ is null)
				cb_getCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_);
			return cb_getCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_;
		}

		/// <summary>
		/// Entry from Java for an overridden GetCodeParamsQrCode; the override runs with a managed
		/// QrCode wrapper.
		/// </summary>
		static bool n_GetCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerGetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode> (native_p, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetCodeParamsQrCode (p);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='getCodeParamsQrCode' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.QrCode']]"
		[Register ("getCodeParamsQrCode", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode;)Z", "GetGetCodeParamsQrCode_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_Handler")]
		public virtual unsafe bool GetCodeParamsQrCode (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.QrCode? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The QrCode wrapper's Handle is read through the Java.Lang.Object cast; null
				// becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				const string __id = "getCodeParamsQrCode.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode;)Z";
				// Returns Java's boolean for getCodeParamsQrCode.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Cache for the UpcEanJan callback delegate, the last of the getCodeParams… group.
		/// </summary>
		static Delegate? cb_getCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_;
#pragma warning disable 0169
		static Delegate GetGetCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_Handler ()
		{
			if (cb_getCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ is null)
				cb_getCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_);
			return cb_getCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_;
		}

		/// <summary>
		/// Callback for getCodeParamsUpcEanJan. It wraps both pointers and returns the managed
		/// method's boolean.
		/// </summary>
		static bool n_GetCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerGetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.UpcEanJan> (native_p, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetCodeParamsUpcEanJan (p);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='getCodeParamsUpcEanJan' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.UpcEanJan']]"
		[Register ("getCodeParamsUpcEanJan", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan;)Z", "GetGetCodeParamsUpcEanJan_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_Handler")]
		public virtual unsafe bool GetCodeParamsUpcEanJan (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.UpcEanJan? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The UpcEanJan handle, or zero, is the only argument.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				const string __id = "getCodeParamsUpcEanJan.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the UpcEanJan wrapper alive until the call is done.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Cache for the getCodeType callback. CodeType lives in the scanparams package itself, not
		/// in codeParams.
		/// </summary>
		static Delegate? cb_getCodeType_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_;
#pragma warning disable 0169
		static Delegate GetGetCodeType_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_Handler ()
		{
			if (cb_getCodeType_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ is null)
				cb_getCodeType_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetCodeType_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_);
			return cb_getCodeType_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_;
		}

		/// <summary>
		/// Wraps the incoming CodeType argument and forwards to the virtual GetCodeType.
		/// </summary>
		static bool n_GetCodeType_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerGetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeType> (native_p, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetCodeType (p);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='getCodeType' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.CodeType']]"
		[Register ("getCodeType", "(Lcom/keyence/autoid/sdk/scan/scanparams/CodeType;)Z", "GetGetCodeType_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_Handler")]
		public virtual unsafe bool GetCodeType (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeType? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// The signature path ends in scanparams/CodeType without a codeParams segment,
				// which matches where that class sits.
				const string __id = "getCodeType.(Lcom/keyence/autoid/sdk/scan/scanparams/CodeType;)Z";
				// Returns the boolean from the Java getCodeType.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Cache for the getDataFormat callback delegate.
		/// </summary>
		static Delegate? cb_getDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_;
#pragma warning disable 0169
		static Delegate GetGetDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_Handler ()
		{
			if (cb_getDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ is null)
				cb_getDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_);
			return cb_getDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_;
		}

		/// <summary>
		/// Java-to-managed bridge for getDataFormat, with the DataFormat argument wrapped without
		/// taking ownership.
		/// </summary>
		static bool n_GetDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerGetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat> (native_p, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetDataFormat (p);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='getDataFormat' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.DataFormat']]"
		[Register ("getDataFormat", "(Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat;)Z", "GetGetDataFormat_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_Handler")]
		public virtual unsafe bool GetDataFormat (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataFormat? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The DataFormat handle, or a JNI null, fills the single argument slot.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				const string __id = "getDataFormat.(Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat;)Z";
				// Returns the boolean from the Java getDataFormat.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Cache for the getDataOutput callback delegate.
		/// </summary>
		static Delegate? cb_getDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_;
#pragma warning disable 0169
		static Delegate GetGetDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_Handler ()
		{
			if (cb_getDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ is null)
				cb_getDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_);
			return cb_getDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_;
		}

		/// <summary>
		/// Runs the managed GetDataOutput when Java calls an overridden getDataOutput, passing it a
		/// DataOutput wrapper.
		/// </summary>
		static bool n_GetDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerGetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataOutput> (native_p, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetDataOutput (p);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='getDataOutput' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.DataOutput']]"
		[Register ("getDataOutput", "(Lcom/keyence/autoid/sdk/scan/scanparams/DataOutput;)Z", "GetGetDataOutput_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_Handler")]
		public virtual unsafe bool GetDataOutput (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataOutput? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The DataOutput handle, or zero for null, is the only argument.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				const string __id = "getDataOutput.(Lcom/keyence/autoid/sdk/scan/scanparams/DataOutput;)Z";
				// Returns Java's boolean for getDataOutput.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Cache for the getScanParams callback. The Java parameter class is ScanParams, but its
		/// managed wrapper is ScanParams_.
		/// </summary>
		static Delegate? cb_getScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_;
#pragma warning disable 0169
		static Delegate GetGetScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_Handler ()
		{
			if (cb_getScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ is null)
				cb_getScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_);
			return cb_getScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_;
		}

		/// <summary>
		/// Wraps the argument as ScanParams_, the managed name for the Java ScanParams class, then
		/// calls GetScanParams.
		/// </summary>
		static bool n_GetScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerGetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams_> (native_p, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetScanParams (p);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='getScanParams' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.ScanParams']]"
		[Register ("getScanParams", "(Lcom/keyence/autoid/sdk/scan/scanparams/ScanParams;)Z", "GetGetScanParams_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_Handler")]
		public virtual unsafe bool GetScanParams (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams_? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A ScanParams_ wrapper supplies its Handle; null supplies a JNI null.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// The key keeps the Java spelling ScanParams with no trailing underscore, because
				// JNI matches Java names, not managed ones.
				const string __id = "getScanParams.(Lcom/keyence/autoid/sdk/scan/scanparams/ScanParams;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the ScanParams_ wrapper reachable until the Java call returns.
				GC.KeepAlive (p);
			}
		}

		/// <summary>
		/// Cache for the getUserFeedback callback delegate.
		/// </summary>
		static Delegate? cb_getUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_;
#pragma warning disable 0169
		static Delegate GetGetUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_Handler ()
		{
			if (cb_getUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ is null)
				cb_getUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_);
			return cb_getUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_;
		}

		/// <summary>
		/// Bridges a Java call of getUserFeedback to the managed override with a wrapped
		/// UserFeedback argument.
		/// </summary>
		static bool n_GetUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerGetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.UserFeedback> (native_p, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetUserFeedback (p);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='getUserFeedback' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.UserFeedback']]"
		[Register ("getUserFeedback", "(Lcom/keyence/autoid/sdk/scan/scanparams/UserFeedback;)Z", "GetGetUserFeedback_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_Handler")]
		public virtual unsafe bool GetUserFeedback (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.UserFeedback? p)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The UserFeedback handle, or zero, goes in slot 0.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				const string __id = "getUserFeedback.(Lcom/keyence/autoid/sdk/scan/scanparams/UserFeedback;)Z";
				// Returns the boolean from the Java getUserFeedback.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='intToEnum' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;E&gt;'] and parameter[2][@type='int']]"
		[Register ("intToEnum", "(Ljava/lang/Class;I)Ljava/lang/Enum;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E extends java.lang.Enum<E>"})]
		public static unsafe global::Java.Lang.Object? IntToEnum (global::Java.Lang.Class enumClass, int ordinal)
		{
			// Static, with an empty handler name in Register, so it has no delegate cache or n_
			// callback and cannot be overridden.
			try {
				// Two slots, filled in Java parameter order: the Class object first, then the int,
				// as in (Ljava/lang/Class;I).
				var __args = stackalloc JniArgumentValue [2];
				// A null enumClass is passed as a JNI null even though the parameter type is not
				// nullable. How Java handles that is decided there.
				__args [0] = new JniArgumentValue ((enumClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumClass).Handle);
				// The int is passed unchanged; for ordinal 3 the second slot holds 3.
				__args [1] = new JniArgumentValue (ordinal);
				// StaticMethods calls it on the class, so no instance or virtual dispatch is
				// involved. The key carries the erased return type java/lang/Enum.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("intToEnum.(Ljava/lang/Class;I)Ljava/lang/Enum;", __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// then releases it. The result is typed only as Java.Lang.Object, so callers need
				// a Java-side cast, such as JavaCast, to reach the enum type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Class wrapper alive until the static call has returned.
				GC.KeepAlive (enumClass);
			}
		}

		/// <summary>
		/// Cache for the setService callback. Its delegate type _JniMarshal_PPL_V ends in V because
		/// the Java method returns nothing.
		/// </summary>
		static Delegate? cb_setService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_;
#pragma warning disable 0169
		static Delegate GetSetService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_Handler ()
		{
			if (cb_setService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_ is null)
				cb_setService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_);
			return cb_setService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_;
		}

		/// <summary>
		/// Forwards a Java call of setService to the managed SetService override. There is no
		/// result to pass back.
		/// </summary>
		static void n_SetService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_service)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.ScanManagerGetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped through the IScanManagerService interface type, with
			// ownership of the reference left to the JNI caller.
			var service = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.IScanManagerService> (native_service, JniHandleOwnership.DoNotTransfer)!;
			__this.SetService (service);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/method[@name='setService' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.IScanManagerService']]"
		[Register ("setService", "(Lcom/keyence/autoid/sdk/scan/IScanManagerService;)V", "GetSetService_Lcom_keyence_autoid_sdk_scan_IScanManagerService_Handler")]
		public virtual unsafe void SetService (global::Com.Keyence.Autoid.Sdk.Scan.IScanManagerService? service)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The service is an interface reference, so it is cast to Java.Lang.Object to read
				// its Handle. An implementation that is not a Java.Lang.Object would make this
				// cast throw, and a null service becomes a JNI null.
				__args [0] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				const string __id = "setService.(Lcom/keyence/autoid/sdk/scan/IScanManagerService;)V";
				// A void call. This wrapper stores no reference to service, so only the Java
				// object can hold on to it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the service wrapper alive until setService has returned.
				GC.KeepAlive (service);
			}
		}

		/// <summary>
		/// Binds this managed type to the JNI class named in the string. Every method key, the
		/// constructor and the class handle below are resolved through this table, so a wrong class
		/// name would fail on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/util/ScanManagerGetUtil", typeof (ScanManagerGetUtil));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base reach the same member table that this class's own
			// calls use.
			get { return _members; }
		}

		internal static IntPtr class_ref {
			// Raw handle of the JNI class reference held by _members, for internal callers that
			// need the jclass itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the bound Java class from _members, so the base class uses this type's class
			// rather than working it out again.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the type passed to XAPeerMembers above, which is
			// typeof(ScanManagerGetUtil).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance, for example when the n_
		/// callbacks call GetObject for a receiver that has no managed peer yet. The transfer
		/// argument says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected ScanManagerGetUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/class[@name='ScanManagerGetUtil']/constructor[@name='ScanManagerGetUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScanManagerGetUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side built the object first and the runtime
			// is now creating its managed peer. In that case no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// ()V selects the Java no-argument constructor.
			const string __id = "()V";
			// StartCreateInstance receives the runtime type, so a managed subclass gets an
			// instance of its own Java class rather than of the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper. The handle must be
			// set before FinishCreateInstance so that callbacks made during the Java constructor
			// find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above, completing the two-step
			// creation.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
