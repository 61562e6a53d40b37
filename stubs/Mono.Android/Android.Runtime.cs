// Stands in for Mono.Android's Android.Runtime: JNIEnv calls and type mappings, served by the
// stand-in VM's object table (Java.Host.cs) instead of a Java VM.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Host;
using Java.Interop;

namespace Android.Runtime {
	/// <summary>
	/// Lacks Mono.Android's TransferGlobalRef and DoNotRegister; only these two values exist here.
	/// </summary>
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) => Name = name;
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Hands the delegate back unwrapped; Mono.Android's wraps it so that an exception thrown
		/// in it goes to AndroidEnvironment rather than crossing into Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	/// <summary>
	/// Only bool, int, float, IntPtr and object constructors exist here; Mono.Android's JValue also
	/// takes sbyte, char, short, long and double.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] JniArgumentValue v;
		public JValue (bool value) => v = new JniArgumentValue (value);
		public JValue (int value) => v = new JniArgumentValue (value);
		public JValue (float value) => v = new JniArgumentValue (value);
		public JValue (IntPtr value) => v = new JniArgumentValue (value);
		public JValue (IJavaObject? value) => v = new JniArgumentValue (value?.Handle ?? IntPtr.Zero);
	}

	public static unsafe class JNIEnv {
		static readonly List<string> methods = new ();

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : JVM.Ref (JVM.Str (text));
		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = JVM.Deref (value)?.Value as string;
			JVM.Release (value, transfer);
			return s;
		}
		public static IntPtr NewGlobalRef (IntPtr jobject) => JVM.Ref (JVM.Deref (jobject));
		public static void DeleteGlobalRef (IntPtr jobject) => JVM.Delete (jobject);
		public static void DeleteLocalRef (IntPtr jobject) => JVM.Delete (jobject);
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : NewGlobalRef (value.Handle);
		public static IntPtr GetObjectClass (IntPtr jobject) => JVM.Ref (JVM.Deref (jobject)!.Class);
		public static string GetClassNameFromInstance (IntPtr jobject) => JVM.Deref (jobject)!.Class.Name.Replace ('/', '.');
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JVM.Deref (obj)!.IsInstanceOf (((JClass) JVM.Deref (clazz)!).Name);

		// A method id stands for "name.(sig)ret", the same id each time; the call is dispatched on the
		// object it is made on.
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			lock (methods) {
				int i = methods.IndexOf (name + "." + signature);
				if (i < 0) {
					methods.Add (name + "." + signature);
					i = methods.Count - 1;
				}
				return (IntPtr) (i + 1);
			}
		}
		static object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			string id;
			lock (methods)
				id = methods [(int) jmethod - 1];
			var o = JVM.Deref (jobject)!;
			return JVM.Invoke (o, o.Class, id, JVM.Args (id, (JniArgumentValue*) parms), true);
		}
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms)!;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null)!;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms)!;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null)!;
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) Call (jobject, jmethod, parms)!;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JVM.LocalRef (Call (jobject, jmethod, parms)).Handle;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => JVM.LocalRef (Call (jobject, jmethod, null)).Handle;

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (JVM.Deref (array_ptr)?.Value is not object? [] items)
				return null;
			var a = Array.CreateInstance (element_type, items.Length);
			for (int i = 0; i < items.Length; i++)
				a.SetValue (JVM.ToManaged (items [i], element_type), i);
			JVM.Release (array_ptr, transfer);
			return a;
		}
	}

	// java.util.ArrayList handed over as a copy.
	public class JavaList<T> : Collection<T> {
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (JVM.Deref (handle)?.Value is not List<object?> items)
				return null;
			var l = new JavaList<T> ();
			foreach (var i in items)
				l.Add ((T) JVM.ToManaged (i, typeof (T))!);
			JVM.Release (handle, transfer);
			return l;
		}
		public static IntPtr ToLocalJniHandle (IList<T>? items)
			=> items == null ? IntPtr.Zero : JVM.Ref (JVM.List (items.Select (i => JVM.ToJava (i))));
	}
}

namespace Java.Interop {
	// Java class name -> managed type: the packages' lookups (each assembly's
	// __TypeRegistrations.RegisterPackages, called when the assembly is first seen), then [Register].
	public static class TypeManager {
		static readonly Dictionary<string, Converter<string, Type?>> packages = new ();
		static readonly Dictionary<string, Type> registered = new ();
		static readonly HashSet<System.Reflection.Assembly> seen = new ();

		public static void RegisterPackages (string [] packages, Converter<string, Type?> [] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages [packages [i]] = lookups [i];
		}

		// Nested managed types are written "Outer/Inner" in the mappings; Type.GetType wants "Outer+Inner".
		public static string? LookupTypeMapping (string [] mappings, string javaType)
			=> mappings.FirstOrDefault (m => m.StartsWith (javaType + ":", StringComparison.Ordinal))? [(javaType.Length + 1)..].Replace ('/', '+');

		public static Type? GetJavaToManagedType (string className)
		{
			lock (seen) {
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
					if (seen.Add (a) && (a == typeof (TypeManager).Assembly || a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))) {
						a.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic)?.Invoke (null, null);
						foreach (var t in a.GetTypes ())
							if (t.GetCustomAttributes (typeof (Android.Runtime.RegisterAttribute), false).FirstOrDefault () is Android.Runtime.RegisterAttribute r && !t.Name.EndsWith ("Invoker"))
								registered.TryAdd (r.Name, t);
					}
				int slash = className.LastIndexOf ('/');
				if (slash > 0 && packages.TryGetValue (className [..slash], out var lookup) && lookup (className) is Type p)
					return p;
				return registered.GetValueOrDefault (className);
			}
		}
	}
}
