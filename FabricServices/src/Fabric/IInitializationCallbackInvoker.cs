/*
 * Wraps a Java object that implements the InitializationCallback interface so managed code can
 * call its failure and success methods through JNI, and lets Java call back into managed
 * implementations. The constructor checks the handle's Java class, then keeps a global reference
 * to that class, which the method-ID lookups use and Dispose releases. Method IDs are looked up on
 * first call and cached per instance. The static n_ handlers turn raw JNI pointers into managed
 * objects and then forward to the interface method.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Fabric
{
	[Register("io/fabric/sdk/android/InitializationCallback", DoNotGenerateAcw=true)]
	internal class IInitializationCallbackInvoker : Java.Lang.Object, global::Fabric.IInitializationCallback
	{
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, nonzero from construction
		/// until Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Fabric.IInitializationCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Fabric.IInitializationCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException naming its actual class instead of yielding a wrapper whose calls
		/// fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.InitializationCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard skips the delete when the reference is already zero, and zeroing it
			// afterwards makes a repeated Dispose skip it too.
			if (class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/InitializationCallback", typeof (IInitializationCallbackInvoker));

		public IInitializationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// stays valid for later method-ID lookups; the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_failure_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetFailure_Ljava_lang_Exception_Handler ()
		{
			// The delegate is created once and cached in the static field, and later calls return
			// the same instance.
			if (cb_failure_Ljava_lang_Exception_ == null)
				cb_failure_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Failure_Ljava_lang_Exception_);
			return cb_failure_Ljava_lang_Exception_;
		}

		static void n_Failure_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because Java keeps ownership of both references passed to the
			// callback.
			global::Fabric.IInitializationCallback __this = global::Java.Lang.Object.GetObject<global::Fabric.IInitializationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Failure (p0);
		}
#pragma warning restore 0169

		IntPtr id_failure_Ljava_lang_Exception_;
		public unsafe void Failure (global::Java.Lang.Exception p0)
		{
			// Looked up on the object's actual class the first time and reused after that; the ID
			// stays usable while class_ref holds the class.
			if (id_failure_Ljava_lang_Exception_ == IntPtr.Zero)
				id_failure_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "failure", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// A null exception reaches Java as a null reference (IntPtr.Zero).
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_failure_Ljava_lang_Exception_, __args);
		}
		static Delegate cb_success_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSuccess_Ljava_lang_Object_Handler ()
		{
			if (cb_success_Ljava_lang_Object_ == null)
				cb_success_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Success_Ljava_lang_Object_);
			return cb_success_Ljava_lang_Object_;
		}

		static void n_Success_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Fabric.IInitializationCallback __this = global::Java.Lang.Object.GetObject<global::Fabric.IInitializationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Success (p0);
		}
#pragma warning restore 0169

		IntPtr id_success_Ljava_lang_Object_;
		public unsafe void Success (global::Java.Lang.Object p0)
		{
			if (id_success_Ljava_lang_Object_ == IntPtr.Zero)
				id_success_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "success", "(Ljava/lang/Object;)V");
			// Unlike Failure, the argument is turned into a new local reference, which is deleted
			// once the call returns so repeated calls do not fill the local reference table.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_success_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
