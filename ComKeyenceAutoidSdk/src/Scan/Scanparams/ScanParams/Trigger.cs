/*
 * Exposes a Java trigger-settings object and its nested mode enum to .NET through JNI. The three
 * properties read and write the Java instance fields directly, so each get or set crosses into
 * Java and nothing is cached on the managed side. Each class resolves its field and method ids
 * from one static JniPeerMembers table, using "name.descriptor" strings. The public constructor
 * creates a new Java object, and the handle constructors wrap existing references. SetDefault
 * invokes the Java method, and a registered callback lets Java reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger", DoNotGenerateAcw=true)]
	public class Trigger : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger']/field[@name='continuousMode']"
		[Register ("continuousMode")]
		public unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.ContinuousMode ContinuousMode {
			// The value is fetched from the Java field on every read, so two reads can return
			// different wrappers for the same Java object.
			get {
				// The id is the field name, a dot, then its JNI type descriptor; it must match the
				// Java field exactly or the lookup fails at run time.
				const string __id = "continuousMode.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/ContinuousMode;";
				// TransferLocalRef hands the local reference from GetObjectValue to GetObject, so
				// there is no separate delete here, unlike the setter.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.ContinuousMode> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "continuousMode.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/ContinuousMode;";
				// The managed value is turned into a local JNI reference that this setter owns for
				// the duration of the write.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws, so
					// repeated sets do not exhaust the JNI local reference table.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger']/field[@name='scannerTimeout']"
		[Register ("scannerTimeout")]
		public int ScannerTimeout {
			get {
				// "I" is the JNI descriptor for int; a primitive needs no reference handling,
				// unlike the two object-typed fields.
				const string __id = "scannerTimeout.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "scannerTimeout.I";
				// The int is written as given, with no range check on this side.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger']/field[@name='triggerMode']"
		[Register ("triggerMode")]
		public unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.Trigger.TriggerMode_ TriggerMode {
			get {
				// The "$" marks TriggerMode as a nested class of Trigger in Java, which is bound
				// here as TriggerMode_.
				const string __id = "triggerMode.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.Trigger.TriggerMode_> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "triggerMode.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;";
				// Same reference handling as the ContinuousMode setter: create a local reference,
				// write it, then release it in finally.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// JNI class handle for Trigger, taken from the static member table and shared by all
		/// instances.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XA generated types are ensured to not be removed, and their constructors preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base runtime this class's own member table, so inherited machinery
			// resolves ids against the Trigger Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "XA based bindings always take a Java Object as part of the constructor, so the base Java.Lang.Object constructor nor the activation switch default branch are reachable.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'value' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of the source method does not have matching annotations.", Justification = "XA based bindings always take a Java Object as part of the constructor, so the base Java.Lang.Object constructor nor the activation switch default branch are reachable.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode is not compatible with trimming. XA generated types are ensured to not be removed, and their constructors preserved.", Justification = "XA generated types are ensured to not be removed, and their constructors preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Both threshold members report this binding's own Java class and managed type, which
			// lets the base runtime tell this type apart from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "XA based bindings always take a Java Object as part of the constructor, so the base Java.Lang.Object constructor nor the activation switch default branch are reachable.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'value' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of the source method does not have matching annotations.", Justification = "XA based bindings always take a Java Object as part of the constructor, so the base Java.Lang.Object constructor nor the activation switch default branch are reachable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base constructor whether this
		/// wrapper takes over that reference.
		/// </summary>
		protected Trigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every id string in Trigger is resolved against this table, which is keyed on the JNI
		/// class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger", typeof (Trigger));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger']/constructor[@name='Trigger' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XA generated types are ensured to not be removed, and their constructors preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode is not compatible with trimming. XA generated types are ensured to not be removed, and their constructors preserved.", Justification = "XA generated types are ensured to not be removed, and their constructors preserved.")]
		public unsafe Trigger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle; a nonzero handle here means a Java
			// object is already bound to this instance, so creating another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type rather than Trigger lets a managed subclass get its own
			// Java peer class instead of a plain Trigger.
			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new local reference is handed to this wrapper before the constructor finishes.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance completes construction with the "()V" constructor, after the
			// handle is already bound to this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the setDefault callback, shared by all instances.
		/// </summary>
		static Delegate cb_setDefault;
		static Delegate GetSetDefaultHandler ()
		{
			// Built on first request and reused after that.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Entry point when Java calls setDefault on an object whose class is a managed subclass.
		/// It looks up the existing wrapper with DoNotTransfer, because the reference belongs to
		/// the JNI call, then calls the virtual SetDefault so any managed override runs.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.Trigger __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.Trigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefault ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// What the defaults are is decided by the Java method. Because the properties are not
			// cached, they show the reset values as soon as this returns.
			const string __id = "setDefault.()V";
			// InvokeVirtualVoidMethod takes the runtime type into account, so a subclass override
			// of setDefault is honored.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger']/class[@name='TriggerMode']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode", DoNotGenerateAcw=true)]
		public sealed class TriggerMode_ : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger']/class[@name='TriggerMode']/field[@name='CONTINUOUS']"
			[Register ("CONTINUOUS")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.Trigger.TriggerMode_ Continuous {
				// Each access reads the Java static field again and returns a wrapper for that
				// constant.
				get {
					const string __id = "CONTINUOUS.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;";
					// Enum constants are static fields of the Java enum class, hence StaticFields
					// rather than InstanceFields.
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.Trigger.TriggerMode_> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger']/class[@name='TriggerMode']/field[@name='NORMAL']"
			[Register ("NORMAL")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.Trigger.TriggerMode_ Normal {
				// Same lookup as Continuous, for the NORMAL constant.
				get {
					const string __id = "NORMAL.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;";
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.Trigger.TriggerMode_> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger']/class[@name='TriggerMode']/field[@name='TRIGGER_AT_RELEASE']"
			[Register ("TRIGGER_AT_RELEASE")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.Trigger.TriggerMode_ TriggerAtRelease {
				// Same lookup as Continuous, for the TRIGGER_AT_RELEASE constant.
				get {
					const string __id = "TRIGGER_AT_RELEASE.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;";
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.Trigger.TriggerMode_> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shadows the outer class_ref, so inside TriggerMode_ it returns the enum's own class
			/// handle rather than Trigger's.
			/// </summary>
			new internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "XA generated types are ensured to not be removed, and their constructors preserved.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the enum's table, not the outer Trigger table.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "XA based bindings always take a Java Object as part of the constructor, so the base Java.Lang.Object constructor nor the activation switch default branch are reachable.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'value' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of the source method does not have matching annotations.", Justification = "XA based bindings always take a Java Object as part of the constructor, so the base Java.Lang.Object constructor nor the activation switch default branch are reachable.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the enum's Java class, in the same way as Trigger's threshold members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "XA based bindings always take a Java Object as part of the constructor, so the base Java.Lang.Object constructor nor the activation switch default branch are reachable.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'value' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of the source method does not have matching annotations.", Justification = "XA based bindings always take a Java Object as part of the constructor, so the base Java.Lang.Object constructor nor the activation switch default branch are reachable.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside the binding cannot create enum values and must get them
			/// from the static properties, ValueOf or Values.
			/// </summary>
			internal TriggerMode_ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Shadows the outer _members, so every id inside TriggerMode_ resolves against the
			/// Trigger$TriggerMode class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode", typeof (TriggerMode_));
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger']/class[@name='TriggerMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;", "")]
			public static new unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.Trigger.TriggerMode_ ValueOf (string name)
			{
				// The managed string is copied into a new Java string held as a local reference
				// that this method owns.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A single argument slot on the stack, valid only during this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The Java enum's valueOf matches names exactly and case-sensitively. For
					// example, "NORMAL" returns the same constant as Normal, while "Normal" makes
					// Java throw, and that exception propagates out of this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.Trigger.TriggerMode_> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released in finally whether or not valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='Trigger']/class[@name='TriggerMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.Trigger.TriggerMode_[] Values ()
			{
				// The id carries the return descriptor, "[" plus the enum type, meaning an array
				// of TriggerMode.
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger$TriggerMode;";
				// Static call with no arguments; Java returns a new array of the constants in
				// declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes ownership of the array's local reference and builds a managed
				// array of wrappers, so changes to that array do not affect Java.
				return (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.Trigger.TriggerMode_[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams.Trigger.TriggerMode_));
			}
		}
	}
}
