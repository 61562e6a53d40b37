/*
 * Declares the .NET binding for a Java connection object that hands out an IScanManagerService,
 * together with the nested Java listener interface used for its state-change callbacks. Each
 * member's Register attribute names the Java method and its JNI signature, so a call on the .NET
 * interface is forwarded to the Java object through the named invoker type. The state callback
 * takes no arguments, so any new state has to be read back through other members.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Keyence.Autoid.Sdk.Scan.Util {
	/// <summary>
	/// When Java hands back an object of this type, the runtime wraps it in the named invoker type,
	/// which forwards each member call across JNI.
	/// </summary>
	[Register ("com/keyence/autoid/sdk/scan/util/IScanManagerConnection", "", "Com.Keyence.Autoid.Sdk.Scan.Util.IScanManagerConnectionInvoker")]
	public interface IScanManagerConnection : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Backed by the Java getter getService, so each read is a JNI call whose result comes back
		/// wrapped as the scan service interface.
		/// </summary>
		global::Com.Keyence.Autoid.Sdk.Scan.IScanManagerService Service {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/interface[@name='IScanManagerConnection']/method[@name='getService' and count(parameter)=0]"
			[Register ("getService", "()Lcom/keyence/autoid/sdk/scan/IScanManagerService;", "GetGetServiceHandler:Com.Keyence.Autoid.Sdk.Scan.Util.IScanManagerConnectionInvoker, BranoRel")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/interface[@name='IScanManagerConnection']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler:Com.Keyence.Autoid.Sdk.Scan.Util.IScanManagerConnectionInvoker, BranoRel")]
		void Initialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/interface[@name='IScanManagerConnection']/method[@name='releaseService' and count(parameter)=0]"
		[Register ("releaseService", "()V", "GetReleaseServiceHandler:Com.Keyence.Autoid.Sdk.Scan.Util.IScanManagerConnectionInvoker, BranoRel")]
		void ReleaseService ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/interface[@name='IScanManagerConnection']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.util.IScanManagerConnection.OnStateChangeListener']]"
	[Register ("setListener", "(Lcom/keyence/autoid/sdk/scan/util/IScanManagerConnection$OnStateChangeListener;)V", "GetSetListener_Lcom_keyence_autoid_sdk_scan_util_IScanManagerConnection_OnStateChangeListener_Handler:Com.Keyence.Autoid.Sdk.Scan.Util.IScanManagerConnectionInvoker, BranoRel")]
		void SetListener (global::Com.Keyence.Autoid.Sdk.Scan.Util.IScanManagerConnectionOnStateChangeListener? p0);
	}

	/// <summary>
	/// The dollar sign in the JNI path is how JNI names a nested Java type; here it gets a flat
	/// .NET name instead. An implementing .NET object can be handed to SetListener.
	/// </summary>
	[Register ("com/keyence/autoid/sdk/scan/util/IScanManagerConnection$OnStateChangeListener", "", "Com.Keyence.Autoid.Sdk.Scan.Util.IScanManagerConnectionOnStateChangeListenerInvoker")]
	public interface IScanManagerConnectionOnStateChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.util']/interface[@name='IScanManagerConnection.OnStateChangeListener']/method[@name='onStateChange' and count(parameter)=0]"
		[Register ("onStateChange", "()V", "GetOnStateChangeHandler:Com.Keyence.Autoid.Sdk.Scan.Util.IScanManagerConnectionOnStateChangeListenerInvoker, BranoRel")]
		void OnStateChange ();
	}
}
