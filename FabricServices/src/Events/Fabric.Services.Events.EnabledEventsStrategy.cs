/*
 * Exposes a Java abstract events class to .NET so that managed code can call it and managed
 * subclasses can override it. Managed calls go out through `_members`, which finds each Java
 * method or field by a "name.signature" string and invokes it over JNI. Calls from Java come back
 * in through the static `n_` callbacks, which find the managed peer for the Java object and call
 * the matching virtual member, so a managed override runs. Each callback delegate is built lazily
 * by a `Get...Handler` method named in a `Register` attribute. `EnabledEventsStrategyInvoker`
 * wraps Java instances whose concrete class has no managed type, and supplies the abstract
 * `FilesSender` by calling Java.
 */
using Android.Runtime;
using System;
using Android.Content;
using Java.Interop;
using Java.Util;

namespace Fabric.Services.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EnabledEventsStrategy']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/events/EnabledEventsStrategy", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public abstract class EnabledEventsStrategy : global::Java.Lang.Object, global::Fabric.Services.Events.IEventsStrategy, global::Fabric.Services.Events.IEventsManager, global::Fabric.Services.Events.IFileRollOverManager {
		// JNI lookup table for the Java class, shared by every field access, method call and
		// constructor call below. `JniPeerMembers`, `ThresholdClass` and `ThresholdType` all
		// report values taken from it.
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/events/EnabledEventsStrategy", typeof (EnabledEventsStrategy));

		// Holds the callback delegate for Java's `getRollover`. It stays null until the handler is
		// first requested, and later requests reuse the stored delegate.
		static Delegate cb_getRollover;
#pragma warning disable 0169
		// Named by the `Register` attribute on the `Rollover` getter. It wraps `n_GetRollover` in
		// a JNI-callable delegate the first time it is asked for and returns the cached one after
		// that.
		static Delegate GetGetRolloverHandler ()
		{
			if (cb_getRollover == null)
				cb_getRollover = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRollover);
			return cb_getRollover;
		}

		// Entry point when Java calls `getRollover` on an object that has a managed peer.
		// `DoNotTransfer` leaves ownership of the incoming handle with the caller. The call goes
		// through the virtual `Rollover`, so a managed override supplies the int returned to Java.
		static int n_GetRollover (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.EnabledEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EnabledEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rollover;
		}
#pragma warning restore 0169

		static Delegate cb_cancelTimeBasedFileRollOver;
#pragma warning disable 0169
		// Same lazy-cache pattern as the rollover handler, for `cancelTimeBasedFileRollOver`.
		static Delegate GetCancelTimeBasedFileRollOverHandler ()
		{
			if (cb_cancelTimeBasedFileRollOver == null)
				cb_cancelTimeBasedFileRollOver = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelTimeBasedFileRollOver);
			return cb_cancelTimeBasedFileRollOver;
		}

		// Finds the managed peer and runs its `CancelTimeBasedFileRollOver`, which may be a
		// managed override.
		static void n_CancelTimeBasedFileRollOver (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.EnabledEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EnabledEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelTimeBasedFileRollOver ();
		}
#pragma warning restore 0169

		static Delegate cb_configureRollover_I;
#pragma warning disable 0169
		static Delegate GetConfigureRollover_IHandler ()
		{
			if (cb_configureRollover_I == null)
				cb_configureRollover_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ConfigureRollover_I);
			return cb_configureRollover_I;
		}

		// Passes Java's int argument through unchanged to the protected virtual
		// `ConfigureRollover`.
		static void n_ConfigureRollover_I (IntPtr jnienv, IntPtr native__this, int rolloverIntervalSeconds)
		{
			global::Fabric.Services.Events.EnabledEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EnabledEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureRollover (rolloverIntervalSeconds);
		}
#pragma warning restore 0169

		static Delegate cb_deleteAllEvents;
#pragma warning disable 0169
		static Delegate GetDeleteAllEventsHandler ()
		{
			if (cb_deleteAllEvents == null)
				cb_deleteAllEvents = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteAllEvents);
			return cb_deleteAllEvents;
		}

		// Dispatches Java's `deleteAllEvents` to the managed virtual method.
		static void n_DeleteAllEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.EnabledEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EnabledEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAllEvents ();
		}
#pragma warning restore 0169

		static Delegate cb_recordEvent_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRecordEvent_Ljava_lang_Object_Handler ()
		{
			if (cb_recordEvent_Ljava_lang_Object_ == null)
				cb_recordEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RecordEvent_Ljava_lang_Object_);
			return cb_recordEvent_Ljava_lang_Object_;
		}

		// Both the target and the event argument are wrapped with `DoNotTransfer`, because the
		// Java caller still owns both references. The event arrives as a plain `Java.Lang.Object`,
		// whatever its concrete type.
		static void n_RecordEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Fabric.Services.Events.EnabledEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EnabledEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object e = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.RecordEvent (e);
		}
#pragma warning restore 0169

		static Delegate cb_rollFileOver;
