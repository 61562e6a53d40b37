// Stands in for the Java VM under Android's JNI: a small object table. A handle (IntPtr) is a
// reference to a stand-in Java object; calls arrive by JNI id "name.(sig)ret" (fields "name.type").
// A class runs the bodies a stand-in registered for it (JVM.Define(...).On(id, body)); anything else
// behaves as a Java bean: fields and get/set/is methods kept per object, enum constants by name.
// A call on an object whose peer is a managed class (its own Java callable wrapper) that implements
// the method goes through the peer's [Register] connector (Get…Handler -> n_…).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Host {
	/// <summary>A Java method body; self is null for a static method. Java values: bool, int, long,
	/// float, double, JObj (strings are JObj of java/lang/String whose Value is the text), null.</summary>
	public delegate object? JMethod (JObj? self, object? [] args);

	public class JObj {
		public JClass Class { get; internal set; }
		public readonly Dictionary<string, object?> Fields = new ();
		/// <summary>The text of a String, the items of an array or list, a stand-in's own state.</summary>
		public object? Value;
		public global::Java.Lang.Object? Peer { get; internal set; }

		public JObj (JClass cls, object? value = null)
		{
			Class = cls;
			Value = value;
		}

		/// <summary>Calls a method as Java code does (virtual, reaching a managed implementation).</summary>
		public object? Call (string id, params object? [] args) => JVM.Invoke (this, Class, id, args, true);

		public bool IsInstanceOf (string cls) => Class.Is (cls);

		public object? Get (string id)
		{
			int dot = id.IndexOf ('.');
			return Fields.TryGetValue (id [..dot], out var v) ? v : JVM.Default (id [(dot + 1)..]);
		}
		public void Set (string id, object? value) => Fields [id [..id.IndexOf ('.')]] = value;
	}

	public class JClass : JObj {
		public readonly string Name;
		public JClass? Super;
		public readonly List<string> Interfaces = new ();
		public readonly Dictionary<string, JMethod> Methods = new ();
		/// <summary>Bodies for a family of ids (e.g. every "set…Param"); null when it has none.</summary>
		public Func<string, JMethod?>? Resolve;
		List<JObj>? constants;

		internal JClass (string name) : base (null!)
		{
			Name = name;
			Class = name == "java/lang/Class" ? this : JVM.Class ("java/lang/Class");
		}

		public JClass On (string id, JMethod body)
		{
			Methods [id] = body;
			return this;
		}

		public bool Is (string name) => Name == name || Interfaces.Contains (name) || (Super?.Is (name) ?? false);

		/// <summary>A new instance, its constructor ("&lt;init&gt;.()V" body, if any) run.</summary>
		public JObj New ()
		{
			var o = new JObj (this);
			Init (o, "()V", new object? [0]);
			return o;
		}

		internal void Init (JObj o, string sig, object? [] args)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Methods.TryGetValue ("<init>." + sig, out var body)) {
					body (o, args);
					return;
				}
		}

		/// <summary>The enum constants, in order: as a stand-in declared them, else the bound managed
		/// type's [Register]ed constants.</summary>
		public IReadOnlyList<JObj> Constants => constants ?? (JVM.EnumNames (this) is { Length: > 0 } n ? Enum (n).constants! : new List<JObj> ());

		public JClass Enum (params string [] names)
		{
			Super = JVM.Class ("java/lang/Enum");
			constants = names.Select ((n, i) => new JObj (this, n) { Fields = { ["ordinal"] = i } }).ToList ();
			return this;
		}

		public JObj Constant (string name) => Constants.FirstOrDefault (k => (string) k.Value! == name)
			?? throw new ArgumentException ($"No enum constant {Name.Replace ('/', '.')}.{name}");

		// The static fields read are the enum's own constants.
		internal object? Static (string id) => Constant (id [..id.IndexOf ('.')]);
	}

	public static unsafe class JVM {
		static readonly Dictionary<string, JClass> classes = new ();
		static readonly Dictionary<IntPtr, JObj> refs = new ();
		static readonly Dictionary<(Type, string), Delegate?> handlers = new ();
		static long last = 0x1000;

		public static JClass Class (string name)
		{
			lock (classes) {
				if (!classes.TryGetValue (name, out var c)) {
					classes [name] = c = new JClass (name);
					if (name != "java/lang/Object")
						c.Super = Class ("java/lang/Object");
				}
				return c;
			}
		}

		/// <summary>Registers (or completes) a stand-in Java class; add its bodies with On.</summary>
		public static JClass Define (string name, string super = "java/lang/Object", params string [] interfaces)
		{
			var c = Class (name);
			c.Super = Class (super);
			c.Interfaces.AddRange (interfaces);
			return c;
		}

		public static JObj Str (string text) => new JObj (Class ("java/lang/String"), text);
		public static string? Text (object? value) => (value as JObj)?.Value as string;
		public static JObj List (IEnumerable<object?> items) => new JObj (Class ("java/util/ArrayList"), items.ToList ());
		public static JObj Array (string elementType, IEnumerable<object?> items) => new JObj (Class ("[" + elementType), items.ToArray ());

		public static IntPtr Ref (JObj? o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (refs) {
				var h = (IntPtr) (last += 8);
				refs [h] = o;
				return h;
			}
		}

		public static JObj? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (refs)
				return refs.TryGetValue (handle, out var o) ? o : throw new ArgumentException ($"JNI ERROR: invalid reference 0x{handle:x}");
		}

		public static void Delete (IntPtr handle)
		{
			lock (refs)
				refs.Remove (handle);
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Delete (handle);
		}

		internal static JniObjectReference LocalRef (object? value) => new JniObjectReference (Ref ((JObj?) value));

		public static object? Default (string type) => type [0] switch {
			'Z' => false, 'I' => 0, 'F' => 0f, _ => null,
		};

		public static List<string> Params (string id)
		{
			var l = new List<string> ();
			for (int i = id.IndexOf ('(') + 1; id [i] != ')';) {
				int s = i;
				i = id [i] == 'L' ? id.IndexOf (';', i) + 1 : i + 1;
				l.Add (id [s..i]);
			}
			return l;
		}

		internal static object? [] Args (string id, JniArgumentValue* a)
			=> Params (id).Select ((p, i) => p [0] switch {
				'Z' => a [i].z, 'I' => a [i].i, 'F' => a [i].f, _ => (object?) Deref (a [i].l),
			}).ToArray ();

		public static object? ToJava (object? value) => value switch {
			string s => Str (s),
			_ => value,
		};

		public static object? ToManaged (object? value, Type type) => value switch {
			JObj s when type == typeof (string) => s.Value as string,
			JObj o => global::Java.Lang.Object.GetObject (Ref (o), JniHandleOwnership.TransferLocalRef, type),
			_ => value,
		};

		internal static RegisterAttribute? Reg (MemberInfo m) => m.GetCustomAttribute<RegisterAttribute> (false);
		internal static bool IsAcw (Type t) => Reg (t) is not { DoNotGenerateAcw: true };
		internal static string JavaName (Type t) => Reg (t) is { DoNotGenerateAcw: true } r ? r.Name : JavaName (t.BaseType!);

		internal static string [] EnumNames (JClass c) => TypeManager.GetJavaToManagedType (c.Name) is Type t
			? t.GetProperties (BindingFlags.Static | BindingFlags.Public).Where (p => p.PropertyType == t && Reg (p) != null).Select (p => Reg (p)!.Name).ToArray ()
			: System.Array.Empty<string> ();

		public static object? Invoke (JObj? self, JClass cls, string id, object? [] args, bool virt)
		{
			if (virt && self?.Peer != null && Handler (self.Peer.GetType (), id) is Delegate d)
				return CallManaged (self, d, args);
			for (var c = virt && self != null ? self.Class : cls; c != null; c = c.Super)
				if (c.Methods.TryGetValue (id, out var body) || (body = c.Resolve?.Invoke (id)) != null)
					return body (self, args);
			return Bean (self, self?.Class ?? cls, id, args);
		}

		static object? Bean (JObj? self, JClass cls, string id, object? [] args)
		{
			string name = id [..id.IndexOf ('.')], ret = id [(id.IndexOf (')') + 1)..];
			string Prop (int n) => char.ToLowerInvariant (name [n]) + name [(n + 1)..];
			if (self == null && name == "values" && args.Length == 0)
				return Array (ret [1..], cls.Constants);
			if (self == null && name == "valueOf" && args.Length == 1)
				return cls.Constant (Text (args [0])!);
			if (self != null && args.Length == 0 && name.Length > 3 && name.StartsWith ("get"))
				return self.Get (Prop (3) + "." + ret);
			if (self != null && args.Length == 0 && name.Length > 2 && name.StartsWith ("is") && ret == "Z")
				return self.Get (Prop (2) + ".Z");
			if (self != null && args.Length == 1 && name.Length > 3 && name.StartsWith ("set") && ret == "V") {
				self.Fields [Prop (3)] = args [0];
				return null;
			}
			throw new MissingMethodException ($"java.lang.NoSuchMethodError: {cls.Name.Replace ('/', '.')}.{id}");
		}

		// The connector of the registered Java method that a managed class implements.
		static Delegate? Handler (Type t, string id)
		{
			lock (handlers) {
				if (handlers.TryGetValue ((t, id), out var d))
					return d;
				MethodInfo? reg = null;
				if (IsAcw (t)) {
					foreach (var i in t.GetInterfaces ()) {
						var map = t.GetInterfaceMap (i);
						for (int k = 0; k < map.InterfaceMethods.Length && reg == null; k++)
							if (Reg (map.InterfaceMethods [k]) is { } r && r.Name + "." + r.Signature == id && IsAcw (map.TargetMethods [k].DeclaringType!))
								reg = map.InterfaceMethods [k];
					}
				}
				if (reg != null) {
					var c = Reg (reg)!.Connector!.Split (':', 2);
					var type = Type.GetType (c [1].Replace ('/', '+'), true)!;
					d = (Delegate) type.GetMethod (c [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!.Invoke (null, null)!;
				}
				return handlers [(t, id)] = d;
			}
		}

		static object? CallManaged (JObj self, Delegate d, object? [] args)
		{
			var locals = new List<IntPtr> ();
			IntPtr Local (JObj? o)
			{
				var h = Ref (o);
				locals.Add (h);
				return h;
			}
			var a = new object? [args.Length + 2];
			a [0] = IntPtr.Zero;
			a [1] = Local (self);
			for (int i = 0; i < args.Length; i++)
				a [i + 2] = Local (args [i] as JObj);
			try {
				return d.DynamicInvoke (a);
			} finally {
				foreach (var h in locals)
					Delete (h);
			}
		}
	}
}
