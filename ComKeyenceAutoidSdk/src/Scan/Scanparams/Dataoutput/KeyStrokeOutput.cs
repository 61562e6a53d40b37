/*
 * Wraps a Java object that configures keystroke-style delivery of scan data. .NET code can read
 * and write its five fields over JNI and call setDefault on it. Two field types are nested Java
 * enums, DeliveryType_ and Terminator_, each with its own peer table, static constants, ValueOf
 * and Values. Values live only in the Java object: every getter reads a Java field and every
 * setter writes one, each through a "name.signature" key. Object-typed setters create a temporary
 * local JNI reference and release it in a finally block. A managed override of SetDefault can be
 * reached from Java through the cached handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput", DoNotGenerateAcw=true)]
	public class KeyStrokeOutput : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput']/field[@name='deliveryType']"
		[Register ("deliveryType")]
		

		public Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.DeliveryType_ DeliveryType {
			// Reads the object field whose JNI signature names the nested DeliveryType class (note
			// the "$"). The wrapper takes over the returned local reference, and a null Java field
			// comes back as null.
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceFields.GetObjectValue ("deliveryType.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.DeliveryType_> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// ToLocalJniHandle makes a temporary local reference for value, and a null value
				// gives a zero handle, which stores null. The Java field keeps its own reference,
				// so deleting the local one in finally does not clear what was stored.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);				try {
					_members.InstanceFields.SetValue ("deliveryType.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput']/field[@name='enabled']"
		[Register ("enabled")]
		

		public bool Enabled {
			get {
				// "Z" is the JNI signature for boolean; the value passes through unchanged in both
				// directions.
				return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enabled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput']/field[@name='keyEventConversion']"
		[Register ("keyEventConversion")]
		public string? KeyEventConversion {
			get {
				// GetString turns the Java string into a .NET string and releases the local
				// reference. A null field gives null, hence string?.
				global::Java.Interop.JniObjectReference __result = _members.InstanceFields.GetObjectValue ("keyEventConversion.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString copies the .NET string into a new Java string, and a null value
				// becomes a null Java reference. The finally block deletes the temporary reference
				// even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);				try {
					_members.InstanceFields.SetValue ("keyEventConversion.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput']/field[@name='keyEventDelay']"
		[Register ("keyEventDelay")]
		

		public int KeyEventDelay {
			get {
				// Plain int field; no unit conversion or range check is done in either direction.
				return _members.InstanceFields.GetInt32Value ("keyEventDelay.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("keyEventDelay.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput']/field[@name='terminator']"
		[Register ("terminator")]
		

		public Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.Terminator_ Terminator {
			get {
				// Same pattern as DeliveryType, but the key's type part names the nested
				// Terminator class.
				global::Java.Interop.JniObjectReference __result = _members.InstanceFields.GetObjectValue ("terminator.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.Terminator_> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Local reference handling matches the DeliveryType setter: create, store, then
				// always delete.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);				try {
					_members.InstanceFields.SetValue ("terminator.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared by all instances; finds the Java class by its JNI name and caches member IDs by
		/// key. Every key string in this class must match a real Java field or method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput", typeof (KeyStrokeOutput));
		/// <summary>
		/// Hides the base class_ref with this class's JNI handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Returning this table makes base Java.Lang.Object members resolve against
		/// KeyStrokeOutput's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// Tells the base class which Java class this wrapper binds. ThresholdType below gives the
		/// managed type that goes with it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether the given reference is taken
		/// over.
		/// </summary>
		protected KeyStrokeOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput']/constructor[@name='KeyStrokeOutput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]

		public unsafe KeyStrokeOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present only if a Java object was bound during the base call.
			// Going on would create a second Java instance.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
				// The reference from StartCreateInstance is bound by SetHandle before
				// FinishCreateInstance runs the no-argument constructor, which needs a target.
				// SetHandle takes over the local reference.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Built on first request and reused, so Java calls to setDefault can reach a managed
		/// override.
		/// </summary>
		static Delegate? cb_setDefault;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from SetDefault's Register attribute; creates the delegate once.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Called from Java with a this-reference the caller still owns, hence DoNotTransfer. The
		/// virtual SetDefault call lets a managed subclass's override run.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// For a managed subclass the Java method is called non-virtually, so base.SetDefault
			// inside an override does not call back into n_SetDefault.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.DeliveryType']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType", DoNotGenerateAcw=true)]
		public sealed class DeliveryType_ : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.DeliveryType']/field[@name='CLIPBOARD']"
			[Register ("CLIPBOARD")]
			

			public static Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.DeliveryType_ Clipboard {
				// The trailing underscore in DeliveryType_ keeps it distinct from the DeliveryType
				// property, because C# does not let a nested type and a property of one class
				// share a name. Each access reads the Java static field again.
				get {
					global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("CLIPBOARD.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;");
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.DeliveryType_> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.DeliveryType']/field[@name='INPUT_CONNECTION']"
			[Register ("INPUT_CONNECTION")]
			

			public static Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.DeliveryType_ InputConnection {
				// Same read-and-wrap pattern; the key names the Java constant INPUT_CONNECTION.
				get {
					global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("INPUT_CONNECTION.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;");
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.DeliveryType_> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.DeliveryType']/field[@name='KEY_EVENT']"
			[Register ("KEY_EVENT")]
			

			public static Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.DeliveryType_ KeyEvent {
				// Reads the Java constant KEY_EVENT. Inside this class, _members refers to
				// DeliveryType_'s table, not the outer one.
				get {
					global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("KEY_EVENT.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;");
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.DeliveryType_> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The JNI name uses "$" because DeliveryType is a nested Java class; a "." there would
			/// not resolve.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType", typeof (DeliveryType_));
			internal static new IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get => _members.ManagedPeerType;
			}

			/// <summary>
			/// Internal, so only existing Java constants get wrapped.
			/// </summary>
			internal DeliveryType_ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.DeliveryType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;", "")]
			public static unsafe Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.DeliveryType_ ValueOf (string name)
			{
				// The name is sent to Java as a new string and must match a constant exactly;
				// "KEY_EVENT" works but "KeyEvent" makes Java's valueOf throw.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;", __args);
					return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.DeliveryType_> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the string's local reference whether or not valueOf threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.DeliveryType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;", "")]
			public static unsafe Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.DeliveryType_[] Values ()
			{
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$DeliveryType;";
				try {
					// Converts the Java array from values() into a managed DeliveryType_ array, in
					// declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.DeliveryType_[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.DeliveryType_));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.Terminator']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator", DoNotGenerateAcw=true)]
		public sealed class Terminator_ : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.Terminator']/field[@name='CTRL_ENTER_KEY']"
			[Register ("CTRL_ENTER_KEY")]
			

			public static Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.Terminator_ CtrlEnterKey {
				// Named Terminator_ so it does not clash with the Terminator property; each access
				// reads the Java constant CTRL_ENTER_KEY again.
				get {
					global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("CTRL_ENTER_KEY.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;");
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.Terminator_> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.Terminator']/field[@name='EDITOR_ACTION']"
			[Register ("EDITOR_ACTION")]
			

			public static Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.Terminator_ EditorAction {
				// Reads the Java constant EDITOR_ACTION.
				get {
					global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("EDITOR_ACTION.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;");
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.Terminator_> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.Terminator']/field[@name='ENTER_KEY']"
			[Register ("ENTER_KEY")]
			

			public static Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.Terminator_ EnterKey {
				get {
					global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("ENTER_KEY.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;");
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.Terminator_> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.Terminator']/field[@name='NONE']"
			[Register ("NONE")]
			

			public static Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.Terminator_ None {
				// None is a real Java constant, not a null reference, so a null check does not
				// detect it.
				get {
					global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("NONE.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;");
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.Terminator_> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.Terminator']/field[@name='TAB_KEY']"
			[Register ("TAB_KEY")]
			

			public static Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.Terminator_ TabKey {
				get {
					global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("TAB_KEY.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;");
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.Terminator_> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Own table for the nested Java class, with "$" in its JNI name; used by every member
			/// of Terminator_.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator", typeof (Terminator_));
			internal static new IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get => _members.ManagedPeerType;
			}

			/// <summary>
			/// Internal, so managed code cannot create new Terminator_ constants.
			/// </summary>
			internal Terminator_ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.Terminator']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;", "")]
			public static unsafe Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.Terminator_ ValueOf (string name)
			{
				// Passes the name as a new Java string. An exact constant name such as "TAB_KEY"
				// is required, or Java's valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;", __args);
					return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.Terminator_> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Always frees the temporary string reference, including when an exception
					// comes out of Java.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='KeyStrokeOutput.Terminator']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;", "")]
			public static unsafe Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.Terminator_[] Values ()
			{
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput$Terminator;";
				try {
					// Calls Java's values() and copies the result into a managed Terminator_ array
					// in declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.Terminator_[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput.Terminator_));
				} finally {
				}
			}

		}

	}
}
