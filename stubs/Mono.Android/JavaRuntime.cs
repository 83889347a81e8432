// Stand-in for the Android runtime's Java VM: holds Java objects, strings and arrays, the JNI
// reference table, Java members registered as C# delegates, and a record of every Java call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Android.Runtime
{
	/// <summary>A Java object: its JNI class name, its fields, and for strings, arrays and classes their value.</summary>
	public sealed class JavaInstance
	{
		public string ClassName { get; }
		public object Value { get; }
		public Dictionary<string, object> Fields { get; } = new Dictionary<string, object> ();
		internal WeakReference<Java.Lang.Object> Peer;

		public JavaInstance (string className, object value = null)
		{
			ClassName = className;
			Value = value;
		}

		public override string ToString () => Value is string s ? "\"" + s + "\"" : Value is Array a ? ClassName + "{" + string.Join (",", a.Cast<object> ().Select (JavaRuntime.Describe)) + "}" : ClassName + "@" + GetHashCode ().ToString ("x");
	}

	/// <summary>One call into Java: class, member, JNI signature, target and argument values.</summary>
	public sealed class JavaCall
	{
		public string Class { get; internal set; }
		public string Member { get; internal set; }
		public string Signature { get; internal set; }
		public JavaInstance Target { get; internal set; }
		public object[] Args { get; internal set; }

		public string String (int i) => (Args [i] as JavaInstance)?.Value as string;

		public override string ToString () => Class + "." + Member + Signature + "(" + string.Join (", ", Args.Select (JavaRuntime.Describe)) + ")";
	}

	/// <summary>The stand-in VM. Start() runs each loaded assembly's type registrations, as Android's runtime does.</summary>
	public static class JavaRuntime
	{
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JavaInstance> refs = new Dictionary<IntPtr, JavaInstance> ();
		static readonly HashSet<IntPtr> globals = new HashSet<IntPtr> ();
		static readonly Dictionary<string, JavaInstance> classes = new Dictionary<string, JavaInstance> ();
		static readonly Dictionary<string, string[]> supertypes = new Dictionary<string, string[]> ();
		static readonly Dictionary<string, Func<JavaCall, object>> members = new Dictionary<string, Func<JavaCall, object>> ();
		internal static readonly Dictionary<string, Dictionary<string, object>> staticFields = new Dictionary<string, Dictionary<string, object>> ();
		static readonly HashSet<Assembly> registered = new HashSet<Assembly> ();
		static long next = 0x1000;

		public static List<JavaCall> Calls { get; } = new List<JavaCall> ();

		/// <summary>Calls Java.Interop.__TypeRegistrations.RegisterPackages of the caller's assembly and every assembly it references.</summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		public static void Start ()
		{
			var pending = new Stack<Assembly> ();
			pending.Push (Assembly.GetCallingAssembly ());
			while (pending.Count > 0) {
				var a = pending.Pop ();
				lock (gate)
					if (!registered.Add (a))
						continue;
				a.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.Static)?.Invoke (null, null);
				foreach (var n in a.GetReferencedAssemblies ())
					try { pending.Push (Assembly.Load (n)); } catch (Exception) { }
			}
		}

		/// <summary>Registers a Java member (a method, "&lt;init&gt;" for a constructor) of a class as a C# delegate.</summary>
		public static void Register (string className, string member, string signature, Func<JavaCall, object> body)
		{
			lock (gate)
				members [className + "." + member + signature] = body;
		}

		/// <summary>Declares the Java superclass and interfaces of a class, for instanceof and type mapping.</summary>
		public static void DefineClass (string className, params string[] superTypes)
		{
			lock (gate)
				supertypes [className] = superTypes;
		}

		public static IEnumerable<string> Hierarchy (string className)
		{
			var seen = new List<string> ();
			var todo = new Queue<string> ();
			todo.Enqueue (className);
			while (todo.Count > 0) {
				var c = todo.Dequeue ();
				if (seen.Contains (c))
					continue;
				seen.Add (c);
				lock (gate)
					if (supertypes.TryGetValue (c, out var s))
						foreach (var x in s)
							todo.Enqueue (x);
			}
			// Only classes declared through DefineClass have supertypes here, and java/lang/Object
			// is always appended last. An undeclared class therefore yields just itself and
			// java/lang/Object, whereas a real VM reads the hierarchy from the loaded class.
			seen.Add ("java/lang/Object");
			return seen;
		}

		public static JavaInstance New (string className, object value = null) => new JavaInstance (className, value);

		public static void SetStaticField (string className, string name, object value)
		{
			lock (gate) {
				if (!staticFields.TryGetValue (className, out var f))
					staticFields [className] = f = new Dictionary<string, object> ();
				f [name] = ToJava (value);
			}
		}

		internal static JavaInstance ClassOf (string className)
		{
			lock (gate) {
				if (!classes.TryGetValue (className, out var c))
					classes [className] = c = new JavaInstance ("java/lang/Class", className);
				return c;
			}
		}

		// JNI reference table.

		public static IntPtr NewLocalRef (JavaInstance value) => NewRef (value, false);
		internal static IntPtr NewGlobalRef (JavaInstance value) => NewRef (value, true);

		static IntPtr NewRef (JavaInstance value, bool global)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				// Handles are sequential numbers from 0x1000 and are never reused. Local
				// references stay valid until deleted, whereas in JNI local references are also
				// freed when the native method returns.
				var h = new IntPtr (next++);
				refs [h] = value;
				if (global)
					globals.Add (h);
				return h;
			}
		}

		public static JavaInstance Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return refs.TryGetValue (handle, out var v) ? v : throw new InvalidOperationException ("JNI DETECTED ERROR: use of deleted or invalid reference " + handle);
		}

		internal static void DeleteRef (IntPtr handle, bool global)
		{
			lock (gate)
				if (global == globals.Contains (handle)) {
					refs.Remove (handle);
					globals.Remove (handle);
				}
		}

		public static int LiveReferences { get { lock (gate) return refs.Count; } }

		// Values: Java values are boxed primitives or JavaInstances.

		public static object ToJava (object value)
		{
			switch (value) {
			case null: return null;
			case JavaInstance j: return j;
			case string s: return new JavaInstance ("java/lang/String", s);
			case Java.Lang.Object o: return o.Instance;
			case Array a when a.GetType ().GetElementType ().IsPrimitive: return new JavaInstance ("[" + Signature (a.GetType ().GetElementType ()), a.Clone ());
			case Array a: return new JavaInstance ("[Ljava/lang/Object;", a.Cast<object> ().Select (ToJava).ToArray ());
			default: return value;
			}
		}

		static string Signature (Type t) => t == typeof (byte) || t == typeof (sbyte) ? "B" : t == typeof (int) ? "I" : t == typeof (long) ? "J" : t == typeof (bool) ? "Z" : t == typeof (char) ? "C" : t == typeof (short) ? "S" : t == typeof (float) ? "F" : "D";

		public static string Describe (object v) => v == null ? "null" : v is bool b ? (b ? "true" : "false") : v.ToString ();

		// Calls.

		/// <summary>Records a call and runs the registered member of the target's class (or its supertypes, or the declaring class); else the default value.</summary>
		public static object Invoke (string declaringClass, JavaInstance target, string member, string signature, object[] args)
		{
			var call = new JavaCall { Class = target?.ClassName ?? declaringClass, Member = member, Signature = signature, Target = target, Args = args };
			lock (gate)
				Calls.Add (call);
			var names = target == null ? new[] { declaringClass } : Hierarchy (target.ClassName).Append (declaringClass);
			foreach (var c in names) {
				Func<JavaCall, object> body;
				lock (gate)
					members.TryGetValue (c + "." + member + signature, out body);
				if (body != null)
					return ToJava (body (call));
			}
			// No Java code runs in this stub. A member with no registered delegate returns the
			// return type's zero value or null, where a real VM would run the class's method.
			return Default (signature);
		}

		/// <summary>A call made by Java code on a Java object: a managed peer's override is reached through its [Register] connector.</summary>
		public static object CallFromJava (JavaInstance target, string member, string signature, params object[] args)
		{
			Java.Lang.Object peer = null;
			target?.Peer?.TryGetTarget (out peer);
			var handler = peer == null ? null : FindConnector (peer.GetType (), member, signature);
			if (handler == null)
				return Invoke (target?.ClassName, target, member, signature, args.Select (ToJava).ToArray ());
			var types = JniSignature.Parameters (signature);
			var d = handler;
			var p = d.Method.GetParameters ();
			var native = new object [p.Length];
			var locals = new List<IntPtr> ();
			// The JNIEnv pointer argument is always zero here, where the runtime passes the
			// calling thread's JNIEnv.
			native [0] = IntPtr.Zero;
			native [1] = NewLocalRef (target);
			locals.Add ((IntPtr) native [1]);
			for (int i = 0; i < args.Length; i++) {
				var v = ToJava (args [i]);
				if (v is JavaInstance j) {
					var h = NewLocalRef (j);
					locals.Add (h);
					native [i + 2] = h;
				} else
					native [i + 2] = v == null ? (object) IntPtr.Zero : Convert.ChangeType (v, p [i + 2].ParameterType);
			}
			var r = d.DynamicInvoke (native);
			foreach (var h in locals)
				DeleteRef (h, false);
			if (r is IntPtr rh) {
				var j = Deref (rh);
				DeleteRef (rh, false);
				return j;
			}
			return r;
		}

		static Delegate FindConnector (Type type, string member, string signature)
		{
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
			var candidates = new List<MemberInfo> ();
			for (var t = type; t != null; t = t.BaseType)
				candidates.AddRange (t.GetMethods (all | BindingFlags.DeclaredOnly).Where (m => t == type || m.IsVirtual));
			foreach (var i in type.GetInterfaces ()) {
				candidates.AddRange (i.GetMethods ());
				candidates.AddRange (i.GetProperties ().SelectMany (x => x.GetAccessors ().Cast<MemberInfo> ().Append (x)));
			}
			for (var t = type; t != null; t = t.BaseType)
				candidates.AddRange (t.GetProperties (all | BindingFlags.DeclaredOnly).SelectMany (x => x.GetAccessors (true).Cast<MemberInfo> ().Append (x)));
			foreach (var m in candidates) {
				var r = m.GetCustomAttribute<RegisterAttribute> ();
				if (r == null || r.Name != member || r.Signature != signature || string.IsNullOrEmpty (r.Connector))
					continue;
				if (m is MethodInfo mi && !mi.DeclaringType.IsInterface && mi.GetBaseDefinition () == mi && mi.DeclaringType != type && !Overridden (type, mi))
					continue;
				var parts = r.Connector.Split (':');
				return (Delegate) Handler (parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true) : m.DeclaringType, parts [0]).Invoke (null, null);
			}
			return null;
		}

		/// <summary>The static Get…Handler method of a connector, declared by the type or one of its bases.</summary>
		public static MethodInfo Handler (Type owner, string name)
		{
			MethodInfo get = null;
			for (var t = owner; get == null && t != null; t = t.BaseType)
				get = t.GetMethod (name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, Type.EmptyTypes);
			return get;
		}

		static bool Overridden (Type type, MethodInfo baseMethod)
		{
			foreach (var m in type.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
				if (m.GetBaseDefinition () == baseMethod && m.DeclaringType != baseMethod.DeclaringType)
					return true;
			return false;
		}

		public static object Default (string signature)
		{
			switch (JniSignature.Return (signature)) {
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			default: return null;
			}
		}
	}

	/// <summary>Reads JNI method signatures such as "(Ljava/lang/String;I)V".</summary>
	public static class JniSignature
	{
		public static char Return (string signature)
		{
			int i = signature.LastIndexOf (')');
			return signature [i + 1];
		}

		public static List<char> Parameters (string signature)
		{
			var r = new List<char> ();
			int i = 1;
			while (signature [i] != ')') {
				char c = signature [i];
				if (c == '[') {
					while (signature [i] == '[')
						i++;
					if (signature [i] == 'L')
						i = signature.IndexOf (';', i);
					r.Add ('L');
				} else if (c == 'L') {
					i = signature.IndexOf (';', i);
					r.Add ('L');
				} else
					r.Add (c);
				i++;
			}
			return r;
		}
	}
}
