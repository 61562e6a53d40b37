/*
 * Wraps a Java scan manager for managed callers. An instance is obtained through the static
 * CreateScanManager with an Android Context, because the handle constructor is internal. With that
 * instance, callers add and remove listeners, read or write scan parameters, code types and user
 * feedback, and call ReleaseScanManager. Every call follows one pattern: the argument's JNI
 * handle, or zero for null, goes into a one-slot stack array, and the method is invoked by name
 * and signature. Any returned reference is then wrapped, and GC.KeepAlive holds the argument until
 * the call returns. Scan data arrives through IDataListener, whose invoker bridges Java and
 * managed implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/ScanManager", DoNotGenerateAcw=true)]
	public sealed partial class ScanManager : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='ScanManager.DataListener']"
		[Register ("com/keyence/autoid/sdk/scan/ScanManager$DataListener", "", "Com.Keyence.Autoid.Sdk.Scan.ScanManager/IDataListenerInvoker")]
		public partial interface IDataListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='ScanManager.DataListener']/method[@name='onDataReceived' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.DecodeResult']]"
			[Register ("onDataReceived", "(Lcom/keyence/autoid/sdk/scan/DecodeResult;)V", "GetOnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_Handler:Com.Keyence.Autoid.Sdk.Scan.ScanManager/IDataListenerInvoker, BranoRel")]
			void OnDataReceived (global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult? p0);
		}

		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/ScanManager$DataListener", DoNotGenerateAcw=true)]
		internal partial class IDataListenerInvoker : global::Java.Lang.Object, IDataListener {
			/// <summary>
			/// Member table for the Java DataListener interface. java_class_ref reads its class
			/// handle for the instance-of check in Validate.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/ScanManager$DataListener", typeof (IDataListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, owned by this invoker
			/// and released in Dispose; it is zero after disposal.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class in class_ref rather than the interface class, since the
			/// wrapped object is some implementation of the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr Validate (IntPtr handle)
			{
				// An object that does not implement DataListener is refused here with its Java
				// class name in the message, before any method id is looked up against it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.keyence.autoid.sdk.scan.ScanManager.DataListener'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base initializer, so the check happens before Handle is set
			/// and before class_ref is filled.
			/// </summary>
			public IDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Only the global reference survives the constructor; the local class reference
				// from GetObjectClass is dropped at once.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on IDataListener.OnDataReceived names this method, the
			/// invoker type and the BranoRel assembly as a string. Renaming any of them alone
			/// breaks that link to the native callback.
			/// </summary>
			static Delegate GetOnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_Handler ()
			{
				if (cb_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ == null)
					cb_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_);
				return cb_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_;
			}

			static void n_OnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Entry point when Java calls onDataReceived on an object backed by a managed
				// IDataListener. __this is that peer, and the ! asserts it was found.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager.IDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 may be null when Java passes null, which the listener's nullable parameter
				// allows.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDataReceived (p0);
			}
#pragma warning restore 0169

			IntPtr id_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_;
			public unsafe void OnDataReceived (global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult? p0)
			{
				// Resolving the id costs one JNI lookup on the first call only; later calls on
				// this invoker reuse the stored id.
				if (id_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ == IntPtr.Zero)
					id_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ = JNIEnv.GetMethodID (class_ref, "onDataReceived", "(Lcom/keyence/autoid/sdk/scan/DecodeResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The call is synchronous; the managed caller waits until the Java listener method
				// returns.
				JNIEnv.CallVoidMethod (Handle, id_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_, __args);
			}
		}

		/// <summary>
		/// Member table for the ScanManager class. Every instance and static call below looks up
		/// its Java method through it by a name.signature id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/ScanManager", typeof (ScanManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly gets instances only from CreateScanManager or
		/// other references returned by Java.
		/// </summary>
		internal ScanManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.ScanManager.DataListener']]"
		[Register ("addDataListener", "(Lcom/keyence/autoid/sdk/scan/ScanManager$DataListener;)V", "")]
		public unsafe void AddDataListener (global::Com.Keyence.Autoid.Sdk.Scan.ScanManager.IDataListener? listener)
		{
			// The id is the Java method name, a dot, then its JNI signature; the $ marks the
			// nested DataListener type.
			const string __id = "addDataListener.(Lcom/keyence/autoid/sdk/scan/ScanManager$DataListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null listener must be a Java.Lang.Object or the cast throws
				// InvalidCastException. Null becomes a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Nonvirtual: ScanManager's own addDataListener runs even if the Java object's
				// class overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps listener reachable until Java has returned, so a finalizer cannot release
				// its Java reference in the middle of the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='createScanManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createScanManager", "(Landroid/content/Context;)Lcom/keyence/autoid/sdk/scan/ScanManager;", "")]
		public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.ScanManager? CreateScanManager (global::Android.Content.Context? context)
		{
			const string __id = "createScanManager.(Landroid/content/Context;)Lcom/keyence/autoid/sdk/scan/ScanManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A static call needs no instance, which is how the first ScanManager is obtained.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper. The
				// nullable return type covers a null Java result.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.ScanManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Context wrapper alive through the static call in the same way as the
				// listener above.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getScanParams' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.ScanParams']]"
		[Register ("getScanParams", "(Lcom/keyence/autoid/sdk/scan/scanparams/ScanParams;)Z", "")]
		public unsafe bool GetScanParams (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams_? p)
		{
			const string __id = "getScanParams.(Lcom/keyence/autoid/sdk/scan/scanparams/ScanParams;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// Virtual dispatch, unlike the listener and release calls, so an overriding Java
				// subclass's version would run. Java receives a reference to the same object p
				// wraps, so any field changes it makes are seen by later reads through p.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// The Java boolean is returned unchanged; this wrapper attaches no meaning to true
				// or false.
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getUserFeedback' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.UserFeedback']]"
		[Register ("getUserFeedback", "(Lcom/keyence/autoid/sdk/scan/scanparams/UserFeedback;)Z", "")]
		public unsafe bool GetUserFeedback (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.UserFeedback? p)
		{
			const string __id = "getUserFeedback.(Lcom/keyence/autoid/sdk/scan/scanparams/UserFeedback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// Same virtual boolean call as GetScanParams, with a UserFeedback object as the
				// argument.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='releaseScanManager' and count(parameter)=0]"
		[Register ("releaseScanManager", "()V", "")]
		public unsafe void ReleaseScanManager ()
		{
			const string __id = "releaseScanManager.()V";
			// With no arguments, null is passed for the argument pointer and there is nothing to
			// keep alive. This method does not dispose the wrapper or clear its Handle.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='removeDataListener' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.ScanManager.DataListener']]"
		[Register ("removeDataListener", "(Lcom/keyence/autoid/sdk/scan/ScanManager$DataListener;)V", "")]
		public unsafe void RemoveDataListener (global::Com.Keyence.Autoid.Sdk.Scan.ScanManager.IDataListener? listener)
		{
			const string __id = "removeDataListener.(Lcom/keyence/autoid/sdk/scan/ScanManager$DataListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The listener's handle is passed as is; whether it matches one added earlier is
				// decided on the Java side.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setCodeType' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.CodeType']]"
		[Register ("setCodeType", "(Lcom/keyence/autoid/sdk/scan/scanparams/CodeType;)Lcom/keyence/autoid/sdk/SdkStatus;", "")]
		public unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetCodeType (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeType? p)
		{
			const string __id = "setCodeType.(Lcom/keyence/autoid/sdk/scan/scanparams/CodeType;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				// Unlike the boolean getters, the setters return an SdkStatus object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status wrapper takes ownership of the local reference; a null Java result
				// gives null, as the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setScanParams' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.ScanParams']]"
		[Register ("setScanParams", "(Lcom/keyence/autoid/sdk/scan/scanparams/ScanParams;)Lcom/keyence/autoid/sdk/SdkStatus;", "")]
		public unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetScanParams (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams_? p)
		{
			const string __id = "setScanParams.(Lcom/keyence/autoid/sdk/scan/scanparams/ScanParams;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Same path as SetCodeType: handle in, status reference wrapped and owned on the
				// way out.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setUserFeedback' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.UserFeedback']]"
		[Register ("setUserFeedback", "(Lcom/keyence/autoid/sdk/scan/scanparams/UserFeedback;)Lcom/keyence/autoid/sdk/SdkStatus;", "")]
		public unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus? SetUserFeedback (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.UserFeedback? p)
		{
			const string __id = "setUserFeedback.(Lcom/keyence/autoid/sdk/scan/scanparams/UserFeedback;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Setter for user feedback, built like the other two setters; p is kept alive
				// until the status has been wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p);
			}
		}
	}
}