#pragma warning disable 0169
		static Delegate GetRollFileOverHandler ()
		{
			if (cb_rollFileOver == null)
				cb_rollFileOver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RollFileOver);
			return cb_rollFileOver;
		}

		// The bool from the managed `RollFileOver` becomes the Java boolean result of
		// `rollFileOver`.
		static bool n_RollFileOver (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.EnabledEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EnabledEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RollFileOver ();
		}
#pragma warning restore 0169

		static Delegate cb_scheduleTimeBasedRollOverIfNeeded;
#pragma warning disable 0169
		static Delegate GetScheduleTimeBasedRollOverIfNeededHandler ()
		{
			if (cb_scheduleTimeBasedRollOverIfNeeded == null)
				cb_scheduleTimeBasedRollOverIfNeeded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ScheduleTimeBasedRollOverIfNeeded);
			return cb_scheduleTimeBasedRollOverIfNeeded;
		}

		// Dispatches Java's `scheduleTimeBasedRollOverIfNeeded` to the managed virtual method.
		static void n_ScheduleTimeBasedRollOverIfNeeded (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.EnabledEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EnabledEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScheduleTimeBasedRollOverIfNeeded ();
		}
#pragma warning restore 0169

		static Delegate cb_sendEvents;
#pragma warning disable 0169
		static Delegate GetSendEventsHandler ()
		{
			if (cb_sendEvents == null)
				cb_sendEvents = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendEvents);
			return cb_sendEvents;
		}

		// Dispatches Java's `sendEvents` to the managed virtual method.
		static void n_SendEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.EnabledEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EnabledEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendEvents ();
		}
