// Stand-in for Mono.Android's JNIEnv method, field and array calls, JValue, and the Java collection and stream adapters.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] JniArgumentValue value;

		public JValue (bool value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (sbyte value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (char value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (short value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (int value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (long value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (float value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (double value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (IntPtr value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (IJavaObject value) : this () { this.value = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }
	}

	public static unsafe partial class JNIEnv
	{
		static readonly List<(string cls, string name, string sig)> ids = new List<(string, string, string)> { default };

		static IntPtr Id (IntPtr klass, string name, string sig)
		{
			lock (ids) {
				ids.Add ((JavaRuntime.Deref (klass).Value as string, name, sig));
				return new IntPtr (ids.Count - 1);
			}
		}

		static (string cls, string name, string sig) Member (IntPtr id) { lock (ids) return ids [(int) id]; }

		/// <summary>
		/// Any class, name and signature get a fresh id here, even a repeat or a method the class
		/// lacks. JNIEnv.GetMethodID in Mono.Android throws Java.Lang.NoSuchMethodError when the
		/// method is not found.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr klass, string name, string signature) => Id (klass, name, signature);
		/// <summary>
		/// As with methods, this never fails: a field the class lacks still gets an id, where
		/// Mono.Android throws Java.Lang.NoSuchFieldError.
		/// </summary>
		public static IntPtr GetFieldID (IntPtr klass, string name, string signature) => Id (klass, name, signature);

		static object Call (IntPtr self, IntPtr id, JValue* args)
		{
			var m = Member (id);
			return JavaRuntime.Invoke (m.cls, JavaRuntime.Deref (self), m.name, m.sig, JniArgumentValue.Read (m.sig, (JniArgumentValue*) args));
		}

		static IntPtr Local (object value) => JavaRuntime.NewLocalRef (JavaRuntime.ToJava (value) as JavaInstance);

		public static void CallVoidMethod (IntPtr self, IntPtr id) => Call (self, id, null);
		public static void CallVoidMethod (IntPtr self, IntPtr id, JValue* args) => Call (self, id, args);
		public static IntPtr CallObjectMethod (IntPtr self, IntPtr id) => Local (Call (self, id, null));
		public static IntPtr CallObjectMethod (IntPtr self, IntPtr id, JValue* args) => Local (Call (self, id, args));
		public static bool CallBooleanMethod (IntPtr self, IntPtr id) => (bool) Call (self, id, null);
		public static bool CallBooleanMethod (IntPtr self, IntPtr id, JValue* args) => (bool) Call (self, id, args);
		public static int CallIntMethod (IntPtr self, IntPtr id) => Convert.ToInt32 (Call (self, id, null));
		public static int CallIntMethod (IntPtr self, IntPtr id, JValue* args) => Convert.ToInt32 (Call (self, id, args));
		public static long CallLongMethod (IntPtr self, IntPtr id) => Convert.ToInt64 (Call (self, id, null));
		public static long CallLongMethod (IntPtr self, IntPtr id, JValue* args) => Convert.ToInt64 (Call (self, id, args));
		/// <summary>
		/// The klass argument is ignored by every nonvirtual call here, so each one dispatches as a
		/// plain call would. JNI's CallNonvirtual calls run the implementation declared in that
		/// class instead.
		/// </summary>
		public static void CallNonvirtualVoidMethod (IntPtr self, IntPtr klass, IntPtr id) => Call (self, id, null);
		public static void CallNonvirtualVoidMethod (IntPtr self, IntPtr klass, IntPtr id, JValue* args) => Call (self, id, args);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr self, IntPtr klass, IntPtr id) => Local (Call (self, id, null));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr self, IntPtr klass, IntPtr id, JValue* args) => Local (Call (self, id, args));
		public static bool CallNonvirtualBooleanMethod (IntPtr self, IntPtr klass, IntPtr id) => (bool) Call (self, id, null);
		public static bool CallNonvirtualBooleanMethod (IntPtr self, IntPtr klass, IntPtr id, JValue* args) => (bool) Call (self, id, args);
		public static int CallNonvirtualIntMethod (IntPtr self, IntPtr klass, IntPtr id) => Convert.ToInt32 (Call (self, id, null));
		public static int CallNonvirtualIntMethod (IntPtr self, IntPtr klass, IntPtr id, JValue* args) => Convert.ToInt32 (Call (self, id, args));
		public static long CallNonvirtualLongMethod (IntPtr self, IntPtr klass, IntPtr id) => Convert.ToInt64 (Call (self, id, null));
		public static long CallNonvirtualLongMethod (IntPtr self, IntPtr klass, IntPtr id, JValue* args) => Convert.ToInt64 (Call (self, id, args));

		public static IntPtr GetObjectField (IntPtr self, IntPtr id)
			=> Local (JavaRuntime.Deref (self).Fields.TryGetValue (Member (id).name, out var v) ? v : null);
		public static void SetField (IntPtr self, IntPtr id, IntPtr value) => JavaRuntime.Deref (self).Fields [Member (id).name] = JavaRuntime.Deref (value);

		// Arrays: a Java array keeps its elements as Java values.

		public static IntPtr NewArray<T> (T[] array) => Local (array);

		/// <summary>
		/// Only as many elements as both arrays hold are copied, and a shorter Java array leaves
		/// the rest of dest unchanged. The JNI array region copy behind Mono.Android raises an
		/// out-of-bounds error when the Java array is shorter than dest.
		/// </summary>
		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var values = (Array) JavaRuntime.Deref (src).Value;
			for (int i = 0; i < dest.Length && i < values.Length; i++)
				dest [i] = (T) JavaConvert.FromJava (values.GetValue (i), typeof (T));
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			var values = (Array) JavaRuntime.Deref (dest).Value;
			for (int i = 0; i < src.Length && i < values.Length; i++)
				values.SetValue (values.GetType ().GetElementType ().IsPrimitive ? (object) src [i] : JavaRuntime.ToJava (src [i]), i);
		}

		public static Array GetArray (IntPtr array, JniHandleOwnership transfer, Type element_type)
		{
			var values = (Array) JavaRuntime.Deref (array)?.Value;
			Release (array, transfer);
			if (values == null)
				return null;
			var r = Array.CreateInstance (element_type, values.Length);
			for (int i = 0; i < r.Length; i++)
				r.SetValue (JavaConvert.FromJava (values.GetValue (i), element_type), i);
			return r;
		}
	}

	/// <summary>Turns Java values into managed ones of a given type.</summary>
	static class JavaConvert
	{
		static readonly MethodInfo getObject = typeof (Java.Lang.Object).GetMethod ("GetObject", new [] { typeof (IntPtr), typeof (JniHandleOwnership) });

		public static object FromJava (object value, Type type)
		{
			if (value is not JavaInstance j)
				return value == null || type == typeof (object) ? value : Convert.ChangeType (value, Nullable.GetUnderlyingType (type) ?? type);
			if (type == typeof (string) || (type == typeof (object) && j.Value is string))
				return j.Value as string;
			var generic = type.IsGenericType ? type.GetGenericTypeDefinition () : null;
			var adapter = generic == typeof (IList<>) || generic == typeof (ICollection<>) ? typeof (JavaList<>) : generic == typeof (IDictionary<,>) ? typeof (JavaDictionary<,>) : null;
			if (adapter != null)
				return adapter.MakeGenericType (type.GetGenericArguments ()).GetMethod ("FromJniHandle").Invoke (null, new object [] { JavaRuntime.NewLocalRef (j), JniHandleOwnership.TransferLocalRef });
			if (!typeof (IJavaObject).IsAssignableFrom (type))
				type = typeof (Java.Lang.Object);
			return getObject.MakeGenericMethod (type).Invoke (null, new object [] { JavaRuntime.NewLocalRef (j), JniHandleOwnership.TransferLocalRef });
		}

		public static IntPtr Wrap (string className, object value) => value == null ? IntPtr.Zero : JavaRuntime.NewLocalRef (new JavaInstance (className, value));

		public static object Unwrap (IntPtr handle, JniHandleOwnership transfer)
		{
			var v = JavaRuntime.Deref (handle)?.Value;
			JNIEnv.Release (handle, transfer);
			return v;
		}
	}

	/// <summary>A java.util.ArrayList: Java values in order.</summary>
	public class JavaList
	{
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<object>.FromJniHandle (handle, transfer) as IList;
		public static IntPtr ToLocalJniHandle (IList items) => JavaConvert.Wrap ("java/util/ArrayList", items?.Cast<object> ().Select (JavaRuntime.ToJava).ToList ());
	}

	public class JavaList<T>
	{
		/// <summary>
		/// This gives a detached managed List built from the Java values at the time of the call,
		/// so later changes on either side do not reach the other. Mono.Android returns a JavaList
		/// peer that reads and writes the Java list itself.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> (JavaConvert.Unwrap (handle, transfer) as IEnumerable)?.Cast<object> ().Select (v => (T) JavaConvert.FromJava (v, typeof (T))).ToList ();
		public static IntPtr ToLocalJniHandle (IList<T> items) => JavaList.ToLocalJniHandle (items?.ToList ());
	}

	public class JavaCollection
	{
		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList.FromJniHandle (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection items) => JavaList.ToLocalJniHandle (items?.Cast<object> ().ToList ());
	}

	public class JavaCollection<T>
	{
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<T>.FromJniHandle (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => JavaList.ToLocalJniHandle (items?.ToList ());
	}

	/// <summary>A java.util.HashMap: Java keys and values, compared by their Java values.</summary>
	public class JavaDictionary
	{
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaDictionary<object, object>.FromJniHandle (handle, transfer) as IDictionary;
		public static IntPtr ToLocalJniHandle (IDictionary items)
		{
			if (items == null)
				return IntPtr.Zero;
			var entries = new List<KeyValuePair<object, object>> ();
			for (var e = items.GetEnumerator (); e.MoveNext ();)
				entries.Add (new KeyValuePair<object, object> (JavaRuntime.ToJava (e.Key), JavaRuntime.ToJava (e.Value)));
			return JavaConvert.Wrap ("java/util/HashMap", entries);
		}
	}

	public class JavaDictionary<K, V>
	{
		/// <summary>
		/// As with lists, this is a detached managed copy, not a JavaDictionary peer over the Java
		/// map as in Mono.Android. Keys that become equal after conversion make ToDictionary throw
		/// ArgumentException.
		/// </summary>
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> (JavaConvert.Unwrap (handle, transfer) as IEnumerable<KeyValuePair<object, object>>)?.ToDictionary (e => (K) JavaConvert.FromJava (e.Key, typeof (K)), e => (V) JavaConvert.FromJava (e.Value, typeof (V)));
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items) => JavaDictionary.ToLocalJniHandle (items == null ? null : new Dictionary<K, V> (items));
	}

	/// <summary>A java.io.InputStream over a managed stream, and the reverse.</summary>
	public class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream stream) => JavaConvert.Wrap ("java/io/InputStream", stream);
	}

	public class InputStreamInvoker
	{
		/// <summary>
		/// A wrapped managed stream comes back as the same object, and a byte array is read through
		/// a MemoryStream. Any other value gives an empty stream, where Mono.Android returns an
		/// InputStreamInvoker that reads from the Java stream.
		/// </summary>
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> JavaConvert.Unwrap (handle, transfer) switch { Stream s => s, byte[] b => new MemoryStream (b), null => null, _ => new MemoryStream () };
	}

	public class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream stream) => JavaConvert.Wrap ("java/io/OutputStream", stream);
	}

	public class OutputStreamInvoker
	{
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> JavaConvert.Unwrap (handle, transfer) switch { Stream s => s, null => null, _ => new MemoryStream () };
	}

	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (string value) => JNIEnv.NewString (value);
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => JNIEnv.ToLocalJniHandle (value);
	}
}

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
		public string[] TypeParameters { get; }
	}
}
