/*
 * Exposes a Java events handler class to C# as an abstract managed class whose members forward
 * over JNI. Managed calls go through _members.InstanceMethods, which finds each Java method by its
 * signature string. Java calls into managed overrides enter through the static n_ methods, which
 * the runtime reaches through the handler factories named in each Register attribute. The three
 * protected properties read and write Java instance fields directly, so no managed copy of that
 * state exists. The Java class is generic in T, but events cross as plain Java.Lang.Object;
 * EventsHandlerInvoker covers Java instances with no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Events {
	/// <summary>
	/// <para>Handles the storage of events and the sending of events to a remote target, whenever the conditions are right.
	/// External clients report events via the recordEvent method.</para>
	/// </summary>
	/// <java-name>
	/// io/fabric/sdk/android/services/events/EventsHandler
	/// </java-name>
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/events/EventsHandler", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class EventsHandler : global::Java.Lang.Object, global::Fabric.Services.Events.IEventsStorageListener {
		// Looks up the Java class and its method and field ids from signature strings;
		// EventsHandlerInvoker hides it with its own so that its lookups use its own managed type.
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/events/EventsHandler", typeof (EventsHandler));

		// Delegate for the getDisabledEventsStrategy callback, built on first request and then
		// reused for every later registration.
		static Delegate cb_getDisabledEventsStrategy;
#pragma warning disable 0169
		// The runtime finds this factory by the name given in the Register attribute on
		// RawDisabledEventsStrategy, so renaming it means changing that string too.
		static Delegate GetGetDisabledEventsStrategyHandler ()
		{
			if (cb_getDisabledEventsStrategy == null)
				cb_getDisabledEventsStrategy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisabledEventsStrategy);
			return cb_getDisabledEventsStrategy;
		}

		// Runs when Java calls getDisabledEventsStrategy on a managed subclass: it finds the
		// managed peer without taking ownership of native__this, reads the override, and hands
		// Java a new local reference to the result.
		static IntPtr n_GetDisabledEventsStrategy (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RawDisabledEventsStrategy);
		}
#pragma warning restore 0169

		// Subclasses supply this value; Java reaches it through n_GetDisabledEventsStrategy, and
		// for plain Java objects EventsHandlerInvoker fetches it from the Java getter instead.
		protected abstract global::Fabric.Services.Events.IEventsStrategy RawDisabledEventsStrategy {
		    [global::Android.Runtime.Register ("getDisabledEventsStrategy", "()Lio/fabric/sdk/android/services/events/EventsStrategy;", "GetGetDisabledEventsStrategyHandler")]
		    get;
		}

		/// <java-name>
		/// context
		/// </java-name>
		[global::Android.Runtime.Register ("context")]
		protected global::Android.Content.Context Context {
			get {
				// Reads the field by name and type descriptor on every access; the local reference
				// from the read is passed with TransferLocalRef, so the wrapper takes it over and
				// no extra reference is left behind.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("context.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a local reference only for the field write, and the finally
				// deletes it, so frequent sets do not build up local references on this thread.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("context.Landroid/content/Context;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// executor
		/// </java-name>
		[global::Android.Runtime.Register ("executor")]
		protected global::Java.Util.Concurrent.IScheduledExecutorService Executor {
			get {
				// Same pattern as Context, applied to the executor field; each read goes back to
				// Java, so a value set from Java is seen at once.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IScheduledExecutorService> (_members.InstanceFields.GetObjectValue ("executor.Ljava/util/concurrent/ScheduledExecutorService;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("executor.Ljava/util/concurrent/ScheduledExecutorService;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// strategy
		/// </java-name>
		[global::Android.Runtime.Register ("strategy")]
		protected global::Fabric.Services.Events.IEventsStrategy Strategy {
			get {
				// Read and written straight on the Java field, so the managed side and Java always
				// see one shared strategy value.
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStrategy> (_members.InstanceFields.GetObjectValue ("strategy.Lio/fabric/sdk/android/services/events/EventsStrategy;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("strategy.Lio/fabric/sdk/android/services/events/EventsStrategy;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			// Handle of the Java class reference held by _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Report which Java class and managed type this layer of the class hierarchy answers for,
		// for use in the base class's dispatch decisions.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object instead of creating one; transfer tells whether this
		// wrapper takes over the handle. The runtime and EventsHandlerInvoker build wrappers this
		// way.
		protected EventsHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Construct an instance with the specified event-generating context, event-storing details and event-sending strategy.
		/// The constructor starts processing immediately. To control whether processing or event-sending is enabled, use the
		/// appropriate facilities available in setEventsStrategy().</para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lio/fabric/sdk/android/services/events/EventsStrategy;Lio/fabric/sdk/android/services/events/EventsFilesManager;Ljava/util/concurrent/ScheduledExecutorService;)V", "")]
		public unsafe EventsHandler (global::Android.Content.Context context, global::Fabric.Services.Events.IEventsStrategy strategy, global::Fabric.Services.Events.EventsFilesManager filesManager, global::Java.Util.Concurrent.IScheduledExecutorService executor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Lio/fabric/sdk/android/services/events/EventsStrategy;Lio/fabric/sdk/android/services/events/EventsFilesManager;Ljava/util/concurrent/ScheduledExecutorService;)V";

			// A non-zero handle means a Java object already exists for this wrapper, so the
			// constructor returns instead of creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each argument passes as its existing JNI handle, with IntPtr.Zero for null; no new
			// references are made here, so nothing needs freeing afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((strategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strategy).Handle);
			__args [2] = new JniArgumentValue ((filesManager == null) ? IntPtr.Zero : filesManager.Handle);
			__args [3] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
			// Creation happens in two steps: StartCreateInstance makes the Java object for the
			// runtime type, so a managed subclass gets its own Java class. SetHandle binds that
			// object to this wrapper, and FinishCreateInstance then runs the constructor with the
			// same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate cb_disable;
#pragma warning disable 0169
		// Factory named in Disable's Register attribute; the delegate is built on first use and
		// stored in cb_disable.
		static Delegate GetDisableHandler ()
		{
			if (cb_disable == null)
				cb_disable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disable);
			return cb_disable;
		}

		// Runs when Java calls disable(): it finds the managed object without taking the handle
		// and calls the virtual Disable, so a C# override runs.
		static void n_Disable (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<EventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Disable ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// disable
		/// </java-name>
		[global::Android.Runtime.Register ("disable", "()V", "GetDisableHandler")]
		public virtual unsafe void Disable ()
		{
			// InvokeVirtualVoidMethod calls non-virtually when this is a managed subclass, so an
			// override that calls base.Disable reaches the Java implementation instead of calling
			// itself again.
			const string __id = "disable.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_executeAsync_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetExecuteAsync_Ljava_lang_Runnable_Handler ()
		{
			if (cb_executeAsync_Ljava_lang_Runnable_ == null)
				cb_executeAsync_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecuteAsync_Ljava_lang_Runnable_);
			return cb_executeAsync_Ljava_lang_Runnable_;
		}

		// Both the handler and the runnable are wrapped without taking ownership, because Java
		// still owns those references for the length of the call.
		static void n_ExecuteAsync_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			global::Fabric.Services.Events.EventsHandler __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteAsync (runnable);
		}
#pragma warning restore 0169

		/// <java-name>
		/// executeAsync
		/// </java-name>
		[global::Android.Runtime.Register ("executeAsync", "(Ljava/lang/Runnable;)V", "GetExecuteAsync_Ljava_lang_Runnable_Handler")]
		protected virtual unsafe void ExecuteAsync (global::Java.Lang.IRunnable runnable)
		{
			const string __id = "executeAsync.(Ljava/lang/Runnable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The runnable goes over as its existing handle, zero for null; no local reference is
			// created, so unlike RecordEventAsync this method has no cleanup block.
			__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_executeSync_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetExecuteSync_Ljava_lang_Runnable_Handler ()
		{
			if (cb_executeSync_Ljava_lang_Runnable_ == null)
				cb_executeSync_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecuteSync_Ljava_lang_Runnable_);
			return cb_executeSync_Ljava_lang_Runnable_;
		}

		// Same pattern as n_ExecuteAsync_Ljava_lang_Runnable_, but it calls the managed
		// ExecuteSync.
		static void n_ExecuteSync_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			global::Fabric.Services.Events.EventsHandler __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteSync (runnable);
		}
#pragma warning restore 0169

		/// <java-name>
		/// executeSync
		/// </java-name>
		[global::Android.Runtime.Register ("executeSync", "(Ljava/lang/Runnable;)V", "GetExecuteSync_Ljava_lang_Runnable_Handler")]
		protected virtual unsafe void ExecuteSync (global::Java.Lang.IRunnable runnable)
		{
			const string __id = "executeSync.(Ljava/lang/Runnable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the runnable handle unchanged, as ExecuteAsync does; which thread runs it is
			// up to the Java implementation or an override.
			__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onRollOver_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRollOver_Ljava_lang_String_Handler ()
		{
			if (cb_onRollOver_Ljava_lang_String_ == null)
				cb_onRollOver_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRollOver_Ljava_lang_String_);
			return cb_onRollOver_Ljava_lang_String_;
		}

		static void n_OnRollOver_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rolledOverFile)
		{
			global::Fabric.Services.Events.EventsHandler __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string before the override runs, so the
			// override does not hold the JNI reference.
			string rolledOverFile = JNIEnv.GetString (native_rolledOverFile, JniHandleOwnership.DoNotTransfer);
			__this.OnRollOver (rolledOverFile);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onRollOver
		/// </java-name>
		[global::Android.Runtime.Register ("onRollOver", "(Ljava/lang/String;)V", "GetOnRollOver_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRollOver (string rolledOverFile)
		{
			const string __id = "onRollOver.(Ljava/lang/String;)V";
			// NewString makes a Java string as a local reference; the finally deletes it even when
			// the Java call throws.
			IntPtr native_rolledOverFile = JNIEnv.NewString (rolledOverFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rolledOverFile);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_rolledOverFile);
			}
		}

		static Delegate cb_recordEventAsync_Ljava_lang_Object_Z;
#pragma warning disable 0169
		static Delegate GetRecordEventAsync_Ljava_lang_Object_ZHandler ()
		{
			if (cb_recordEventAsync_Ljava_lang_Object_Z == null)
				cb_recordEventAsync_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_RecordEventAsync_Ljava_lang_Object_Z);
			return cb_recordEventAsync_Ljava_lang_Object_Z;
		}

		// The sendImmediately flag crosses JNI as a plain bool, while the event arrives as a
		// generic Java.Lang.Object because the Java type parameter T is not carried into C#.
		static void n_RecordEventAsync_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_e, bool sendImmediately)
		{
			global::Fabric.Services.Events.EventsHandler __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object e = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.RecordEventAsync (e, sendImmediately);
		}
#pragma warning restore 0169

		/// <java-name>
		/// recordEventAsync
		/// </java-name>
		[global::Android.Runtime.Register ("recordEventAsync", "(Ljava/lang/Object;Z)V", "GetRecordEventAsync_Ljava_lang_Object_ZHandler")]
		public virtual unsafe void RecordEventAsync (global::Java.Lang.Object e, bool sendImmediately)
		{
			const string __id = "recordEventAsync.(Ljava/lang/Object;Z)V";
			// ToLocalJniHandle creates a new local reference for e, which the finally deletes. The
			// two argument slots hold the object and then the flag, in the order of the
			// (Ljava/lang/Object;Z)V signature.
			IntPtr native_e = JNIEnv.ToLocalJniHandle (e);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_e);
				__args [1] = new JniArgumentValue (sendImmediately);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_e);
			}
		}

		static Delegate cb_recordEventSync_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRecordEventSync_Ljava_lang_Object_Handler ()
		{
			if (cb_recordEventSync_Ljava_lang_Object_ == null)
				cb_recordEventSync_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RecordEventSync_Ljava_lang_Object_);
			return cb_recordEventSync_Ljava_lang_Object_;
		}

		static void n_RecordEventSync_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// Same unwrapping as the async entry point, but with no flag, matching
			// recordEventSync's one-argument signature.
			global::Fabric.Services.Events.EventsHandler __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object e = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.RecordEventSync (e);
		}
#pragma warning restore 0169

		/// <java-name>
		/// recordEventSync
		/// </java-name>
		[global::Android.Runtime.Register ("recordEventSync", "(Ljava/lang/Object;)V", "GetRecordEventSync_Ljava_lang_Object_Handler")]
		public virtual unsafe void RecordEventSync (global::Java.Lang.Object e)
		{
			const string __id = "recordEventSync.(Ljava/lang/Object;)V";
			// A local reference for e is created here and always deleted in the finally, whether
			// or not the Java call throws.
			IntPtr native_e = JNIEnv.ToLocalJniHandle (e);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_e);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_e);
			}
		}
	}

	/// <summary>
	/// Concrete class the runtime can build for Java objects of this abstract class when no managed
	/// subclass matches; it registers under the same Java class name.
	/// </summary>
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/events/EventsHandler", DoNotGenerateAcw=true)]
	internal class EventsHandlerInvoker : global::Fabric.Services.Events.EventsHandler {
		/// <summary>
		/// Hides the base _members so that lookups made through this class carry
		/// EventsHandlerInvoker as the managed type.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("io/fabric/sdk/android/services/events/EventsHandler", typeof (EventsHandlerInvoker));

		public EventsHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe global::Fabric.Services.Events.IEventsStrategy RawDisabledEventsStrategy {
			[global::Android.Runtime.Register ("getDisabledEventsStrategy", "()Lio/fabric/sdk/android/services/events/EventsStrategy;", "GetGetDisabledEventsStrategyHandler")]
			get {
				const string __id = "getDisabledEventsStrategy.()Lio/fabric/sdk/android/services/events/EventsStrategy;";
				// InvokeAbstractObjectMethod always calls virtually, so the Java object's own
				// implementation answers. The returned local reference is taken over by the
				// wrapper through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
