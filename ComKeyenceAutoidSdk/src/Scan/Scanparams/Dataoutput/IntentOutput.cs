/*
 * Wraps a Java intent-output settings object so C# code can read and write its fields. Nothing is
 * stored on the managed side: each property getter or setter reaches into the Java instance
 * through JNI. The nested DeliveryType_ wraps the Java enum that holds BROADCAST and
 * START_ACTIVITY. Both classes resolve fields and methods from a static JniPeerMembers table,
 * keyed by name plus JNI signature. Each setter that passes a string or object creates a JNI local
 * reference and deletes it in a finally block once Java holds the value. SetDefault forwards to
 * the Java method, and a handler routes Java-side calls back to a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='IntentOutput']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput", DoNotGenerateAcw=true)]
	public partial class IntentOutput : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='IntentOutput.DeliveryType']"
		[Register ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType", DoNotGenerateAcw=true)]
		public sealed partial class DeliveryType_ : global::Java.Lang.Enum {
			/// <summary>
			/// Lookup table for the nested Java enum class, where $ is the JNI spelling of a nested
			/// class; every static field and method below is resolved through it by name and
			/// signature.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType", typeof (DeliveryType_));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='IntentOutput.DeliveryType']/field[@name='BROADCAST']"
			[Register ("BROADCAST")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.IntentOutput.DeliveryType_? Broadcast {
				get {
					// The static field is read again on every access rather than cached.
					// TransferLocalRef hands the returned local reference to GetObject, so the
					// caller is left with a wrapper and no JNI reference to free.
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.IntentOutput.DeliveryType_> (_members.StaticFields.GetObjectValue ("BROADCAST.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='IntentOutput.DeliveryType']/field[@name='START_ACTIVITY']"
			[Register ("START_ACTIVITY")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.IntentOutput.DeliveryType_? StartActivity {
				get {
					// Same lookup as Broadcast; the text after the dot is the field's JNI type
					// descriptor and must match the Java declaration exactly or the field lookup
					// fails.
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.IntentOutput.DeliveryType_> (_members.StaticFields.GetObjectValue ("START_ACTIVITY.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI class handle for the nested enum, for use elsewhere in the assembly; new
			/// hides the inherited member of the same name so this one names the enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning this type's own table makes base Java.Lang.Object operations resolve
				// against the enum class rather than a base class.
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
			/// managed type this binding stops at, so it can tell a managed subclass from this type
			/// when invoking Java methods.
			/// </summary>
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
			/// Used by the runtime to wrap an existing Java enum constant; transfer says whether
			/// this peer takes over the incoming reference or leaves it with the caller.
			/// </summary>
			internal DeliveryType_ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='IntentOutput.DeliveryType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.IntentOutput.DeliveryType_? ValueOf (string name)
			{
				// The method name plus its JNI signature form the key that StaticMethods uses to
				// find and cache the Java method.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;";
				// Converts the managed name into a Java string local reference that Java's valueOf
				// can compare against constant names. The match is exact, so "START_ACTIVITY"
				// matches and "StartActivity" makes Java's valueOf throw.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack-allocated argument slot is enough for the single string parameter;
					// this is why the method is marked unsafe.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned enum constant arrives as a local reference, which GetObject
					// takes over while producing the managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.IntentOutput.DeliveryType_> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if Java throws. Once the call is over, the argument string is
					// needed only by Java, so the local reference can go.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='IntentOutput.DeliveryType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.IntentOutput.DeliveryType_? [] Values ()
			{
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;";
				// Java's values() returns the constants in declaration order in a new array.
				// GetArray turns that array into a managed array of wrappers and, through
				// TransferLocalRef, takes over the array reference.
				return (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.IntentOutput.DeliveryType_?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.IntentOutput.DeliveryType_));
			}

		}

		/// <summary>
		/// Lookup table for the outer Java class; all instance fields, the constructor and
		/// SetDefault below are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput", typeof (IntentOutput));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='IntentOutput']/field[@name='action']"
		[Register ("action")]
		public string? Action {
			get {
				// Reads the Java field on every call, so changes made on the Java side are visible
				// at once. GetString takes over the local reference and returns a managed string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("action.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java string from value, and SetValue stores it in the field.
				// The field keeps the string alive, so the temporary local reference is deleted in
				// finally.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("action.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='IntentOutput']/field[@name='category']"
		[Register ("category")]
		public string? Category {
			get {
				// Same read pattern as Action: the category field is fetched live from the Java
				// instance on each get.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("category.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same write pattern as Action: a temporary Java string is stored into the field,
				// then its local reference is released.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("category.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='IntentOutput']/field[@name='className']"
		[Register ("className")]
		public string? ClassName {
			get {
				// Reads the Java className field live; no managed copy is kept between calls.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("className.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores the value into the Java className field through a temporary local
				// reference deleted afterwards.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("className.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='IntentOutput']/field[@name='component']"
		[Register ("component")]
		public string? Component {
			get {
				// Reads the Java component field live, the same way as the other string fields.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("component.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores the value into the Java component field; the finally block keeps the
				// local reference table from growing if SetValue throws.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("component.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='IntentOutput']/field[@name='deliveryType']"
		[Register ("deliveryType")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.IntentOutput.DeliveryType_? DeliveryType {
			get {
				// Returns the wrapper for whichever enum constant the Java field currently holds,
				// taking over the local reference returned by the field read.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.IntentOutput.DeliveryType_> (_members.InstanceFields.GetObjectValue ("deliveryType.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to the Java object behind value.
				// Deleting it in finally leaves both the enum constant and its managed wrapper
				// untouched.
				IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("deliveryType.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput$DeliveryType;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='IntentOutput']/field[@name='enabled']"
		[Register ("enabled")]
		public bool Enabled {
			get {
				// Z is the JNI descriptor for boolean; primitive fields are copied by value, so no
				// reference needs to be created or deleted.
				return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enabled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='IntentOutput']/field[@name='keyCodeType']"
		[Register ("keyCodeType")]
		public string? KeyCodeType {
			get {
				// Reads the Java keyCodeType field live, as a string like the other string fields.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("keyCodeType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores the value into the Java keyCodeType field through a temporary local
				// reference.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("keyCodeType.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='IntentOutput']/field[@name='keyData']"
		[Register ("keyData")]
		public string? KeyData {
			get {
				// Reads the Java keyData field live from the instance.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("keyData.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores the value into the Java keyData field, then deletes the temporary
				// reference.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("keyData.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='IntentOutput']/field[@name='keyRawData']"
		[Register ("keyRawData")]
		public string? KeyRawData {
			get {
				// Reads the Java keyRawData field live from the instance.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("keyRawData.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores the value into the Java keyRawData field, then deletes the temporary
				// reference.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("keyRawData.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle of the outer Java class, for use by other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives base Java.Lang.Object operations this class's lookup table.
			get { return _members; }
		}

		/// <summary>
		/// These two overrides mark IntentOutput as the boundary between this binding and any
		/// managed subclass.
		/// </summary>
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
		/// Wraps an existing Java IntentOutput; transfer decides whether the peer takes ownership
		/// of javaReference.
		/// </summary>
		protected IntentOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='IntentOutput']/constructor[@name='IntentOutput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IntentOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a derived constructor or the runtime has already bound a
			// Java object, so creating a second one would orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than IntentOutput lets a managed subclass be created
			// as its own Java class. SetHandle binds the new object to this peer before
			// FinishCreateInstance completes the ()V construction.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the marshalling delegate so it is built once and stays reachable while Java may
		/// call it.
		/// </summary>
		static Delegate? cb_setDefault;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetDefault; the runtime asks for it when wiring a
		/// managed override of setDefault into Java.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Entry point for Java calls to setDefault on a managed subclass. DoNotTransfer is used
		/// because the caller's JNI frame owns native__this; the call is dispatched to the virtual
		/// SetDefault so the override runs.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<IntentOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataoutput']/class[@name='IntentOutput']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			const string __id = "setDefault.()V";
			// Only forwards the call; which fields Java resets, and to what, is decided by the
			// Java setDefault implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
