using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Keyence.Autoid.Sdk.Scan {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']"
	[Register ("com/keyence/autoid/sdk/scan/IScanManagerService", "", "Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker")]
	public interface IScanManagerService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		string BluetoothMACAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='getBluetoothMACAddress' and count(parameter)=0]"
			[Register ("getBluetoothMACAddress", "()Ljava/lang/String;", "GetGetBluetoothMACAddressHandler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")] get;
		}

		/// <summary>
		/// This getter maps to Java isReading with signature "()Z", which takes no arguments and
		/// returns a Java boolean marshaled to a .NET bool. Each access asks Java again, so two
		/// reads in a row can disagree once Read or CancelRead has run in between.
		/// </summary>
		bool IsReading {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='isReading' and count(parameter)=0]"
			[Register ("isReading", "()Z", "GetIsReadingHandler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")] get;
		}

		/// <summary>
		/// Like every property in this interface, Model has no setter and no backing field. Only
		/// the get accessor carries the Register attribute, so each access is a fresh call into
		/// Java getModel with signature "()Ljava/lang/String;". Keep the value in a local if it is
		/// needed in a tight loop.
		/// </summary>
		string Model {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='getModel' and count(parameter)=0]"
			[Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")] get;
		}

		/// <summary>
		/// The C# property name drops the Java "get" prefix, but the registered name must keep it,
		/// getSerial here. Without the prefix, the JNI lookup finds no method.
		/// </summary>
		string Serial {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='getSerial' and count(parameter)=0]"
			[Register ("getSerial", "()Ljava/lang/String;", "GetGetSerialHandler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")] get;
		}

		/// <summary>
		/// The registered name must keep the exact casing getWiFiMACAddress, because JNI method
		/// lookup is case-sensitive and a name such as getWifiMacAddress would not resolve.
		/// BluetoothMACAddress follows the same rule with getBluetoothMACAddress.
		/// </summary>
		string WiFiMACAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='getWiFiMACAddress' and count(parameter)=0]"
			[Register ("getWiFiMACAddress", "()Ljava/lang/String;", "GetGetWiFiMACAddressHandler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.IScanManagerServiceDataListener']]"
[Register ("addDataListener", "(Lcom/keyence/autoid/sdk/scan/IScanManagerServiceDataListener;)I", "GetAddDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_Handler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")]
		int AddDataListener (global::Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceDataListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='beginEdit' and count(parameter)=0]"
		[Register ("beginEdit", "()Z", "GetBeginEditHandler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")]
		bool BeginEdit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='cancelRead' and count(parameter)=0]"
		[Register ("cancelRead", "()V", "GetCancelReadHandler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")]
		void CancelRead ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='checkFloatParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("checkFloatParam", "(Ljava/lang/String;F)Z", "GetCheckFloatParam_Ljava_lang_String_FHandler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")]
		bool CheckFloatParam (string? p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='checkIntParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("checkIntParam", "(Ljava/lang/String;I)Z", "GetCheckIntParam_Ljava_lang_String_IHandler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")]
		bool CheckIntParam (string? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='checkStringParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("checkStringParam", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCheckStringParam_Ljava_lang_String_Ljava_lang_String_Handler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")]
		bool CheckStringParam (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='endEdit' and count(parameter)=0]"
		[Register ("endEdit", "()Z", "GetEndEditHandler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")]
		bool EndEdit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='executeActionAsync' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("executeActionAsync", "(ILjava/lang/String;)V", "GetExecuteActionAsync_ILjava_lang_String_Handler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")]
		void ExecuteActionAsync (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='getBooleanParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBooleanParam", "(Ljava/lang/String;)Z", "GetGetBooleanParam_Ljava_lang_String_Handler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")]
		bool GetBooleanParam (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='getFloatParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFloatParam", "(Ljava/lang/String;)F", "GetGetFloatParam_Ljava_lang_String_Handler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")]
		float GetFloatParam (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='getIntParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIntParam", "(Ljava/lang/String;)I", "GetGetIntParam_Ljava_lang_String_Handler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")]
		int GetIntParam (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='getStringParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStringParam", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetStringParam_Ljava_lang_String_Handler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")]
		string? GetStringParam (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='lockTrigger' and count(parameter)=0]"
		[Register ("lockTrigger", "()I", "GetLockTriggerHandler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")]
		int LockTrigger ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='read' and count(parameter)=0]"
		[Register ("read", "()I", "GetReadHandler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")]
		int Read ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='removeDataListener' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.IScanManagerServiceDataListener']]"
[Register ("removeDataListener", "(Lcom/keyence/autoid/sdk/scan/IScanManagerServiceDataListener;)I", "GetRemoveDataListener_Lcom_keyence_autoid_sdk_scan_IScanManagerServiceDataListener_Handler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")]
		int RemoveDataListener (global::Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceDataListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='sendData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("sendData", "(Ljava/lang/String;II)I", "GetSendData_Ljava_lang_String_IIHandler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")]
		int SendData (string? p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='sendDataWithEditorAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendDataWithEditorAction", "(Ljava/lang/String;)I", "GetSendDataWithEditorAction_Ljava_lang_String_Handler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")]
		int SendDataWithEditorAction (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='setBooleanParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setBooleanParam", "(Ljava/lang/String;Z)I", "GetSetBooleanParam_Ljava_lang_String_ZHandler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")]
		int SetBooleanParam (string? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='setFloatParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("setFloatParam", "(Ljava/lang/String;F)I", "GetSetFloatParam_Ljava_lang_String_FHandler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")]
		int SetFloatParam (string? p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='setIntParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setIntParam", "(Ljava/lang/String;I)I", "GetSetIntParam_Ljava_lang_String_IHandler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")]
		int SetIntParam (string? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='setStringParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setStringParam", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetStringParam_Ljava_lang_String_Ljava_lang_String_Handler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")]
		int SetStringParam (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerService']/method[@name='unlockTrigger' and count(parameter)=0]"
		[Register ("unlockTrigger", "()I", "GetUnlockTriggerHandler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceInvoker, BranoRel")]
		int UnlockTrigger ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerServiceDataListener']"
	[Register ("com/keyence/autoid/sdk/scan/IScanManagerServiceDataListener", "", "Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceDataListenerInvoker")]
	public interface IScanManagerServiceDataListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='IScanManagerServiceDataListener']/method[@name='onDataReceived' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.DecodeResult']]"
		[Register ("onDataReceived", "(Lcom/keyence/autoid/sdk/scan/DecodeResult;)V", "GetOnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_Handler:Com.Keyence.Autoid.Sdk.Scan.IScanManagerServiceDataListenerInvoker, BranoRel")]
		void OnDataReceived (global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult? p0);
	}
}
