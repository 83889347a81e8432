// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of a Java object.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		/// <summary>A managed subclass gets a new Java object of its own class.</summary>
		public Object ()
		{
			SetHandle (JNIEnv.StartCreateInstance (JniNameOf (GetType ()), "()V"), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>A managed subclass's Java class extends the Java classes of its nearest bound base and of the bound interfaces it implements.</summary>
		internal static string JniNameOf (Type type)
		{
			var r = type.GetCustomAttribute<RegisterAttribute> (false);
			if (r != null && r.DoNotGenerateAcw)
				return r.Name;
			var name = r?.Name ?? "mono/" + type.FullName.Replace ('.', '/').Replace ('+', '_');
			JavaRuntime.DefineClass (name, type.GetInterfaces ().Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name).Where (n => n != null).Prepend (JniNameOf (type.BaseType)).ToArray ());
			return name;
		}

		public IntPtr Handle { get; private set; }
		internal JavaInstance Instance => JavaRuntime.Deref (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>Takes a global reference to the object and binds this peer to it; a transferred reference is released.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var instance = JavaRuntime.Deref (value);
			Handle = JNIEnv.NewGlobalRef (value);
			JNIEnv.Release (value, transfer);
			if (instance.Peer == null || !instance.Peer.TryGetTarget (out var peer) || peer.Handle == IntPtr.Zero)
				instance.Peer = new WeakReference<Object> (this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (Handle == IntPtr.Zero)
				return;
			JNIEnv.DeleteGlobalRef (Handle);
			Handle = IntPtr.Zero;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => GetObject<T> (handle, transfer);

		/// <summary>The peer bound to the handle's object, or a new one of the type mapped from its Java class.</summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			var instance = JavaRuntime.Deref (handle);
			if (instance == null)
				return null;
			try {
				if (instance.Peer != null && instance.Peer.TryGetTarget (out var peer) && peer.Handle != IntPtr.Zero && peer is T found)
					return found;
				var type = JavaRuntime.Hierarchy (instance.ClassName).Select (TypeManager.GetJavaToManagedType)
					.FirstOrDefault (t => t != null && !t.IsInterface && typeof (T).IsAssignableFrom (t) && (!t.IsAbstract || t.Assembly.GetType (t.FullName + "Invoker") != null));
				type = Fallback (type ?? typeof (T));
				return (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			} finally {
				JNIEnv.Release (handle, transfer);
			}
		}

		/// <summary>An interface or abstract class is wrapped by its invoker.</summary>
		static Type Fallback (Type type)
		{
			if (type.IsInterface) {
				var name = type.GetCustomAttribute<RegisterAttribute> ()?.Connector;
				return type.Assembly.GetType (name?.Replace ('/', '+') ?? type.FullName + "Invoker", true);
			}
			return type.IsAbstract ? type.Assembly.GetType (type.FullName + "Invoker", true) : type;
		}

		public override string ToString () => JavaRuntime.Deref (Handle)?.ToString () ?? base.ToString ();
	}
}
