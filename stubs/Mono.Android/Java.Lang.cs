// Stands in for Mono.Android's Java.Lang peers: the managed side of a Java object named by a handle
// into the stand-in VM's object table (see Java.Host.cs).
using System;
using Android.Runtime;
using Java.Host;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		// A managed subclass (an Activity, a listener) gets a Java object of the nearest [Register]ed class.
		public unsafe Object ()
		{
			var r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer) => SetHandle (handle, transfer);

		// Keeps a global reference of its own and becomes the Java object's peer if it has none yet.
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			var o = JVM.Deref (value)!;
			handle = JVM.Ref (o);
			o.Peer ??= this;
			JVM.Release (value, transfer);
		}

		public void Dispose () => Dispose (true);

		protected virtual void Dispose (bool disposing) { }

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) GetObject (handle, transfer, typeof (T));

		// The Java object's peer when it has one of the asked type, else a new wrapper of the managed
		// type its Java class maps to (an interface or abstract class through its Invoker).
		public static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var o = JVM.Deref (handle);
			if (o == null)
				return null;
			if (o.Peer != null && type.IsInstanceOfType (o.Peer)) {
				JVM.Release (handle, transfer);
				return o.Peer;
			}
			for (var c = o.Class; c != null; c = c.Super)
				if (TypeManager.GetJavaToManagedType (c.Name) is Type m && type.IsAssignableFrom (m)) {
					type = m;
					break;
				}
			if (type.IsInterface || type.IsAbstract)
				type = type.Assembly.GetType (type.FullName + "Invoker", true)!;
			return (IJavaObject) Activator.CreateInstance (type, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DoNotWrapExceptions, null, new object [] { handle, transfer }, null)!;
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw=true)]
	public sealed class Class : Object {}
}
