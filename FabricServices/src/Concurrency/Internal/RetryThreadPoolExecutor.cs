/*
 * Wraps the Java class RetryThreadPoolExecutor, a subclass of ScheduledThreadPoolExecutor. Managed
 * code can build one from a core pool size, an optional thread factory, a retry policy and a
 * backoff. It can also read the policy and backoff back and submit work through three
 * ScheduleWithRetry overloads. Each call is routed by name and JNI signature through the static
 * _members table, and each returned Future is wrapped as an IFuture. Each Java-visible member also
 * has a cached delegate and an n_ handler, so Java can reach managed overrides. The
 * Runnable-with-result overload is the only one that creates and frees its own local reference for
 * an argument.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using Java.Util.Concurrent;

namespace Fabric.Services.Concurrency.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency.internal']/class[@name='RetryThreadPoolExecutor']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/concurrency/internal/RetryThreadPoolExecutor", DoNotGenerateAcw=true)]
	public class RetryThreadPoolExecutor : global::Java.Util.Concurrent.ScheduledThreadPoolExecutor {

		/// <summary>
		/// Raw JNI handle of the Java executor class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes every instance call on this object through this class's member table, not the
		/// ScheduledThreadPoolExecutor table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This signature lists RetryPolicy before Backoff, the reverse of RetryState's
		/// constructors. The C# parameters and __args follow that same order, so swapping them
		/// would not match the JNI signature.
		/// </summary>
		[Register (".ctor", "(ILio/fabric/sdk/android/services/concurrency/internal/RetryPolicy;Lio/fabric/sdk/android/services/concurrency/internal/Backoff;)V", "")]
		public unsafe RetryThreadPoolExecutor (int corePoolSize, global::Fabric.Services.Concurrency.Internal.IRetryPolicy retryPolicy, global::Fabric.Services.Concurrency.Internal.IBackoff backoff)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no second Java executor is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(ILio/fabric/sdk/android/services/concurrency/internal/RetryPolicy;Lio/fabric/sdk/android/services/concurrency/internal/Backoff;)V";
			// Three slots: the pool size as an int, then the policy handle, then the backoff
			// handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (corePoolSize);
			// Null arguments become Java nulls. Non-null ones must be Java.Lang.Object subclasses,
			// or the cast throws InvalidCastException.
			__args [1] = new JniArgumentValue ((retryPolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) retryPolicy).Handle);
			__args [2] = new JniArgumentValue ((backoff == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backoff).Handle);
			// The local reference from StartCreateInstance is bound with SetHandle before
			// FinishCreateInstance runs, so the peer exists when construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Variant that also passes a ThreadFactory. It fills four slots in signature order: size,
		/// factory, policy, backoff.
		/// </summary>
		[Register (".ctor", "(ILjava/util/concurrent/ThreadFactory;Lio/fabric/sdk/android/services/concurrency/internal/RetryPolicy;Lio/fabric/sdk/android/services/concurrency/internal/Backoff;)V", "")]
		public unsafe RetryThreadPoolExecutor (int corePoolSize, global::Java.Util.Concurrent.IThreadFactory factory, global::Fabric.Services.Concurrency.Internal.IRetryPolicy retryPolicy, global::Fabric.Services.Concurrency.Internal.IBackoff backoff)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(ILjava/util/concurrent/ThreadFactory;Lio/fabric/sdk/android/services/concurrency/internal/RetryPolicy;Lio/fabric/sdk/android/services/concurrency/internal/Backoff;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (corePoolSize);
			// A null factory is sent as a Java null, and the Java constructor decides what that
			// means.
			__args [1] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
			__args [2] = new JniArgumentValue ((retryPolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) retryPolicy).Handle);
			__args [3] = new JniArgumentValue ((backoff == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backoff).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to getBackoff on this executor. It is separate from
		/// RetryState's cache of the same name.
		/// </summary>
		static Delegate cb_getBackoff;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on Backoff. It builds the delegate once
		/// and returns the cached copy on later calls.
		/// </summary>
		static Delegate GetGetBackoffHandler ()
		{
			if (cb_getBackoff == null)
				cb_getBackoff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackoff);
				return cb_getBackoff;
		}

		/// <summary>
		/// Borrows the Java this with DoNotTransfer, reads the managed Backoff (so an override
		/// runs), and returns a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetBackoff (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Concurrency.Internal.RetryThreadPoolExecutor __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Internal.RetryThreadPoolExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Backoff);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual Java call to getBackoff(). The returned local reference is taken over by the
		/// wrapper.
		/// </summary>
		public virtual unsafe global::Fabric.Services.Concurrency.Internal.IBackoff Backoff {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency.internal']/class[@name='RetryThreadPoolExecutor']/method[@name='getBackoff' and count(parameter)=0]"
			[Register ("getBackoff", "()Lio/fabric/sdk/android/services/concurrency/internal/Backoff;", "GetGetBackoffHandler")]
			get {
				const string __id = "getBackoff.()Lio/fabric/sdk/android/services/concurrency/internal/Backoff;";
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Internal.IBackoff> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRetryPolicy;
#pragma warning disable 0169
		static Delegate GetGetRetryPolicyHandler ()
		{
			if (cb_getRetryPolicy == null)
				cb_getRetryPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRetryPolicy);
				return cb_getRetryPolicy;
		}

		/// <summary>
		/// Same callback shape as n_GetBackoff, for the retry policy.
		/// </summary>
		static IntPtr n_GetRetryPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Concurrency.Internal.RetryThreadPoolExecutor __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Internal.RetryThreadPoolExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RetryPolicy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual Java call to getRetryPolicy(), wrapped as IRetryPolicy. A null Java result comes
		/// back as null.
		/// </summary>
		public virtual unsafe global::Fabric.Services.Concurrency.Internal.IRetryPolicy RetryPolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency.internal']/class[@name='RetryThreadPoolExecutor']/method[@name='getRetryPolicy' and count(parameter)=0]"
			[Register ("getRetryPolicy", "()Lio/fabric/sdk/android/services/concurrency/internal/RetryPolicy;", "GetGetRetryPolicyHandler")]
			get {
				const string __id = "getRetryPolicy.()Lio/fabric/sdk/android/services/concurrency/internal/RetryPolicy;";
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Internal.IRetryPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each overload has its own delegate cache, and the field names carry the JNI parameter
		/// types so the three scheduleWithRetry variants stay apart.
		/// </summary>
		static Delegate cb_scheduleWithRetry_Ljava_lang_Runnable_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the Runnable overload. It lazily creates a delegate
		/// taking env, this and task, and returning the future handle.
		/// </summary>
		static Delegate GetScheduleWithRetry_Ljava_lang_Runnable_Handler ()
		{
			if (cb_scheduleWithRetry_Ljava_lang_Runnable_ == null)
				cb_scheduleWithRetry_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScheduleWithRetry_Ljava_lang_Runnable_);
				return cb_scheduleWithRetry_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Java-to-managed path for scheduleWithRetry(Runnable). Both this and task are borrowed
		/// with DoNotTransfer, the managed overload runs, and the future is returned to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_ScheduleWithRetry_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
		{
			global::Fabric.Services.Concurrency.Internal.RetryThreadPoolExecutor __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Internal.RetryThreadPoolExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable task = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_task, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScheduleWithRetry (task));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency.internal']/class[@name='RetryThreadPoolExecutor']/method[@name='scheduleWithRetry' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("scheduleWithRetry", "(Ljava/lang/Runnable;)Ljava/util/concurrent/Future;", "GetScheduleWithRetry_Ljava_lang_Runnable_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture ScheduleWithRetry (global::Java.Lang.IRunnable task)
		{
			// The method name plus its full JNI signature. The Runnable parameter type is what
			// picks this overload over the Callable one.
			const string __id = "scheduleWithRetry.(Ljava/lang/Runnable;)Ljava/util/concurrent/Future;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The task is passed as a peer object. A task that is not a Java.Lang.Object subclass
			// makes the cast throw before the call.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) task));
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned Future and releases its local reference through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_scheduleWithRetry_Ljava_lang_Runnable_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the two-argument overload, typed with an extra IntPtr for the result
		/// object.
		/// </summary>
		static Delegate GetScheduleWithRetry_Ljava_lang_Runnable_Ljava_lang_Object_Handler ()
		{
			if (cb_scheduleWithRetry_Ljava_lang_Runnable_Ljava_lang_Object_ == null)
				cb_scheduleWithRetry_Ljava_lang_Runnable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ScheduleWithRetry_Ljava_lang_Runnable_Ljava_lang_Object_);
				return cb_scheduleWithRetry_Ljava_lang_Runnable_Ljava_lang_Object_;
		}

		/// <summary>
		/// Converts task and result to managed objects without taking ownership, then calls the
		/// managed overload. The result is exposed as a plain Java.Lang.Object.
		/// </summary>
		static IntPtr n_ScheduleWithRetry_Ljava_lang_Runnable_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task, IntPtr native_result)
		{
			global::Fabric.Services.Concurrency.Internal.RetryThreadPoolExecutor __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Internal.RetryThreadPoolExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable task = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_task, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScheduleWithRetry (task, result));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency.internal']/class[@name='RetryThreadPoolExecutor']/method[@name='scheduleWithRetry' and count(parameter)=2 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='T']]"
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[Register ("scheduleWithRetry", "(Ljava/lang/Runnable;Ljava/lang/Object;)Ljava/util/concurrent/Future;", "GetScheduleWithRetry_Ljava_lang_Runnable_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture ScheduleWithRetry (global::Java.Lang.IRunnable task, global::Java.Lang.Object result)
		{
			// The Java type parameter T is erased to java.lang.Object in the JNI signature, so
			// result is typed as Java.Lang.Object here.
			const string __id = "scheduleWithRetry.(Ljava/lang/Runnable;Ljava/lang/Object;)Ljava/util/concurrent/Future;";
			// Unlike task, result is turned into a new local reference owned by this method. A
			// null result gives IntPtr.Zero.
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			// The try/finally deletes that local reference whether the Java call returns or
			// throws, so repeated calls do not pile up local references.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) task));
				// The raw handle goes in the second slot, after the task, as the signature
				// requires.
				__args [1] = new JniArgumentValue (native_result);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the reference created above. The returned future was already taken
				// over by GetObject.
				JNIEnv.DeleteLocalRef (native_result);
			}
		}

		static Delegate cb_scheduleWithRetry_Ljava_util_concurrent_Callable_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the Callable overload. It caches a delegate taking
		/// env, this and the callable handle.
		/// </summary>
		static Delegate GetScheduleWithRetry_Ljava_util_concurrent_Callable_Handler ()
		{
			if (cb_scheduleWithRetry_Ljava_util_concurrent_Callable_ == null)
				cb_scheduleWithRetry_Ljava_util_concurrent_Callable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScheduleWithRetry_Ljava_util_concurrent_Callable_);
				return cb_scheduleWithRetry_Ljava_util_concurrent_Callable_;
		}

		/// <summary>
		/// Java-to-managed path for scheduleWithRetry(Callable). Both references are borrowed, and
		/// the future is returned as a new local reference.
		/// </summary>
		static IntPtr n_ScheduleWithRetry_Ljava_util_concurrent_Callable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
		{
			global::Fabric.Services.Concurrency.Internal.RetryThreadPoolExecutor __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Concurrency.Internal.RetryThreadPoolExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.ICallable task = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ICallable> (native_task, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScheduleWithRetry (task));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency.internal']/class[@name='RetryThreadPoolExecutor']/method[@name='scheduleWithRetry' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Callable&lt;V&gt;']]"
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[Register ("scheduleWithRetry", "(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;", "GetScheduleWithRetry_Ljava_util_concurrent_Callable_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture ScheduleWithRetry (global::Java.Util.Concurrent.ICallable task)
		{
			// Same path as the Runnable overload. Only the parameter type in the signature
			// differs, which lets JNI pick the Callable variant of scheduleWithRetry.
			const string __id = "scheduleWithRetry.(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) task));
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps whatever Future Java returns. Any result of the callable is read through that
			// IFuture.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for the executor's Java class, keyed by JNI name and managed type. All the
		/// calls above, class_ref and ThresholdClass go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/concurrency/internal/RetryThreadPoolExecutor", typeof (global::Fabric.Services.Concurrency.Internal.RetryThreadPoolExecutor));

		/// <summary>
		/// Reports this class's Java class handle and managed type to the base machinery, which
		/// uses them when calls involve managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java executor reference without creating one, taking ownership as
		/// transfer says. GetObject uses this path when Java returns an instance.
		/// </summary>
		protected RetryThreadPoolExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