#pragma warning restore 0169

		// Abstract, so every concrete managed subclass must supply it. Java reaches a managed
		// implementation through `GetGetFilesSenderHandler` and `n_GetFilesSender`.
		public abstract global::Fabric.Services.Events.IFilesSender FilesSender {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EnabledEventsStrategy']/method[@name='getFilesSender' and count(parameter)=0]"
			[Register ("getFilesSender", "()Lio/fabric/sdk/android/services/events/FilesSender;", "GetGetFilesSenderHandler")] get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EnabledEventsStrategy']/field[@name='context']"
		[Register ("context")]
		protected global::Android.Content.Context Context {
			// Reads the Java `context` field by name and type signature. `TransferLocalRef` hands
			// the returned local reference to the wrapper, so the caller does not free it.
			get {
				const string __id = "context.Landroid/content/Context;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string __id = "context.Landroid/content/Context;";
				// Makes a temporary local reference for the value; null becomes a Java null. The
				// `finally` deletes it even if `SetValue` throws, while the Java field keeps its
				// own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EnabledEventsStrategy']/field[@name='filesManager']"
		[Register ("filesManager")]
		protected global::Fabric.Services.Events.EventsFilesManager FilesManager {
			// Same field-access pattern as `Context`, for the Java `filesManager` field.
			get {
				const string __id = "filesManager.Lio/fabric/sdk/android/services/events/EventsFilesManager;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EventsFilesManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string __id = "filesManager.Lio/fabric/sdk/android/services/events/EventsFilesManager;";
				// Temporary local reference for the new value, released in the `finally` below
				// after the field is set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Raw JNI class handle of the Java class, taken from the shared peer table.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Reports the Java class and managed type this peer type is bound to; both come from
		// `_members`.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object handle; `transfer` decides whether this wrapper takes
		// ownership of that reference.
		protected EnabledEventsStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EnabledEventsStrategy']/constructor[@name='EnabledEventsStrategy' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.concurrent.ScheduledExecutorService'] and parameter[3][@type='io.fabric.sdk.android.services.events.EventsFilesManager']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/concurrent/ScheduledExecutorService;Lio/fabric/sdk/android/services/events/EventsFilesManager;)V", "")]
		public unsafe EnabledEventsStrategy (global::Android.Content.Context context, global::Java.Util.Concurrent.IScheduledExecutorService executorService, global::Fabric.Services.Events.EventsFilesManager filesManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the peer already has a Java object, the constructor stops here, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Holds the three constructor arguments on the stack; any null argument is sent as
			// `IntPtr.Zero`, which Java sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
			__args [2] = new JniArgumentValue ((filesManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filesManager).Handle);
			// Passing `GetType()` lets a managed subclass be created as its own Java type instead
			// of this abstract class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/concurrent/ScheduledExecutorService;Lio/fabric/sdk/android/services/events/EventsFilesManager;)V", GetType (), __args);
			// The handle is set before `FinishCreateInstance` runs the Java constructor. This lets
			// any call the Java constructor makes back into overridden methods find this managed
			// peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/concurrent/ScheduledExecutorService;Lio/fabric/sdk/android/services/events/EventsFilesManager;)V", this, __args);
		}

		static Delegate cb_getFilesSender;
#pragma warning disable 0169
		static Delegate GetGetFilesSenderHandler ()
		{
			if (cb_getFilesSender == null)
				cb_getFilesSender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilesSender);
			return cb_getFilesSender;
		}

		// Turns the managed `FilesSender` into a new local JNI reference returned to the Java
		// caller; a null sender becomes a null handle.
		static IntPtr n_GetFilesSender (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.EnabledEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EnabledEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FilesSender);
		}
#pragma warning restore 0169

		public virtual unsafe int Rollover {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EnabledEventsStrategy']/method[@name='getRollover' and count(parameter)=0]"
			[Register ("getRollover", "()I", "GetGetRolloverHandler")]
			get {
				// Method key in "name.signature" form; `()I` means no arguments and an int result.
				const string __id = "getRollover.()I";
				
			try {

				// Calls `getRollover` on the Java object and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EnabledEventsStrategy']/method[@name='cancelTimeBasedFileRollOver' and count(parameter)=0]"
		[Register ("cancelTimeBasedFileRollOver", "()V", "GetCancelTimeBasedFileRollOverHandler")]
		public virtual unsafe void CancelTimeBasedFileRollOver ()
		{
			const string __id = "cancelTimeBasedFileRollOver.()V";
			
			try {
				// No arguments are passed, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EnabledEventsStrategy']/method[@name='configureRollover' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("configureRollover", "(I)V", "GetConfigureRollover_IHandler")]
		protected virtual unsafe void ConfigureRollover (int rolloverIntervalSeconds)
		{
			// `(I)V` means one int argument and no result.
			const string __id = "configureRollover.(I)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// `rolloverIntervalSeconds` is passed unchanged as the Java int; this wrapper does
				// no range check on it.
				__args [0] = new JniArgumentValue (rolloverIntervalSeconds);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EnabledEventsStrategy']/method[@name='deleteAllEvents' and count(parameter)=0]"
		[Register ("deleteAllEvents", "()V", "GetDeleteAllEventsHandler")]
		public virtual unsafe void DeleteAllEvents ()
		{
			const string __id = "deleteAllEvents.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EnabledEventsStrategy']/method[@name='recordEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("recordEvent", "(Ljava/lang/Object;)V", "GetRecordEvent_Ljava_lang_Object_Handler")]
		public virtual unsafe void RecordEvent (global::Java.Lang.Object e)
		{
			// `(Ljava/lang/Object;)V` means one object argument and no result.
			const string __id = "recordEvent.(Ljava/lang/Object;)V";
			// A local reference is made for the event so JNI can pass it; a null event becomes a
			// Java null.
			IntPtr native_e = JNIEnv.ToLocalJniHandle (e);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_e);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EnabledEventsStrategy']/method[@name='rollFileOver' and count(parameter)=0]"
		[Register ("rollFileOver", "()Z", "GetRollFileOverHandler")]
		public virtual unsafe bool RollFileOver ()
		{
			// `()Z` means no arguments and a boolean result.
			const string __id = "rollFileOver.()Z";
			
			try {

				// The Java boolean comes back as a .NET bool unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EnabledEventsStrategy']/method[@name='scheduleTimeBasedRollOverIfNeeded' and count(parameter)=0]"
		[Register ("scheduleTimeBasedRollOverIfNeeded", "()V", "GetScheduleTimeBasedRollOverIfNeededHandler")]
		public virtual unsafe void ScheduleTimeBasedRollOverIfNeeded ()
		{
			// `()V` means no arguments and no result.
			const string __id = "scheduleTimeBasedRollOverIfNeeded.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EnabledEventsStrategy']/method[@name='sendEvents' and count(parameter)=0]"
		[Register ("sendEvents", "()V", "GetSendEventsHandler")]
		public virtual unsafe void SendEvents ()
		{
			// Invokes `sendEvents` on the Java object with no arguments.
			const string __id = "sendEvents.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}


	/// <summary>
	/// Bound to the same Java class name so that Java objects of that class, or of Java subclasses
	/// without a managed type, can be wrapped. The abstract `EnabledEventsStrategy` cannot itself
	/// be instantiated to do this.
	/// </summary>
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/events/EnabledEventsStrategy", DoNotGenerateAcw=true)]
	internal class EnabledEventsStrategyInvoker : global::Fabric.Services.Events.EnabledEventsStrategy {

		/// <summary>
		/// Only wraps an existing handle and never creates a Java object of its own.
		/// </summary>
		public EnabledEventsStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base table with one keyed to this invoker type, so `JniPeerMembers` and
		/// `ThresholdType` report the invoker.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("io/fabric/sdk/android/services/events/EnabledEventsStrategy", typeof (EnabledEventsStrategyInvoker));

		public override unsafe global::Fabric.Services.Events.IFilesSender FilesSender {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EnabledEventsStrategy']/method[@name='getFilesSender' and count(parameter)=0]"
			[Register ("getFilesSender", "()Lio/fabric/sdk/android/services/events/FilesSender;", "GetGetFilesSenderHandler")]
			get {
				const string __id = "getFilesSender.()Lio/fabric/sdk/android/services/events/FilesSender;";
				try {
					// Calls the Java implementation of the abstract `getFilesSender` through this
					// object's concrete Java class.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned reference as `IFilesSender` and takes ownership of the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IFilesSender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
