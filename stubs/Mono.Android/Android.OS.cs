// Stands in for Mono.Android's android.os binder types the scanner binding names.
using System;
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/IInterface")]
	public interface IInterface : IJavaObject {
		IBinder? AsBinder ();
	}

	[Register ("android/os/IBinder")]
	public interface IBinder : IJavaObject {}

	/// <summary>
	/// Only the handle constructor exists here; Mono.Android's Binder also has a public
	/// parameterless one.
	/// </summary>
	[Register ("android/os/Binder", DoNotGenerateAcw=true)]
	public class Binder : Java.Lang.Object, IBinder {
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public sealed class Parcel : Java.Lang.Object {}
}
