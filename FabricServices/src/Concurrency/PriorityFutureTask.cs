/*
 * Exposes to managed code a Java future task that carries a priority, a collection of task
 * dependencies, an error and a finished flag. Each property and method forwards through JNI to the
 * Java member named by its "name.signature" string, and returned references are wrapped with
 * TransferLocalRef. In the other direction, each Register attribute names a static Get...Handler
 * that builds and caches a delegate to an n_ method. Java calls that delegate when a managed
 * subclass overrides the member, and the n_ method finds the managed peer and calls the C# member.
 * The static _members table serves both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util.Concurrent;
using System.Collections.Generic;

namespace Fabric.Services.Concurrency
{
	[global::Android.Runtime.RegisterAttribute("io/fabric/sdk/android/services/concurrency/PriorityFutureTask", DoNotGenerateAcw = true)]
	[global::Java.Interop.JavaTypeParameters(new string[] { "V" })]
	public class PriorityFutureTask : global::Java.Util.Concurrent.FutureTask, global::Fabric.Services.Concurrency.IDelegateProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Fabric.Services.Concurrency.IPriorityProvider, global::Java.Lang.IComparable, global::Fabric.Services.Concurrency.ITask
	{
		// Hides the inherited class_ref so that code reaching this type gets the JNI class of this
		// Java type, not the FutureTask base class.
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		// Caches the JNI class and the method IDs used by every call in this type, looked up by
		// the "name.signature" strings below.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/concurrency/PriorityFutureTask", typeof (PriorityFutureTask));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdType and ThresholdClass tell the runtime which type owns these Java methods.
		// When the object's runtime type is a managed subclass, the virtual calls below are made
		// non-virtually against this class. A base call from an override then reaches the Java
		// code instead of looping back through its n_ callback.
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Used when the runtime wraps a Java object that already exists. It only records the
		// handle and its ownership and creates nothing on the Java side.
		protected PriorityFutureTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/Runnable;Ljava/lang/Object;)V", "")]
		public unsafe PriorityFutureTask (global::Java.Lang.IRunnable runnable, global::Java.Lang.Object result) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when Java
			// constructed it and is activating this managed peer. In that case a second Java
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The result becomes a new local reference for the duration of the call. It is deleted
			// in finally even if construction throws, so it never leaks.
			var native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null runnable reaches Java as a null reference; otherwise its existing handle
				// is passed without creating another reference.
				__args [0] = new JniArgumentValue (runnable == null ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				__args [1] = new JniArgumentValue (native_result);
				// Passing GetType() lets a managed subclass be created as its own Java type, so
				// Java can reach its overrides. SetHandle takes over the returned local reference
				// before FinishCreateInstance runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Runnable;Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Runnable;Ljava/lang/Object;)V", this, __args);
			} finally {
						JNIEnv.DeleteLocalRef (native_result);
			}
		}

		[Register (".ctor", "(Ljava/util/concurrent/Callable;)V", "")]
		public unsafe PriorityFutureTask (global::Java.Util.Concurrent.ICallable callable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructor: an existing handle means the Java object has
			// already been built.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (callable == null ? IntPtr.Zero : ((global::Java.Lang.Object) callable).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/Callable;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/Callable;)V", this, __args);
		}

#pragma warning disable 0169
		// Shared by all instances; it is built on the first lookup and then reused, so one
		// delegate serves every call to getDelegate from Java.
		static Delegate cb_getDelegate;

		static Delegate GetGetDelegateHandler ()
		{
			if (cb_getDelegate == null)
				cb_getDelegate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDelegate);

			return cb_getDelegate;
		}

		// Runs when Java calls getDelegate on an object that has a managed peer. DoNotTransfer
		// leaves the incoming reference owned by the JNI frame. ToLocalJniHandle returns a fresh
		// local reference that Java then owns, and a null Delegate comes back as a null reference.
		static IntPtr n_GetDelegate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.PriorityFutureTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Delegate);
		}
#pragma warning restore 0169

		[global::Java.Interop.JavaTypeParameters(new string[] { "T extends io.fabric.sdk.android.services.concurrency.Dependency<io.fabric.sdk.android.services.concurrency.Task> & io.fabric.sdk.android.services.concurrency.PriorityProvider & io.fabric.sdk.android.services.concurrency.Task" })]
		public virtual unsafe global::Java.Lang.Object Delegate {
			[Register ("getDelegate", "()Lio/fabric/sdk/android/services/concurrency/Dependency;", "GetGetDelegateHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getDelegate.()Lio/fabric/sdk/android/services/concurrency/Dependency;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getDependencies;

		static Delegate GetGetDependenciesHandler ()
		{
			if (cb_getDependencies == null)
				cb_getDependencies = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDependencies);

			return cb_getDependencies;
		}

		static IntPtr n_GetDependencies (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.PriorityFutureTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed collection an override returns into a local Java collection
			// reference that Java can use.
			return JavaCollection<global::Fabric.Services.Concurrency.ITask>.ToLocalJniHandle (__this.Dependencies);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.ICollection<global::Fabric.Services.Concurrency.ITask> Dependencies {
			[Register ("getDependencies", "()Ljava/util/Collection;", "GetGetDependenciesHandler")]
			get {
				// Wraps the returned Java collection as an ICollection; member access on the
				// result goes through JNI.
				return JavaCollection<global::Fabric.Services.Concurrency.ITask>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod ("getDependencies.()Ljava/util/Collection;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getError;

		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);

			return cb_getError;
		}

		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.PriorityFutureTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetDelegate: the reference to this object is borrowed, and the
			// Throwable goes back as a new local reference or as null.
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		static Delegate cb_setError_Ljava_lang_Throwable_;

		static Delegate GetSetError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_setError_Ljava_lang_Throwable_ == null)
				cb_setError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetError_Ljava_lang_Throwable_);

			return cb_setError_Ljava_lang_Throwable_;
		}

		// Both incoming references are borrowed from the JNI frame, hence DoNotTransfer. If Java
		// passed null, the override receives a null throwable.
		static void n_SetError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.PriorityFutureTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			__this.Error = throwable;
		}

		public virtual unsafe global::Java.Lang.Throwable Error {
			[Register ("getError", "()Ljava/lang/Throwable;", "GetGetErrorHandler")]
			get {
				// Java null yields a null managed Throwable; otherwise the wrapper takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getError.()Ljava/lang/Throwable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setError", "(Ljava/lang/Throwable;)V", "GetSetError_Ljava_lang_Throwable_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setError.(Ljava/lang/Throwable;)V", this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isFinished;

		static Delegate GetIsFinishedHandler ()
		{
			if (cb_isFinished == null)
				cb_isFinished = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFinished);

			return cb_isFinished;
		}

		static bool n_IsFinished (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.PriorityFutureTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A JNI boolean maps directly to bool, so no reference needs creating or freeing.
			return __this.Finished;
		}
#pragma warning restore 0169

		static Delegate cb_setFinished_Z;

		static Delegate GetSetFinished_ZHandler ()
		{
			if (cb_setFinished_Z == null)
				cb_setFinished_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFinished_Z);

			return cb_setFinished_Z;
		}

		static void n_SetFinished_Z (IntPtr jnienv, IntPtr native__this, bool finished)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.PriorityFutureTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's setFinished argument straight to the managed setter, which a
			// subclass may override.
			__this.Finished = finished;
		}

		public virtual unsafe bool Finished {
			[Register ("isFinished", "()Z", "GetIsFinishedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFinished.()Z", this, null);
			}
			[Register ("setFinished", "(Z)V", "GetSetFinished_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is passed by value, so the stackalloc slot is the only storage the call
				// needs.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFinished.(Z)V", this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getPriority;

		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPriority);

			return cb_getPriority;
		}

		static IntPtr n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.PriorityFutureTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Priority is a Java object, not a number, so it is handed back as a new local
			// reference rather than a primitive.
			return JNIEnv.ToLocalJniHandle (__this.Priority);
		}
#pragma warning restore 0169

		public virtual unsafe global::Fabric.Services.Concurrency.Priority Priority {
			[Register ("getPriority", "()Lio/fabric/sdk/android/services/concurrency/Priority;", "GetGetPriorityHandler")]
			get {
				// Wrapped as the managed Priority type; a null return from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Priority>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getPriority.()Lio/fabric/sdk/android/services/concurrency/Priority;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addDependency_Lio_fabric_sdk_android_services_concurrency_Task_;

		static Delegate GetAddDependency_Lio_fabric_sdk_android_services_concurrency_Task_Handler ()
		{
			if (cb_addDependency_Lio_fabric_sdk_android_services_concurrency_Task_ == null)
				cb_addDependency_Lio_fabric_sdk_android_services_concurrency_Task_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDependency_Lio_fabric_sdk_android_services_concurrency_Task_);

			return cb_addDependency_Lio_fabric_sdk_android_services_concurrency_Task_;
		}

		static void n_AddDependency_Lio_fabric_sdk_android_services_concurrency_Task_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.PriorityFutureTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The task arrives as a Java Task reference and is wrapped as ITask without taking
			// ownership before it is passed to the override.
			var task = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.ITask> (native_task, JniHandleOwnership.DoNotTransfer);
			__this.AddDependency (task);
		}

		[Register ("addDependency", "(Lio/fabric/sdk/android/services/concurrency/Task;)V", "GetAddDependency_Lio_fabric_sdk_android_services_concurrency_Task_Handler")]
		public virtual unsafe void AddDependency (global::Fabric.Services.Concurrency.ITask task)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// ITask is cast to Java.Lang.Object to read its handle. A task implementation that
			// does not derive from Java.Lang.Object makes this cast throw, while a null task
			// reaches Java as a null reference.
			__args [0] = new JniArgumentValue (task == null ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addDependency.(Lio/fabric/sdk/android/services/concurrency/Task;)V", this, __args);
		}

		static Delegate cb_areDependenciesMet;

		static Delegate GetAreDependenciesMetHandler ()
		{
			if (cb_areDependenciesMet == null)
				cb_areDependenciesMet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreDependenciesMet);

			return cb_areDependenciesMet;
		}

		static bool n_AreDependenciesMet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.PriorityFutureTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean result of the managed override goes straight back to Java.
			return __this.AreDependenciesMet ();
		}

		[Register ("areDependenciesMet", "()Z", "GetAreDependenciesMetHandler")]
		public virtual unsafe bool AreDependenciesMet ()
		{
			// What counts as met is decided by the Java implementation, or by a managed override
			// when one exists.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("areDependenciesMet.()Z", this, null);
		}

		static Delegate cb_checkAndInitDelegate_Ljava_lang_Object_;

		static Delegate GetCheckAndInitDelegate_Ljava_lang_Object_Handler ()
		{
			if (cb_checkAndInitDelegate_Ljava_lang_Object_ == null)
				cb_checkAndInitDelegate_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckAndInitDelegate_Ljava_lang_Object_);

			return cb_checkAndInitDelegate_Ljava_lang_Object_;
		}

		// Unwraps the argument, calls the protected override, and returns its result to Java as a
		// fresh local reference.
		static IntPtr n_CheckAndInitDelegate_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.PriorityFutureTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CheckAndInitDelegate (@object));
		}

		[Register ("checkAndInitDelegate", "(Ljava/lang/Object;)Lio/fabric/sdk/android/services/concurrency/Dependency;", "GetCheckAndInitDelegate_Ljava_lang_Object_Handler")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "T extends io.fabric.sdk.android.services.concurrency.Dependency<io.fabric.sdk.android.services.concurrency.Task> & io.fabric.sdk.android.services.concurrency.PriorityProvider & io.fabric.sdk.android.services.concurrency.Task" })]
		protected virtual unsafe global::Java.Lang.Object CheckAndInitDelegate (global::Java.Lang.Object @object)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeVirtualObjectMethod ("checkAndInitDelegate.(Ljava/lang/Object;)Lio/fabric/sdk/android/services/concurrency/Dependency;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_compareTo_Ljava_lang_Object_;

		static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			if (cb_compareTo_Ljava_lang_Object_ == null)
				cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Ljava_lang_Object_);

			return cb_compareTo_Ljava_lang_Object_;
		}

		// Called when Java invokes compareTo on an object that has a managed peer. The other
		// object is wrapped without taking its reference.
		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_another)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.PriorityFutureTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var another = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_another, JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (another);
		}
#pragma warning restore 0169

		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public virtual unsafe int CompareTo (global::Java.Lang.Object another)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (another == null ? IntPtr.Zero : ((global::Java.Lang.Object) another).Handle);
			// The int follows Java's compareTo convention: negative, zero or positive when this
			// task orders before, equal to or after the other one.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("compareTo.(Ljava/lang/Object;)I", this, __args);
		}

	}
}
