/*
 * Exposes the Java enum SdkStatus to managed code as a sealed wrapper that holds no values of its
 * own; every constant and method goes through JNI via the shared _members table. Each static
 * property reads a Java static field by name and signature, then wraps the local reference it gets
 * back. FromInt, ToInt, ValueOf and Values forward their arguments to the matching Java methods
 * and wrap the results. Any rules for converting between numeric codes and constants therefore
 * live on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk
{
	[global::Android.Runtime.RegisterAttribute ("com/keyence/autoid/sdk/SdkStatus", DoNotGenerateAcw=true)]
	public sealed class SdkStatus : global::Java.Lang.Enum {


		/// <summary>
		/// Binds the JNI class name to this managed type. Every field read and method call below
		/// finds its target through this object, keyed by member name plus JNI signature.
		/// </summary>
		static JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/SdkStatus", typeof (SdkStatus));
	
		[Register ("ALREADY_EXIST")]
		public static global::Com.Keyence.Autoid.Sdk.SdkStatus AlreadyExist {
			get {
				// The id is the field name, a dot, then the field's JNI type descriptor; each
				// constant property below builds its id the same way.
				const string __id = "ALREADY_EXIST.Lcom/keyence/autoid/sdk/SdkStatus;";
				// TransferLocalRef gives the wrapper ownership of the local reference from the
				// field read, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[Register ("FAIL")]
		public static global::Com.Keyence.Autoid.Sdk.SdkStatus Fail {
			get {
				const string __id = "FAIL.Lcom/keyence/autoid/sdk/SdkStatus;";
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[Register ("INVALID_PARAM")]
		public static global::Com.Keyence.Autoid.Sdk.SdkStatus InvalidParam {
			get {
				const string __id = "INVALID_PARAM.Lcom/keyence/autoid/sdk/SdkStatus;";
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[Register ("NOT_PERMIT")]
		public static global::Com.Keyence.Autoid.Sdk.SdkStatus NotPermit {
			get {
				const string __id = "NOT_PERMIT.Lcom/keyence/autoid/sdk/SdkStatus;";
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[Register ("NOT_SUPPORT")]
		public static global::Com.Keyence.Autoid.Sdk.SdkStatus NotSupport {
			get {
				const string __id = "NOT_SUPPORT.Lcom/keyence/autoid/sdk/SdkStatus;";
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[Register ("SUCCESS")]
		public static global::Com.Keyence.Autoid.Sdk.SdkStatus Success {
			get {
				const string __id = "SUCCESS.Lcom/keyence/autoid/sdk/SdkStatus;";
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
	
		internal static IntPtr class_ref {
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
		/// The runtime calls this when it wraps an existing Java object; transfer says whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		internal SdkStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/keyence/autoid/sdk/SdkStatus;", "")]
		public static unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus FromInt (int val)
		{
			const string __id = "fromInt.(I)Lcom/keyence/autoid/sdk/SdkStatus;";
			// A one-slot argument buffer on the stack; the int is passed to Java by value.
			var __jniArgs = stackalloc JniArgumentValue [1];
			__jniArgs [0] = new JniArgumentValue (val);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
			// GetObject turns a null Java result into a null managed reference.
			return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			// Runs as an instance call on this object's Java peer; the argument pointer is null
			// because toInt takes no parameters.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/method[@name='toInt' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.SdkStatus']]"
		[Register ("toInt", "(Lcom/keyence/autoid/sdk/SdkStatus;)I", "")]
		public static unsafe int ToInt (global::Com.Keyence.Autoid.Sdk.SdkStatus? status)
		{
			const string __id = "toInt.(Lcom/keyence/autoid/sdk/SdkStatus;)I";
			try {
				var __jniArgs = stackalloc JniArgumentValue [1];
				// A null status goes to Java as a null reference (IntPtr.Zero); otherwise the
				// wrapper's own handle is passed.
				__jniArgs [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				return _members.StaticMethods.InvokeInt32Method (__id, __jniArgs);
			} finally {
				// Keeps status reachable until the Java call returns, so the wrapper cannot be
				// collected and its handle released while Java still uses it.
				GC.KeepAlive (status);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/SdkStatus;", "")]
		public static unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/SdkStatus;";
			// Creates a Java string local reference from name; the finally block deletes it
			// whether or not the call throws.
			var native_name = JNIEnv.NewString (name);
			try {
				var __jniArgs = stackalloc JniArgumentValue [1];
				__jniArgs [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
				// Java's valueOf throws for a name that matches no constant, and that surfaces
				// here as a managed exception. The trailing ! only silences the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/keyence/autoid/sdk/SdkStatus;", "")]
		public static unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus[] Values ()
		{
			const string __id = "values.()[Lcom/keyence/autoid/sdk/SdkStatus;";
			// values takes no arguments, so null is passed as the argument buffer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray builds a managed SdkStatus array from the returned Java array and
			// takes ownership of the array's local reference.
			return (global::Com.Keyence.Autoid.Sdk.SdkStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Keyence.Autoid.Sdk.SdkStatus));
		}
	}
}
