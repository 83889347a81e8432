/*
 * Connects Java DelegateProvider objects and managed IDelegateProvider code. Reading Delegate from
 * managed code resolves getDelegate on the object's runtime class the first time. It then calls
 * that method and wraps the result. When Java calls getDelegate on a managed implementation,
 * n_GetDelegate reads the managed Delegate property and hands back a local handle. The constructor
 * checks the handle type and keeps a global class reference, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Concurrency
{
	/// <summary>Wraps a Java io.fabric.sdk.android.services.concurrency.DelegateProvider as a IDelegateProvider, and connects Java calls to a managed implementation.</summary>
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/concurrency/DelegateProvider", DoNotGenerateAcw=true)]
	internal class IDelegateProviderInvoker : global::Java.Lang.Object, global::Fabric.Services.Concurrency.IDelegateProvider {
		/// <summary>
		/// Shared by all instances; java_class_ref and ThresholdType both come from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/concurrency/DelegateProvider", typeof (IDelegateProviderInvoker));

		/// <summary>
		/// The DelegateProvider interface class; in this class only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; getDelegate is resolved on it,
		/// and Dispose resets it to zero.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Fabric.Services.Concurrency.IDelegateProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.IDelegateProvider> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor, so a handle of another Java type throws
		/// InvalidCastException and no wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.concurrency.DelegateProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Together with the reset that follows, this keeps a second Dispose from deleting the
			// same global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDelegateProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one, then freed, because local
			// references end with the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_GetDelegate;
		/// <summary>
		/// Per-instance method ID; zero until Delegate is first read.
		/// </summary>
		IntPtr id_GetDelegate;

		static Delegate GetGetDelegateHandler ()
		{
			if (cb_GetDelegate == null)
				cb_GetDelegate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDelegate);
			return cb_GetDelegate;
		}

		/// <summary>
		/// Wraps the borrowed this handle and returns the managed Delegate as a new local JNI
		/// handle that Java can own.
		/// </summary>
		static IntPtr n_GetDelegate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.IDelegateProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Delegate);
		}

		public unsafe Java.Lang.Object Delegate {
			get {
				if (id_GetDelegate == IntPtr.Zero)
					id_GetDelegate = JNIEnv.GetMethodID (class_ref, "getDelegate", "()Lio/fabric/sdk/android/services/concurrency/Dependency;");
				// TransferLocalRef hands the local reference from the call to the returned
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetDelegate), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
