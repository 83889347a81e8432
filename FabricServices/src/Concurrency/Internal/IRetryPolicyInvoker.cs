/*
 * Connects the Java RetryPolicy interface with managed IRetryPolicy in both directions. Managed
 * calls to ShouldRetry reach Java through a method ID resolved against a global reference to the
 * object's own class. The constructor creates that reference after Validate has confirmed the
 * handle's type, and Dispose releases it. Java calls arrive at
 * n_ShouldRetry_ILjava_lang_Throwable_, whose delegate the handler getter builds once and then
 * reuses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Concurrency.Internal
{
	/// <summary>Wraps a Java io.fabric.sdk.android.services.concurrency.internal.RetryPolicy as a IRetryPolicy, and connects Java calls to a managed implementation.</summary>
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/concurrency/internal/RetryPolicy", DoNotGenerateAcw=true)]
	internal class IRetryPolicyInvoker : global::Java.Lang.Object, global::Fabric.Services.Concurrency.Internal.IRetryPolicy {
		/// <summary>
		/// Peer members for RetryPolicy; java_class_ref reads its class handle, which Validate
		/// tests instances against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/concurrency/internal/RetryPolicy", typeof (IRetryPolicyInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Fabric.Services.Concurrency.Internal.IRetryPolicy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Internal.IRetryPolicy> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the constructor's base(...) call, so a handle whose object is not a
		/// RetryPolicy throws InvalidCastException before the base constructor runs. The message
		/// quotes the object's actual class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.concurrency.internal.RetryPolicy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is deleted and zeroed before base.Dispose, so disposing twice does not
			// delete the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRetryPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class from GetObjectClass is only a local reference, so a global copy is kept
			// for ShouldRetry and the local one is deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_ShouldRetry_ILjava_lang_Throwable_;
		IntPtr id_ShouldRetry_ILjava_lang_Throwable_;

		static Delegate GetShouldRetry_ILjava_lang_Throwable_Handler ()
		{
			if (cb_ShouldRetry_ILjava_lang_Throwable_ == null)
				cb_ShouldRetry_ILjava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_ShouldRetry_ILjava_lang_Throwable_);
			return cb_ShouldRetry_ILjava_lang_Throwable_;
		}

		/// <summary>
		/// Finds the managed peer for the Java this with DoNotTransfer, leaving the caller's
		/// reference with the caller, then dispatches through IRetryPolicy.
		/// </summary>
		static bool n_ShouldRetry_ILjava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Internal.IRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = native_p0;
			// The Throwable handle also belongs to the Java caller, so it is wrapped without
			// taking ownership.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldRetry (p0, p1);
		}

		/// <summary>
		/// Signature (ILjava/lang/Throwable;)Z. The int and the Throwable's handle fill a two-slot
		/// stack array, and the Java boolean is returned. No new local reference is created, so
		/// nothing needs deleting.
		/// </summary>
		public unsafe bool ShouldRetry (int p0, global::Java.Lang.Throwable p1)
		{
			if (id_ShouldRetry_ILjava_lang_Throwable_ == IntPtr.Zero)
				id_ShouldRetry_ILjava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "shouldRetry", "(ILjava/lang/Throwable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_ShouldRetry_ILjava_lang_Throwable_, __args);
		}
	}
}
