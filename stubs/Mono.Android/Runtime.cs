// Stand-in for Mono.Android's Android.Runtime namespace: JNIEnv, Register, TypeManager, peers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public static class JNINativeWrapper
	{
		// The real wrapper turns managed exceptions into Java ones; here the delegate is called as is.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	/// <summary>Maps Java class names to managed types, through the registered packages and the [Register] names of loaded assemblies.</summary>
	public static class TypeManager
	{
		static readonly List<(string package, Converter<string, Type> lookup)> packages = new List<(string, Converter<string, Type>)> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages.Add ((packages [i], lookups [i]));
		}

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int i = m.IndexOf (':');
				if (m.Substring (0, i) == javaType)
					return m.Substring (i + 1);
			}
			return null;
		}

		internal static Type GetJavaToManagedType (string className)
		{
			int slash = className.LastIndexOf ('/');
			var package = slash < 0 ? "" : className.Substring (0, slash);
			List<(string package, Converter<string, Type> lookup)> copy;
			lock (packages)
				copy = packages.ToList ();
			foreach (var p in copy)
				if (p.package == package && p.lookup (className) is Type t)
					return t;
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				Type[] types;
				try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (x => x != null).ToArray (); }
				foreach (var t in types)
					if (!t.IsInterface && !t.Name.EndsWith ("Invoker") && t.GetCustomAttribute<RegisterAttribute> (false)?.Name == className)
						return t;
			}
			return null;
		}
	}

	public static partial class JNIEnv
	{
		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : JavaRuntime.NewLocalRef (new JavaInstance ("java/lang/String", text));

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = JavaRuntime.Deref (value)?.Value as string;
			Release (value, transfer);
			return s;
		}

		internal static void Release (IntPtr value, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (value);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				DeleteGlobalRef (value);
		}

		public static void DeleteLocalRef (IntPtr handle) => JavaRuntime.DeleteRef (handle, false);
		public static void DeleteGlobalRef (IntPtr handle) => JavaRuntime.DeleteRef (handle, true);
		public static IntPtr NewGlobalRef (IntPtr handle) => JavaRuntime.NewGlobalRef (JavaRuntime.Deref (handle));
		public static IntPtr GetObjectClass (IntPtr handle) => JavaRuntime.NewLocalRef (JavaRuntime.ClassOf (JavaRuntime.Deref (handle).ClassName));
		public static string GetClassNameFromInstance (IntPtr handle) => JavaRuntime.Deref (handle)?.ClassName.Replace ('/', '.');

		public static bool IsInstanceOf (IntPtr handle, IntPtr klass)
		{
			var name = JavaRuntime.Deref (klass).Value as string;
			// A zero handle throws here, whereas JNI's IsInstanceOf returns true for a null
			// object. The class test uses only the stub's declared hierarchy.
			return JavaRuntime.Hierarchy (JavaRuntime.Deref (handle).ClassName).Contains (name);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : JavaRuntime.NewLocalRef (JavaRuntime.Deref (value.Handle));

		public static IntPtr StartCreateInstance (string jniClassName, string signature)
			=> JavaRuntime.NewLocalRef (new JavaInstance (jniClassName));

		public static void FinishCreateInstance (IntPtr handle, string signature)
		{
			var self = JavaRuntime.Deref (handle);
			JavaRuntime.Invoke (self.ClassName, self, "<init>", signature, new object [0]);
		}
	}
}
