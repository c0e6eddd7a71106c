// Stand-in for the Java VM and the device SDK: no Java VM, Android runtime or device exists here.
// Every Java value is an IntPtr into one handle table. A call of a Java method is logged; "setX"
// stores its argument under X and "getX"/"isX" returns it; any other call returns what a handler
// registered by the example or a test answers, or the type's default. Call is the entry by which
// the Java side calls a method on an object, reaching managed overrides and listeners.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Android.Runtime {

	/// <summary>A Java object of the stand-in: its Java class, fields, stored properties and managed peer.</summary>
	public sealed class JavaObject {
		internal JavaObject (string javaClass) { JavaClass = javaClass; }
		public string JavaClass { get; }
		public IntPtr Handle { get; internal set; }
		public Dictionary<string, object> Fields { get; } = new Dictionary<string, object> ();
		public Dictionary<string, object> Properties { get; } = new Dictionary<string, object> ();
		public Java.Lang.Object Peer { get; internal set; }
	}

	/// <summary>One call that reached the Java side: the arguments are managed values, arrays are the Java arrays themselves.</summary>
	public sealed class JavaCall {
		public JavaObject Target { get; internal set; }
		public string JavaClass { get; internal set; }
		public string Method { get; internal set; }
		public object [] Args { get; internal set; }
		public override string ToString () => $"{JavaClass}.{Method}({string.Join (", ", Args.Select (Show))})";
		static string Show (object a) => a switch {
			null => "null",
			string s => "\"" + s.Replace ("\n", "\\n") + "\"",
			JavaObject o => o.JavaClass,
			Array arr => "[" + string.Join (",", arr.Cast<object> ().Select (Show)) + "]",
			_ => a.ToString (),
		};
	}

	sealed class JavaClass {
		public JavaClass (string name) { Name = name; }
		public string Name { get; }
		public IntPtr Handle;
		public JavaObject Statics;
	}

	sealed class JavaMember {
		public JavaMember (string name, string signature) { Name = name; Signature = signature; }
		public string Name { get; }
		public string Signature { get; }
		public string Id => Name + "." + Signature;
	}

	public static class JavaSide {
		static readonly Dictionary<IntPtr, object> table = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<string, Func<JavaCall, object>> handlers = new Dictionary<string, Func<JavaCall, object>> ();
		static Dictionary<string, Type> bound;
		static long next = 0x1000;
		static bool started;

		/// <summary>Every call that reached the Java side, in order.</summary>
		public static List<JavaCall> Log { get; } = new List<JavaCall> ();

		/// <summary>The runtime's start: calls Java.Interop.__TypeRegistrations.RegisterPackages of each loaded assembly.</summary>
		public static void Start ()
		{
			if (started)
				return;
			started = true;
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ())
				asm.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.Invoke (null, null);
		}

		/// <summary>Acts as the device: answers calls of "name.signature" on objects of the Java class.</summary>
		public static void Handle (string javaClass, string method, Func<JavaCall, object> answer) => handlers [javaClass + "/" + method] = answer;

		/// <summary>Forgets the log and the handlers.</summary>
		public static void Reset ()
		{
			Log.Clear ();
			handlers.Clear ();
		}

		/// <summary>Makes a Java object as the Java side does, with no managed peer.</summary>
		public static JavaObject NewObject (string javaClass)
		{
			var o = new JavaObject (javaClass);
			o.Handle = Add (o);
			return o;
		}

		/// <summary>Sets a static field ("name.signature") of a Java class.</summary>
		public static void SetStaticField (string javaClass, string field, object value) => Statics (javaClass).Fields [field] = value;

		public static JavaObject GetObject (IntPtr handle) => Get (handle) as JavaObject;

		/// <summary>
		/// The Java side calls a method on an object. Where its peer is managed code that implements or
		/// overrides the member, the member's connector is resolved and the returned delegate invoked,
		/// as the Android runtime does; otherwise the call goes to the Java side.
		/// </summary>
		public static object Call (IntPtr target, string name, string signature, params object [] args) =>
			Call (target, name, signature, Parse (signature), args);

		// A virtual call whose arguments and result are JNI values.
		internal static unsafe object CallJni (IntPtr target, string name, string signature, Java.Interop.JniArgumentValue* parameters)
		{
			var types = Parse (signature);
			return ToJni (Call (target, name, signature, types, Args (types.parameters, parameters)), types.result);
		}

		static object Call (IntPtr target, string name, string signature, (string [] parameters, string result) types, object [] args)
		{
			var obj = (JavaObject) Get (target);
			var (ptypes, rtype) = types;
			var d = obj.Peer == null ? null : FindManaged (obj.Peer.GetType (), name, signature);
			if (d == null)
				return Invoke (obj, name + "." + signature, ptypes, rtype, args);
			var ps = d.Method.GetParameters ();
			var jargs = new object [ps.Length];
			var locals = new List<IntPtr> ();
			jargs [0] = IntPtr.Zero;
			jargs [1] = Add (obj);
			locals.Add ((IntPtr) jargs [1]);
			for (int i = 0; i < args.Length; i++) {
				var v = ToJni (args [i], ptypes [i]);
				if (v is IntPtr h && h != IntPtr.Zero)
					locals.Add (h);
				jargs [i + 2] = v is IntPtr ? v : Convert.ChangeType (v, ps [i + 2].ParameterType);
			}
			try {
				var r = d.DynamicInvoke (jargs);
				return FromJni (r, rtype, true);
			} catch (TargetInvocationException e) {
				throw e.InnerException;
			} finally {
				foreach (var h in locals)
					table.Remove (h);
			}
		}

		static Delegate FindManaged (Type peerType, string name, string signature)
		{
			foreach (var t in Hierarchy (peerType)) {
				foreach (var m in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var reg = m.GetCustomAttribute<RegisterAttribute> (false);
					if (reg == null || reg.Name != name || reg.Signature != signature || string.IsNullOrEmpty (reg.Connector))
						continue;
					if (!ImplementedInManagedCode (peerType, t, m))
						return null;
					return Connector (t, reg.Connector);
				}
			}
			return null;
		}

		static IEnumerable<Type> Hierarchy (Type t)
		{
			for (var b = t; b != null; b = b.BaseType)
				yield return b;
			foreach (var i in t.GetInterfaces ())
				yield return i;
		}

		static bool IsBound (Type t) => t.GetCustomAttribute<RegisterAttribute> (false) != null;

		static bool ImplementedInManagedCode (Type peerType, Type declaring, MethodInfo m)
		{
			if (declaring.IsInterface) {
				var map = peerType.GetInterfaceMap (declaring);
				return !IsBound (map.TargetMethods [Array.IndexOf (map.InterfaceMethods, m)].DeclaringType);
			}
			var types = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
			for (var b = peerType; b != declaring; b = b.BaseType) {
				var o = b.GetMethod (m.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, types, null);
				if (o != null && o.GetBaseDefinition () == m.GetBaseDefinition ())
					return !IsBound (b);
			}
			return false;
		}

		static Delegate Connector (Type declaring, string connector)
		{
			var parts = connector.Split (':');
			var type = parts.Length > 1 ? Type.GetType (parts [1].Trim (), true) : declaring;
			// The handler is declared in the type or, for an override that reuses it, in a base type.
			for (var t = type; t != null; t = t.BaseType)
				if (t.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly) is MethodInfo get)
					return (Delegate) get.Invoke (null, null);
			throw new MissingMethodException (type.FullName, parts [0]);
		}

		// The Java side of a call: log, set/get store, handler, default.
		internal static object Invoke (object target, string id, string [] ptypes, string rtype, object [] args)
		{
			var obj = target as JavaObject;
			var cls = obj?.JavaClass ?? ((JavaClass) target).Name;
			var call = new JavaCall { Target = obj, JavaClass = cls, Method = id, Args = args };
			Log.Add (call);
			var name = id.Substring (0, id.IndexOf ('.'));
			if (obj != null && name.Length > 3 && name.StartsWith ("set") && args.Length == 1)
				obj.Properties [name.Substring (3)] = args [0];
			if (obj != null && args.Length == 0) {
				var key = name.StartsWith ("get") ? name.Substring (3) : name.StartsWith ("is") ? name.Substring (2) : null;
				if (key != null && obj.Properties.TryGetValue (key, out var stored))
					return stored;
			}
			foreach (var c in JavaTypes (cls, obj?.Peer?.GetType ()))
				if (handlers.TryGetValue (c + "/" + id, out var answer))
					return answer (call);
			return Default (rtype);
		}

		static object Default (string rtype) => rtype [0] switch {
			'I' => 0, 'Z' => false, 'B' => (sbyte) 0, 'J' => 0L, _ => null,
		};

		// The managed values of JNI arguments of the given types.
		internal static unsafe object [] Args (string [] types, Java.Interop.JniArgumentValue* parameters)
		{
			var args = new object [types.Length];
			for (int i = 0; i < args.Length; i++)
				args [i] = FromJni (parameters [i].As (types [i]), types [i]);
			return args;
		}

		// Converts a JNI value (IntPtr handle or primitive) to the managed value the Java side works with.
		internal static object FromJni (object v, string type, bool deleteLocal = false)
		{
			if (type [0] != 'L' && type [0] != '[')
				return type [0] == 'V' ? null : v;
			var h = (IntPtr) v;
			if (h == IntPtr.Zero)
				return null;
			var value = Get (h);
			if (deleteLocal)
				table.Remove (h);
			return value;
		}

		// Converts a managed value the Java side gives to a JNI value of the type: a new local reference for objects.
		internal static object ToJni (object value, string type)
		{
			if (type [0] != 'L' && type [0] != '[')
				return value ?? Default (type);
			switch (value) {
			case null: return IntPtr.Zero;
			case Java.Lang.Object peer: return NewRef (peer.Handle);
			case IntPtr h: return NewRef (h);
			case Array a when type == "[Ljava/lang/String;" || type.StartsWith ("[[") || !type.StartsWith ("[L"): return Add (a);
			case Array a: return Add (a.Cast<object> ().Select (e => e is Java.Lang.Object p ? Get (p.Handle) : e).ToArray ());
			default: return Add (value);
			}
		}

		internal static (string [] parameters, string result) Parse (string signature)
		{
			var ps = new List<string> ();
			int i = 1;
			while (signature [i] != ')')
				ps.Add (Next (signature, ref i));
			i++;
			return (ps.ToArray (), Next (signature, ref i));
		}

		static string Next (string s, ref int i)
		{
			int start = i;
			while (s [i] == '[')
				i++;
			if (s [i] == 'L')
				i = s.IndexOf (';', i);
			i++;
			return s.Substring (start, i - start);
		}

		// The handle table.
		internal static IntPtr Add (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			var h = new IntPtr (++next);
			table [h] = value;
			return h;
		}

		// A new reference to what a handle refers to.
		internal static IntPtr NewRef (IntPtr handle) => Add (Get (handle));

		internal static object Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (!table.TryGetValue (handle, out var v))
				throw new ArgumentException ($"Handle 0x{handle.ToInt64 ():x} is not a live Java reference.");
			return v;
		}

		internal static void Delete (IntPtr handle)
		{
			// An object's and a class's own handles stay, as the runtime's global references do.
			if (table.TryGetValue (handle, out var v) && !(v is JavaObject o && o.Handle == handle) && !(v is JavaClass c && c.Handle == handle))
				table.Remove (handle);
		}

		// Frees a reference whose ownership was handed over.
		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Delete (handle);
		}

		internal static JavaClass Class (string name)
		{
			if (!classes.TryGetValue (name, out var c)) {
				classes [name] = c = new JavaClass (name);
				c.Handle = Add (c);
				c.Statics = new JavaObject (name);
			}
			return c;
		}

		internal static IntPtr ClassHandle (string name) => Class (name).Handle;

		internal static JavaObject Statics (string javaClass) => Class (javaClass).Statics;

		internal static string ClassName (IntPtr handle) => Get (handle) switch {
			JavaObject o => o.JavaClass,
			string => "java/lang/String",
			JavaClass => "java/lang/Class",
			Array => "[",
			_ => null,
		};

		// The Java class's own name and the Java types that the managed types bound to it, or its peer's type, register.
		internal static IEnumerable<string> JavaTypes (string javaClass, Type peerType)
		{
			yield return javaClass;
			var t = peerType ?? BoundType (javaClass);
			if (t != null)
				foreach (var b in Hierarchy (t))
					if (b.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.Name != javaClass)
						yield return r.Name;
			yield return "java/lang/Object";
		}

		// The managed type bound to a Java class: the package lookups first, then the [Register] names.
		internal static Type BoundType (string javaClass)
		{
			var t = TypeManager.Lookup (javaClass);
			if (t != null)
				return t;
			if (bound == null) {
				bound = new Dictionary<string, Type> ();
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (asm.IsDynamic)
						continue;
					Type [] types;
					try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (x => x != null).ToArray (); }
					foreach (var x in types) {
						var r = x.GetCustomAttribute<RegisterAttribute> (false);
						if (r == null || x.Name.EndsWith ("Invoker") || x.GetCustomAttribute<ObsoleteAttribute> () != null || bound.ContainsKey (r.Name))
							continue;
						bound [r.Name] = x;
					}
				}
			}
			return bound.TryGetValue (javaClass, out var b) ? b : null;
		}
	}
}
