/*
 * Connects Java Task objects and managed ITask code through two read-write properties, Error and
 * Finished. Each getter and setter resolves its own Java method on the object's runtime class at
 * first use, then calls it on this object's handle. Four n_ entry points take Java calls to
 * getError, setError, isFinished and setFinished. They wrap any borrowed handles and read or write
 * the matching managed property. The constructor validates the handle and keeps a global class
 * reference, which Dispose frees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Concurrency
{
	/// <summary>Wraps a Java io.fabric.sdk.android.services.concurrency.Task as a ITask, and connects Java calls to a managed implementation.</summary>
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/concurrency/Task", DoNotGenerateAcw=true)]
	internal class ITaskInvoker : global::Java.Lang.Object, global::Fabric.Services.Concurrency.ITask {
		/// <summary>
		/// Shared by all instances; java_class_ref and ThresholdType both read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/concurrency/Task", typeof (ITaskInvoker));

		/// <summary>
		/// The Task interface class; in this class only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; all four Java accessors are
		/// resolved on it, and it is zero once disposed.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Fabric.Services.Concurrency.ITask GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.ITask> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not a Task throws
		/// InvalidCastException and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.concurrency.Task"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Together with the reset after it, this keeps the global reference from being deleted
			// twice if Dispose runs again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global so it outlives this frame, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each accessor has a static callback delegate and a per-instance method ID, because the
		/// getter and setter map to separate Java methods.
		/// </summary>
		static Delegate cb_GetError;
		IntPtr id_GetError;

		static Delegate GetGetErrorHandler ()
		{
			if (cb_GetError == null)
				cb_GetError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
			return cb_GetError;
		}

		/// <summary>
		/// Returns the managed Error to Java as a new local handle; a null Error gives Java a null
		/// reference.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.ITask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}

		static Delegate cb_SetError_Ljava_lang_Throwable_;
		IntPtr id_SetError_Ljava_lang_Throwable_;

		static Delegate GetSetError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_SetError_Ljava_lang_Throwable_ == null)
				cb_SetError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetError_Ljava_lang_Throwable_);
			return cb_SetError_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// The Throwable handle is borrowed (DoNotTransfer), so the wrapper set as Error does not
		/// own it.
		/// </summary>
		static void n_SetError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.ITask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Error = p0;
		}

		static Delegate cb_IsFinished;
		IntPtr id_IsFinished;

		static Delegate GetIsFinishedHandler ()
		{
			if (cb_IsFinished == null)
				cb_IsFinished = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFinished);
			return cb_IsFinished;
		}

		/// <summary>
		/// The bool passes straight through the JNI boolean, with no handle conversion.
		/// </summary>
		static bool n_IsFinished (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.ITask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Finished;
		}

		static Delegate cb_SetFinished_Z;
		IntPtr id_SetFinished_Z;

		static Delegate GetSetFinished_ZHandler ()
		{
			if (cb_SetFinished_Z == null)
				cb_SetFinished_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFinished_Z);
			return cb_SetFinished_Z;
		}

		/// <summary>
		/// The incoming boolean is assigned to the managed Finished property as is.
		/// </summary>
		static void n_SetFinished_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.ITask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = native_p0;
			__this.Finished = p0;
		}

		public unsafe Java.Lang.Throwable Error {
			get {
				if (id_GetError == IntPtr.Zero)
					id_GetError = JNIEnv.GetMethodID (class_ref, "getError", "()Ljava/lang/Throwable;");
				// TransferLocalRef gives the returned Throwable wrapper ownership of the local
				// reference from the call.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetError), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_SetError_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_SetError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "setError", "(Ljava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue [1];
				// The Throwable is passed as its handle, so nothing is created here that needs
				// releasing after the call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_SetError_Ljava_lang_Throwable_, __args);
			}
		}

		public unsafe bool Finished {
			get {
				if (id_IsFinished == IntPtr.Zero)
					id_IsFinished = JNIEnv.GetMethodID (class_ref, "isFinished", "()Z");
				// CallBooleanMethod returns the Java boolean directly, so no reference is created
				// or freed.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_IsFinished);
			}
			set {
				if (id_SetFinished_Z == IntPtr.Zero)
					id_SetFinished_Z = JNIEnv.GetMethodID (class_ref, "setFinished", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool is packed as a JNI boolean in a one-slot argument array on the stack
				// before setFinished is called.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_SetFinished_Z, __args);
			}
		}
	}
}
