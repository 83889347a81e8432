// Stand-in for Java.Interop: JniPeerMembers and its method and field calls, JniObjectReference, JniArgumentValue.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	public interface IJavaPeerable : IJavaObject { }

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }

		internal unsafe static object[] Read (string signature, JniArgumentValue* args)
		{
			var types = JniSignature.Parameters (signature);
			var r = new object [types.Count];
			for (int k = 0; k < r.Length; k++) {
				var a = args [k];
				switch (types [k]) {
				case 'Z': r [k] = a.z; break;
				case 'B': r [k] = a.b; break;
				case 'C': r [k] = a.c; break;
				case 'S': r [k] = a.s; break;
				case 'I': r [k] = a.i; break;
				case 'J': r [k] = a.j; break;
				case 'F': r [k] = a.f; break;
				case 'D': r [k] = a.d; break;
				default: r [k] = JavaRuntime.Deref (a.l); break;
				}
			}
			return r;
		}
	}

	public sealed class JniType
	{
		internal JniType (string name) { Name = name; PeerReference = new JniObjectReference (JNIEnv.NewGlobalRef (JavaRuntime.NewLocalRef (JavaRuntime.ClassOf (name)))); }
		public string Name { get; }
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			jniPeerType = new Lazy<JniType> (() => new JniType (jniPeerTypeName));
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		readonly Lazy<JniType> jniPeerType;
		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => jniPeerType.Value;
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal static (string name, string signature) Split (string encodedMember)
		{
			int i = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, i), encodedMember.Substring (i + 1));
		}

		internal static JniObjectReference Local (object value) => new JniObjectReference (JavaRuntime.NewLocalRef (JavaRuntime.ToJava (value) as JavaInstance));
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var name = declaringType == members.ManagedPeerType ? members.JniPeerTypeName : Java.Lang.Object.JniNameOf (declaringType);
			return new JniObjectReference (JavaRuntime.NewLocalRef (new JavaInstance (name)));
		}

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			=> Call ("<init>." + constructorSignature, self, parameters);

		object Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (name, sig) = JniPeerMembers.Split (encodedMember);
			return JavaRuntime.Invoke (members.JniPeerTypeName, JavaRuntime.Deref (self.Handle), name, sig, JniArgumentValue.Read (sig, parameters));
		}

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
		/// <summary>
		/// The virtual, nonvirtual and abstract forms all go through the same Call, so a nonvirtual
		/// call here dispatches like a virtual one. Java.Interop's nonvirtual calls run the
		/// implementation declared in the peer's own class.
		/// </summary>
		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Local (Call (encodedMember, self, parameters));
		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Local (Call (encodedMember, self, parameters));
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Local (Call (encodedMember, self, parameters));
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters);
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt32 (Call (encodedMember, self, parameters));
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt32 (Call (encodedMember, self, parameters));
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt64 (Call (encodedMember, self, parameters));
		public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt64 (Call (encodedMember, self, parameters));
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		object Call (string encodedMember, JniArgumentValue* parameters)
		{
			var (name, sig) = JniPeerMembers.Split (encodedMember);
			return JavaRuntime.Invoke (members.JniPeerTypeName, null, name, sig, JniArgumentValue.Read (sig, parameters));
		}

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => JniPeerMembers.Local (Call (encodedMember, parameters));
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Call (encodedMember, parameters);
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => Convert.ToInt32 (Call (encodedMember, parameters));
		public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => Convert.ToInt64 (Call (encodedMember, parameters));
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;
		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		object Get (string encodedMember, IJavaPeerable self)
		{
			var (name, _) = JniPeerMembers.Split (encodedMember);
			return JavaRuntime.Deref (self.Handle).Fields.TryGetValue (name, out var v) ? v : JavaRuntime.Default ("()" + encodedMember.Substring (name.Length + 1));
		}

		void Set (string encodedMember, IJavaPeerable self, object value) => JavaRuntime.Deref (self.Handle).Fields [JniPeerMembers.Split (encodedMember).name] = value;

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => JniPeerMembers.Local (Get (encodedMember, self));
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Get (encodedMember, self);
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (encodedMember, self);
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => (long) Get (encodedMember, self);
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, JavaRuntime.Deref (value.Handle));
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		object Get (string encodedMember)
		{
			var (name, sig) = JniPeerMembers.Split (encodedMember);
			lock (JavaRuntime.staticFields)
				return JavaRuntime.staticFields.TryGetValue (members.JniPeerTypeName, out var f) && f.TryGetValue (name, out var v) ? v : JavaRuntime.Default ("()" + sig);
		}

		public JniObjectReference GetObjectValue (string encodedMember) => JniPeerMembers.Local (Get (encodedMember));
		public bool GetBooleanValue (string encodedMember) => (bool) Get (encodedMember);
		public int GetInt32Value (string encodedMember) => (int) Get (encodedMember);
		public long GetInt64Value (string encodedMember) => (long) Get (encodedMember);
	}

	public static class JavaObjectExtensions
	{
		/// <summary>The peer of the same Java object as the given type, checked against its Java class.</summary>
		public static T JavaCast<T> (this IJavaObject instance) where T : class, IJavaObject
			=> instance == null ? null : instance as T ?? Java.Lang.Object.GetObject<T> (instance.Handle, JniHandleOwnership.DoNotTransfer);
	}
}
