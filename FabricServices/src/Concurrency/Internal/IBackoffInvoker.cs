/*
 * Lets managed code call a Java Backoff object as IBackoff, and lets Java reach a managed IBackoff
 * through a static callback. The constructor first checks the handle's Java type. It then keeps
 * the object's runtime class in a global reference, which GetDelayMillis uses to look up and cache
 * its method ID. Dispose releases that reference before the base releases the object handle. Java
 * calls enter through n_GetDelayMillis_I, whose delegate GetGetDelayMillis_IHandler creates once
 * and reuses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Concurrency.Internal
{
	/// <summary>Wraps a Java io.fabric.sdk.android.services.concurrency.internal.Backoff as a IBackoff, and connects Java calls to a managed implementation.</summary>
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/concurrency/internal/Backoff", DoNotGenerateAcw=true)]
	internal class IBackoffInvoker : global::Java.Lang.Object, global::Fabric.Services.Concurrency.Internal.IBackoff {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/concurrency/internal/Backoff", typeof (IBackoffInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and cleared in Dispose; the method ID is resolved against it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Fabric.Services.Concurrency.Internal.IBackoff GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Internal.IBackoff> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) argument, so a handle of the wrong Java type
		/// throws InvalidCastException before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.concurrency.internal.Backoff"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a repeated Dispose skip DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBackoffInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current native
			// call, so a global copy is kept and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_GetDelayMillis_I;
		IntPtr id_GetDelayMillis_I;

		static Delegate GetGetDelayMillis_IHandler ()
		{
			if (cb_GetDelayMillis_I == null)
				cb_GetDelayMillis_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_GetDelayMillis_I);
			return cb_GetDelayMillis_I;
		}

		static long n_GetDelayMillis_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Internal.IBackoff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = native_p0;
			return __this.GetDelayMillis (p0);
		}

		/// <summary>
		/// The ID for getDelayMillis, signature (I)J (int in, long out), is looked up on first use
		/// and then reused by this instance. For example, GetDelayMillis(2) puts 2 in the one-slot
		/// array and returns Java's long unchanged.
		/// </summary>
		public unsafe long GetDelayMillis (int p0)
		{
			if (id_GetDelayMillis_I == IntPtr.Zero)
				id_GetDelayMillis_I = JNIEnv.GetMethodID (class_ref, "getDelayMillis", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_GetDelayMillis_I, __args);
		}
	}
}
