/*
 * Connects Java PriorityProvider objects and managed IPriorityProvider code. Reading Priority from
 * managed code resolves getPriority once per instance on the object's runtime class, calls it, and
 * wraps the result as a Priority. When Java calls getPriority on a managed implementation,
 * n_GetPriority reads the managed Priority and returns it as a local handle. The constructor
 * checks the handle and keeps a global class reference, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Concurrency
{
	/// <summary>Wraps a Java io.fabric.sdk.android.services.concurrency.PriorityProvider as a IPriorityProvider, and connects Java calls to a managed implementation.</summary>
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/concurrency/PriorityProvider", DoNotGenerateAcw=true)]
	internal class IPriorityProviderInvoker : global::Java.Lang.Object, global::Fabric.Services.Concurrency.IPriorityProvider {
		/// <summary>
		/// Shared by every instance; java_class_ref and ThresholdType are read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/concurrency/PriorityProvider", typeof (IPriorityProviderInvoker));

		/// <summary>
		/// The PriorityProvider interface class; in this class only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; getPriority is resolved on
		/// it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Fabric.Services.Concurrency.IPriorityProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.IPriorityProvider> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor adopts the handle, so a wrong Java type throws
		/// InvalidCastException and no wrapper is made.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.concurrency.PriorityProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// With the reset below, this keeps a repeated Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPriorityProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted from local to global because local references end
			// with the current JNI frame; the local is freed afterwards.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_GetPriority;
		/// <summary>
		/// Per-instance method ID, zero until Priority is first read.
		/// </summary>
		IntPtr id_GetPriority;

		static Delegate GetGetPriorityHandler ()
		{
			if (cb_GetPriority == null)
				cb_GetPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPriority);
			return cb_GetPriority;
		}

		/// <summary>
		/// Wraps the borrowed this handle and hands the managed Priority back to Java as a new
		/// local handle.
		/// </summary>
		static IntPtr n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.IPriorityProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Priority);
		}

		public unsafe Priority Priority {
			get {
				if (id_GetPriority == IntPtr.Zero)
					id_GetPriority = JNIEnv.GetMethodID (class_ref, "getPriority", "()Lio/fabric/sdk/android/services/concurrency/Priority;");
				// The result is wrapped as a Priority with TransferLocalRef, so the wrapper owns
				// the local reference from the call.
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Priority> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetPriority), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
