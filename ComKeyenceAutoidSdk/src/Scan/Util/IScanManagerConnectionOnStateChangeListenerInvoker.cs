/*
 * Lets .NET code hold and call a Java object that implements
 * IScanManagerConnection.OnStateChangeListener. The constructor first checks the handle's Java
 * type, then keeps a global reference to the object's own class. OnStateChange looks up the Java
 * method on that class the first time it is called and then invokes it. n_OnStateChange goes the
 * other way: it is the native entry Java calls, and it forwards to the managed object behind the
 * handle. Dispose releases the class reference before the base peer is disposed.
 */
using System;
using Android.Runtime;

namespace Com.Keyence.Autoid.Sdk.Scan.Util {
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/util/IScanManagerConnection$OnStateChangeListener", DoNotGenerateAcw=true)]
	internal partial class IScanManagerConnectionOnStateChangeListenerInvoker : global::Java.Lang.Object, IScanManagerConnectionOnStateChangeListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/util/IScanManagerConnection$OnStateChangeListener", typeof (IScanManagerConnectionOnStateChangeListenerInvoker));

		/// <summary>
		/// This is a global reference to the wrapped object's runtime class, not to the interface.
		/// The instance owns it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs inside the base-constructor call, so a handle of the wrong Java type
		/// throws InvalidCastException before any peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.keyence.autoid.sdk.scan.util.IScanManagerConnection.OnStateChangeListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make a second Dispose skip DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScanManagerConnectionOnStateChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// JNI local references are valid only in the current native frame, so the class is
			// promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onStateChange;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and then reused, so every registration shares one
		/// marshalling wrapper.
		/// </summary>
		static Delegate GetOnStateChangeHandler ()
		{
			if (cb_onStateChange == null)
				cb_onStateChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStateChange);
			return cb_onStateChange;
		}

		/// <summary>
		/// Finds the managed listener for the Java this-pointer without taking ownership of the
		/// handle, then calls its OnStateChange.
		/// </summary>
		static void n_OnStateChange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Util.IScanManagerConnectionOnStateChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStateChange ();
		}
#pragma warning restore 0169

		IntPtr id_onStateChange;
		public unsafe void OnStateChange ()
		{
			// The method ID is cached per instance; "()V" means no arguments and a void return.
			if (id_onStateChange == IntPtr.Zero)
				id_onStateChange = JNIEnv.GetMethodID (class_ref, "onStateChange", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onStateChange);
		}
	}
}
