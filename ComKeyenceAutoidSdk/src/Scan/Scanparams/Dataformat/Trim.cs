/*
 * Wraps a Java trim-settings object so .NET code can read and write its two int fields and call
 * its setDefault method over JNI. It also exposes the object's nested Java enum, TrimMode, through
 * three constants. Every member goes through a static JniPeerMembers table that finds Java fields
 * and methods by "name.signature" keys. The managed object holds only a handle, so all state lives
 * on the Java side and each property access is a JNI round trip. Java calls to setDefault can
 * reach a managed override through the handler named in its Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/dataformat/Trim", DoNotGenerateAcw=true)]
	public class Trim : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim']/field[@name='length']"
		[Register ("length")]
		

		public int Length {
			// Reads the Java field "length" on every call; ".I" is the JNI signature for int.
			// Nothing is cached, so a change made on the Java side shows up at once.
			get {
				return _members.InstanceFields.GetInt32Value ("length.I", this);
			}
			// Writes straight into the Java field with no range check, so any int, negative ones
			// included, is passed on to Java unchanged.
			set {
				_members.InstanceFields.SetValue ("length.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim']/field[@name='startPosition']"
		[Register ("startPosition")]
		

		public int StartPosition {
			// Works like Length, for the int field "startPosition". The key must match the Java
			// field's name and type exactly, or the lookup fails at run time.
			get {
				return _members.InstanceFields.GetInt32Value ("startPosition.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("startPosition.I", this, value);
			}
		}

		/// <summary>
		/// One table for all Trim instances. It finds the Java class by its JNI name and caches
		/// member IDs by key, so this type string and every key below must name real Java members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataformat/Trim", typeof (Trim));
		/// <summary>
		/// Hides the base class_ref with Trim's own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Returning Trim's table makes base Java.Lang.Object calls resolve against this Java class
		/// rather than a parent one.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes over
		/// the given JNI reference.
		/// </summary>
		protected Trim (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim']/constructor[@name='Trim' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]

		public unsafe Trim () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set only when a Java object was bound to this wrapper during the
			// base call; creating another Java instance would replace that binding.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
				// StartCreateInstance returns a reference for the runtime type, and SetHandle
				// binds it and takes over the local reference. FinishCreateInstance then completes
				// the no-argument constructor; it needs the handle already in place.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate built on first need, so that Java calls to setDefault can reach a managed
		/// override.
		/// </summary>
		static Delegate? cb_setDefault;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetDefault's Register attribute; builds the delegate once and returns the
		/// cached one after that.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Entry point for calls from Java. The caller owns the this-reference, so the wrapper is
		/// found without taking it over. The call then dispatches virtually, so a managed override
		/// runs.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// Java.Interop calls the Java method non-virtually for a managed subclass, so an
			// override that calls base.SetDefault does not loop back through n_SetDefault.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim.TrimMode']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode", DoNotGenerateAcw=true)]
		public sealed class TrimMode : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim.TrimMode']/field[@name='BACKWARD']"
			[Register ("BACKWARD")]
			

			public static Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim.TrimMode Backward {
				// Reads the Java static enum field anew on each access and wraps it. Inside
				// TrimMode, _members means the nested class's own table, not Trim's.
				get {
					global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("BACKWARD.Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;");
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim.TrimMode> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim.TrimMode']/field[@name='DISABLE']"
			[Register ("DISABLE")]
			

			public static Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim.TrimMode Disable {
				get {
					global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;");
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim.TrimMode> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim.TrimMode']/field[@name='FORWARD']"
			[Register ("FORWARD")]
			

			public static Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim.TrimMode Forward {
				get {
					global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("FORWARD.Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;");
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim.TrimMode> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode", typeof (TrimMode));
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
			/// Internal, so managed code can only wrap Java constants that already exist.
			/// </summary>
			internal TrimMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim.TrimMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;", "")]
			public static unsafe Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim.TrimMode ValueOf (string name)
			{
				// The name is copied into a Java string and passed as the only argument. It must
				// match a constant exactly, such as "FORWARD"; an unknown name makes Java's
				// valueOf throw.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;", __args);
					return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim.TrimMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs even when the Java call throws, so the string's local reference is
					// always released.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.dataformat']/class[@name='Trim.TrimMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;", "")]
			public static unsafe Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim.TrimMode[] Values ()
			{
				const string __id = "values.()[Lcom/keyence/autoid/sdk/scan/scanparams/dataformat/Trim$TrimMode;";
				try {
					// Calls Java's values() and copies the result into a managed array, in the
					// enum's declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim.TrimMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataformat.Trim.TrimMode));
				} finally {
				}
			}

		}

	}
}
