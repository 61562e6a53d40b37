// Stands in for Java.Interop's peer plumbing: JniPeerMembers looks nothing up, it hands each call with
// its JNI id ("name.(sig)ret" or "name.type") to the stand-in VM (Java.Host.cs).
using System;
using System.Runtime.InteropServices;
using Java.Host;

namespace Java.Interop {
	public interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
	}

	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle) => Handle = handle;
		public IntPtr Handle { get; }
	}

	/// <summary>
	/// Only boolean, int, float and reference values fit here; Java.Interop's struct also holds
	/// byte, char, short, long and double values.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal IntPtr l;
		public JniArgumentValue (bool value) : this () => z = value;
		public JniArgumentValue (int value) : this () => i = value;
		public JniArgumentValue (float value) : this () => f = value;
		public JniArgumentValue (IntPtr value) : this () => l = value;
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		/// <summary>
		/// The names are dropped here; the library's attribute keeps them in its TypeParameters
		/// property.
		/// </summary>
		public JavaTypeParametersAttribute (string [] typeParameters) {}
	}

	public sealed class JniType {
		internal JniType (string name) => PeerReference = new JniObjectReference (JVM.Ref (JVM.Class (name)));
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {
		JniType? type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }
		internal JClass Class => JVM.Class (JniPeerTypeName);

		public sealed unsafe class JniInstanceMethods {
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) => m = members;

			object? Call (string id, IJavaPeerable self, JniArgumentValue* args, bool virt)
				=> JVM.Invoke (JVM.Deref (self.PeerReference.Handle), m.Class, id, JVM.Args (id, args), virt);

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> new JniObjectReference (JVM.Ref (new JObj (JVM.Class (JVM.JavaName (declaringType)))));
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
				=> JVM.Deref (self.PeerReference.Handle)!.Class.Init (JVM.Deref (self.PeerReference.Handle)!, constructorSignature, JVM.Args (constructorSignature, parameters));

			public void InvokeNonvirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call (id, self, args, false);
			public void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call (id, self, args, true);
			public bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Call (id, self, args, true)!;
			public int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Call (id, self, args, true)!;
			public float InvokeVirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (float) Call (id, self, args, true)!;
			public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => JVM.LocalRef (Call (id, self, args, true));
			public void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call (id, self, args, true);
			public bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Call (id, self, args, true)!;
			public int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Call (id, self, args, true)!;
			public float InvokeAbstractSingleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (float) Call (id, self, args, true)!;
			public JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => JVM.LocalRef (Call (id, self, args, true));
		}

		public sealed unsafe class JniStaticMethods {
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) => m = members;
			object? Call (string id, JniArgumentValue* args) => JVM.Invoke (null, m.Class, id, JVM.Args (id, args), false);

			public bool InvokeBooleanMethod (string id, JniArgumentValue* args) => (bool) Call (id, args)!;
			public int InvokeInt32Method (string id, JniArgumentValue* args) => (int) Call (id, args)!;
			public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* args) => JVM.LocalRef (Call (id, args));
		}

		public sealed class JniInstanceFields {
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers members) => m = members;
			static object? Get (string id, IJavaPeerable self) => JVM.Deref (self.PeerReference.Handle)!.Get (id);

			public int GetInt32Value (string id, IJavaPeerable self) => (int) Get (id, self)!;
			public bool GetBooleanValue (string id, IJavaPeerable self) => (bool) Get (id, self)!;
			public JniObjectReference GetObjectValue (string id, IJavaPeerable self) => JVM.LocalRef (Get (id, self));
			public void SetValue (string id, IJavaPeerable self, int value) => JVM.Deref (self.PeerReference.Handle)!.Set (id, value);
			public void SetValue (string id, IJavaPeerable self, bool value) => JVM.Deref (self.PeerReference.Handle)!.Set (id, value);
			public void SetValue (string id, IJavaPeerable self, JniObjectReference value) => JVM.Deref (self.PeerReference.Handle)!.Set (id, JVM.Deref (value.Handle));
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) => m = members;
			/// <summary>
			/// Only enum constants can be read: the field name picks a constant and any other name
			/// throws ArgumentException, where Java.Interop reads any static object field.
			/// </summary>
			public JniObjectReference GetObjectValue (string id) => JVM.LocalRef (m.Class.Static (id));
		}
	}
}
