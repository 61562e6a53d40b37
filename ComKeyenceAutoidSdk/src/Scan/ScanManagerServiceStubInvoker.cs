/*
 * Lets managed code call an existing Java object of the scan-manager service stub class. Each
 * property and method here only forwards the call through JNI and adds no managed logic of its
 * own. Each member builds a constant id from the Java method name and its JNI descriptor, packs
 * any arguments into a stack-allocated JniArgumentValue array, and asks the shared static _members
 * table to invoke that Java method virtually on this instance. Managed strings become JNI local
 * references before the call and are deleted in a finally block afterwards. Java string results
 * are turned back into managed strings, which also releases their local references. The only state
 * is the static member table, which every instance shares.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']"
	[Register ("com/keyence/autoid/sdk/scan/IScanManagerService$Stub", DoNotGenerateAcw=true)]
	internal class ScanManagerServiceStubInvoker : global::Com.Keyence.Autoid.Sdk.Scan.ScanManagerServiceStub {

		/// <summary>
		/// One table for the whole type, keyed by the Java class name. It resolves the Java methods
		/// named by the __id strings below against that class, and every member of every instance
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/IScanManagerService$Stub", typeof (ScanManagerServiceStubInvoker));

		/// <summary>
		/// Exposes the shared table, so the binding runtime uses this type's Java class mapping
		/// when it dispatches through this instance.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the binding base which managed type owns the Java mapping; returning the peer type
		/// of _members makes that this invoker class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, from its raw handle. transfer says whether this
		/// wrapper takes over, copies or leaves the incoming JNI reference, so callers must pass
		/// the ownership that matches how they obtained handle.
		/// </summary>
		public ScanManagerServiceStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='getBluetoothMACAddress' and count(parameter)=0]"
		public override unsafe string BluetoothMACAddress {
			// Maps this getter to the Java method name and its JNI signature (no arguments,
			// returns String). It also names the handler the runtime uses when Java calls into a
			// managed override.
			[Register ("getBluetoothMACAddress", "()Ljava/lang/String;", "GetGetBluetoothMACAddressHandler")]
			get  {
				// The id is the Java name followed by its JNI descriptor; it must match the Java
				// declaration exactly, or the method lookup fails at run time.
				const string __id = "getBluetoothMACAddress.()Ljava/lang/String;";
				// The abstract invoke calls the Java method virtually, so the concrete Java class
				// behind this handle supplies the body; passing null for the arguments means the
				// call takes none.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);;
				// GetString copies the Java string into a managed string, and TransferLocalRef
				// makes it release the returned local reference; a Java null result comes back as
				// null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='isReading' and count(parameter)=0]"
		public override unsafe bool IsReading {
			[Register ("isReading", "()Z", "GetIsReadingHandler")]
			get  {
				// Descriptor ()Z: no arguments, Java boolean result.
				const string __id = "isReading.()Z";
				// A boolean comes back by value, so there is no reference to release, unlike the
				// string getters.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='getModel' and count(parameter)=0]"
		public override unsafe string Model {
			[Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler")]
			get  {
				// Same pattern as BluetoothMACAddress: a no-argument object call followed by a
				// string conversion that frees the local reference.
				const string __id = "getModel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);;
				// The returned local reference is consumed here; reading __rm.Handle again after
				// this line would use a released reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='getSerial' and count(parameter)=0]"
		public override unsafe string Serial {
			[Register ("getSerial", "()Ljava/lang/String;", "GetGetSerialHandler")]
			get  {
				// Same no-argument, String-returning shape as Model.
				const string __id = "getSerial.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);;
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='getWiFiMACAddress' and count(parameter)=0]"
		public override unsafe string WiFiMACAddress {
			[Register ("getWiFiMACAddress", "()Ljava/lang/String;", "GetGetWiFiMACAddressHandler")]
			get  {
				// Same no-argument, String-returning shape as Model and Serial.
				const string __id = "getWiFiMACAddress.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);;
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.IScanManagerServiceDataListener']]"
		[Register ("addDataListener", "(Lcom/keyence/autoid/sdk/scan/IScanManagerServiceDataListener;)I", "GetAddDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_Handler")]
		public unsafe override int AddDataListener (global::Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceDataListener? p0)
		{
			// The descriptor takes a listener object and returns an int.
			const string __id = "addDataListener.(Lcom/keyence/autoid/sdk/scan/IScanManagerServiceDataListener;)I";
			try {
				// stackalloc keeps the single argument slot on the stack for the length of the
				// call, without a heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener goes to Java as a null reference (IntPtr.Zero). Any other
				// listener must be a Java.Lang.Object subclass, or the cast throws
				// InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java int result is returned as is, with no check here.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed listener reachable until the Java call has returned,
				// so the raw handle copied into __args cannot be freed by a garbage collection
				// during the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='beginEdit' and count(parameter)=0]"
		[Register ("beginEdit", "()Z", "GetBeginEditHandler")]
		public unsafe override bool BeginEdit ()
		{
			// No arguments; the Java boolean is returned without interpretation.
			const string __id = "beginEdit.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='cancelRead' and count(parameter)=0]"
		[Register ("cancelRead", "()V", "GetCancelReadHandler")]
		public unsafe override void CancelRead ()
		{
			// Descriptor ()V: no arguments and no result.
			const string __id = "cancelRead.()V";
			// Nothing is returned, so the caller learns of failure only if the invoke helper
			// raises an exception.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='checkFloatParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("checkFloatParam", "(Ljava/lang/String;F)Z", "GetCheckFloatParam_Ljava_lang_String_FHandler")]
		public unsafe override bool CheckFloatParam (string? p0, float p1)
		{
			// The string is converted before the try block; a null p0 gives IntPtr.Zero, so Java
			// receives null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString ((string?)p0);
			const string __id = "checkFloatParam.(Ljava/lang/String;F)Z";
			try {
				// Two slots, filled in descriptor order: the String reference, then the float.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The float goes by value as a JNI F; unlike the string, it needs no reference and
				// no cleanup.
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Deleting in finally frees the reference whether the call returns or throws, so
				// repeated calls do not pile up JNI local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='checkIntParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("checkIntParam", "(Ljava/lang/String;I)Z", "GetCheckIntParam_Ljava_lang_String_IHandler")]
		public unsafe override bool CheckIntParam (string? p0, int p1)
		{
			// Same layout as CheckFloatParam, but slot 1 carries an int, matching descriptor I.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString ((string?)p0);
			const string __id = "checkIntParam.(Ljava/lang/String;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The Java boolean result is returned unchanged.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Frees the key's local reference on both success and exception.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='checkStringParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("checkStringParam", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCheckStringParam_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override bool CheckStringParam (string? p0, string? p1)
		{
			// Each string gets its own local reference; both feed the two slots below.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString ((string?)p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString ((string?)p1);
			// Descriptor: two Strings in, boolean out.
			const string __id = "checkStringParam.(Ljava/lang/String;Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Slots 0 and 1 follow the order of p0 and p1 in the descriptor; swapping them
				// would swap the two strings on the Java side.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Both references are released in finally, one per NewString above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='endEdit' and count(parameter)=0]"
		[Register ("endEdit", "()Z", "GetEndEditHandler")]
		public unsafe override bool EndEdit ()
		{
			// No arguments; the Java boolean is returned without interpretation.
			const string __id = "endEdit.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='executeActionAsync' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("executeActionAsync", "(ILjava/lang/String;)V", "GetExecuteActionAsync_ILjava_lang_String_Handler")]
		public unsafe override void ExecuteActionAsync (int p0, string? p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString ((string?)p1);
			const string __id = "executeActionAsync.(ILjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The descriptor ends in V, so the void invoker is used and nothing is returned to
				// the caller.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='getBooleanParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBooleanParam", "(Ljava/lang/String;)Z", "GetGetBooleanParam_Ljava_lang_String_Handler")]
		public unsafe override bool GetBooleanParam (string? p0)
		{
			// The single string argument becomes a local reference, which is deleted in finally
			// below.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString ((string?)p0);
			const string __id = "getBooleanParam.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java boolean result, returned as is.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='getFloatParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFloatParam", "(Ljava/lang/String;)F", "GetGetFloatParam_Ljava_lang_String_Handler")]
		public unsafe override float GetFloatParam (string? p0)
		{
			// Same one-string-in shape as GetBooleanParam, with a float result.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString ((string?)p0);
			const string __id = "getFloatParam.(Ljava/lang/String;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Single invoker matches the F return in the descriptor; a different typed
				// invoker would not match the Java method's return type.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='getIntParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIntParam", "(Ljava/lang/String;)I", "GetGetIntParam_Ljava_lang_String_Handler")]
		public unsafe override int GetIntParam (string? p0)
		{
			// Same one-string-in shape, with an int result.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString ((string?)p0);
			const string __id = "getIntParam.(Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='getStringParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStringParam", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetStringParam_Ljava_lang_String_Handler")]
		public unsafe override string? GetStringParam (string? p0)
		{
			// Two local references are involved here: this argument and the returned string.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString ((string?)p0);
			const string __id = "getStringParam.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result is a Java string object, so the object invoker is used and a local
				// reference comes back.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetString frees the result reference through TransferLocalRef, while finally
				// frees the argument reference, so neither leaks. A Java null result is returned
				// as null, which the string? return type allows.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='lockTrigger' and count(parameter)=0]"
		[Register ("lockTrigger", "()I", "GetLockTriggerHandler")]
		public unsafe override int LockTrigger ()
		{
			// No arguments; the int result is passed straight through.
			const string __id = "lockTrigger.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='read' and count(parameter)=0]"
		[Register ("read", "()I", "GetReadHandler")]
		public unsafe override int Read ()
		{
			// Descriptor ()I: no arguments, int result returned unchanged.
			const string __id = "read.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='removeDataListener' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.IScanManagerServiceDataListener']]"
		[Register ("removeDataListener", "(Lcom/keyence/autoid/sdk/scan/IScanManagerServiceDataListener;)I", "GetRemoveDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_Handler")]
		public unsafe override int RemoveDataListener (global::Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceDataListener? p0)
		{
			// Same descriptor shape as addDataListener: a listener object in, an int out.
			const string __id = "removeDataListener.(Lcom/keyence/autoid/sdk/scan/IScanManagerServiceDataListener;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Marshals the listener just as AddDataListener does: null becomes a null Java
				// reference, and a non-Java.Lang.Object implementation fails the cast.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps the listener alive until the call completes, so its handle stays valid
				// while Java uses it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='sendData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("sendData", "(Ljava/lang/String;II)I", "GetSendData_Ljava_lang_String_IIHandler")]
		public unsafe override int SendData (string? p0, int p1, int p2)
		{
			// Only the string needs a local reference; the two ints go by value.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString ((string?)p0);
			const string __id = "sendData.(Ljava/lang/String;II)I";
			try {
				// Three slots in descriptor order: String, int, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Frees the string reference on every exit path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='sendDataWithEditorAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendDataWithEditorAction", "(Ljava/lang/String;)I", "GetSendDataWithEditorAction_Ljava_lang_String_Handler")]
		public unsafe override int SendDataWithEditorAction (string? p0)
		{
			// A single string in and an int out, using the same cleanup pattern as the getters.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString ((string?)p0);
			const string __id = "sendDataWithEditorAction.(Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The int result is returned unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='setBooleanParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setBooleanParam", "(Ljava/lang/String;Z)I", "GetSetBooleanParam_Ljava_lang_String_ZHandler")]
		public unsafe override int SetBooleanParam (string? p0, bool p1)
		{
			// The key string needs a local reference; the bool goes by value.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString ((string?)p0);
			const string __id = "setBooleanParam.(Ljava/lang/String;Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The bool is stored as a JNI boolean, matching Z in the descriptor.
				__args [1] = new JniArgumentValue (p1);
				// Although this is a setter, Java returns an int, which is passed back without
				// interpretation.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='setFloatParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("setFloatParam", "(Ljava/lang/String;F)I", "GetSetFloatParam_Ljava_lang_String_FHandler")]
		public unsafe override int SetFloatParam (string? p0, float p1)
		{
			// Same shape as SetBooleanParam, with a float value (F).
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString ((string?)p0);
			const string __id = "setFloatParam.(Ljava/lang/String;F)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The int result is returned as is.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='setIntParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setIntParam", "(Ljava/lang/String;I)I", "GetSetIntParam_Ljava_lang_String_IHandler")]
		public unsafe override int SetIntParam (string? p0, int p1)
		{
			// Same shape as SetBooleanParam, with an int value (I).
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString ((string?)p0);
			const string __id = "setIntParam.(Ljava/lang/String;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The int result is returned as is.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='setStringParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setStringParam", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetStringParam_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override int SetStringParam (string? p0, string? p1)
		{
			// Both the key and the value are strings, so two local references are created here and
			// both are deleted in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString ((string?)p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString ((string?)p1);
			const string __id = "setStringParam.(Ljava/lang/String;Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The slot order must follow the descriptor (key, then value).
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Each NewString above has exactly one matching DeleteLocalRef.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='IScanManagerService.Stub']/method[@name='unlockTrigger' and count(parameter)=0]"
		[Register ("unlockTrigger", "()I", "GetUnlockTriggerHandler")]
		public unsafe override int UnlockTrigger ()
		{
			// No arguments; the int result from Java is returned unchanged.
			const string __id = "unlockTrigger.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

	}
}
