/*
 * Lets C# code call Java objects that implement the EventsStrategy, FileRollOverManager and
 * FilesSender interfaces through their managed interfaces, and lets Java call managed
 * implementations back. Each invoker checks the incoming handle in its constructor and keeps a
 * global reference to the object's concrete class. On the first call to each member it looks up
 * the JNI method ID, caches it per instance and then calls the method on Handle. The static cb_
 * fields, Get...Handler getters and n_ methods carry calls the other way: the handler named in
 * each Register attribute returns a cached delegate that finds the managed peer for native__this
 * and calls the same member on it. Dispose releases the class reference before the base object is
 * disposed.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Events {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='EventsStrategy']"
	[Register ("io/fabric/sdk/android/services/events/EventsStrategy", DoNotGenerateAcw=true)]
	internal class IEventsStrategyInvoker : global::Java.Lang.Object, global::Fabric.Services.Events.IEventsStrategy {

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface;
		/// every method ID below is looked up against it. This instance owns it, the constructor
		/// creates it and Dispose deletes it, so the reference must not be shared or freed anywhere
		/// else.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static, so every instance shares one delegate; it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_getFilesSender;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the FilesSender getter; it builds the wrapping
		/// delegate once and returns the same one on every later request.
		/// </summary>
		static Delegate GetGetFilesSenderHandler ()
		{
			if (cb_getFilesSender == null)
				cb_getFilesSender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilesSender);
			return cb_getFilesSender;
		}

		/// <summary>
		/// Java-to-managed path: DoNotTransfer leaves the JNI reference owned by the Java caller.
		/// The result goes back as a new local reference, because a managed object cannot be handed
		/// to Java directly.
		/// </summary>
		static IntPtr n_GetFilesSender (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.IEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FilesSender);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getFilesSender method ID; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_getFilesSender;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='EventsStrategy']/method[@name='getFilesSender' and count(parameter)=0]"
		public global::Fabric.Services.Events.IFilesSender FilesSender {
			[Register ("getFilesSender", "()Lio/fabric/sdk/android/services/events/FilesSender;", "GetGetFilesSenderHandler")]
			get {
				// The lookup runs only on the first access; later reads reuse the cached ID and
				// skip the JNI lookup.
				if (id_getFilesSender == IntPtr.Zero)
					id_getFilesSender = JNIEnv.GetMethodID (class_ref, "getFilesSender", "()Lio/fabric/sdk/android/services/events/FilesSender;");
				// CallObjectMethod returns a local reference, and TransferLocalRef gives it to
				// GetObject to release after wrapping, so repeated reads do not pile up local
				// references.
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IFilesSender>(JNIEnv.CallObjectMethod (Handle, id_getFilesSender), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy shared-delegate pattern as cb_getFilesSender, for deleteAllEvents.
		/// </summary>
		static Delegate cb_deleteAllEvents;
		#pragma warning disable 0169
		static Delegate GetDeleteAllEventsHandler ()
		{
			if (cb_deleteAllEvents == null)
				cb_deleteAllEvents = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteAllEvents);
			return cb_deleteAllEvents;
		}

		/// <summary>
		/// Runs when Java calls deleteAllEvents on an object whose implementation is managed; it
		/// forwards with no arguments and no return value.
		/// </summary>
		static void n_DeleteAllEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.IEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAllEvents ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for deleteAllEvents, filled on the first call to DeleteAllEvents.
		/// </summary>
		IntPtr id_deleteAllEvents;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='EventsStrategy']/method[@name='deleteAllEvents' and count(parameter)=0]"
		[Register ("deleteAllEvents", "()V", "GetDeleteAllEventsHandler")]
		public void DeleteAllEvents ()
		{
			if (id_deleteAllEvents == IntPtr.Zero)
				id_deleteAllEvents = JNIEnv.GetMethodID (class_ref, "deleteAllEvents", "()V");
			// "()V" matches a Java method with no parameters that returns void, so CallVoidMethod
			// is used and nothing comes back.
			JNIEnv.CallVoidMethod (Handle, id_deleteAllEvents);
		}

		/// <summary>
		/// Delegate cache for the one-argument recordEvent callback; the suffix repeats the Java
		/// parameter type from the JNI signature.
		/// </summary>
		static Delegate cb_recordEvent_Ljava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetRecordEvent_Ljava_lang_Object_Handler ()
		{
			if (cb_recordEvent_Ljava_lang_Object_ == null)
				cb_recordEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RecordEvent_Ljava_lang_Object_);
			return cb_recordEvent_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java passes the event as a raw reference; it is wrapped as a plain Java.Lang.Object, and
		/// DoNotTransfer means the Java caller keeps ownership of that argument reference.
		/// </summary>
		static void n_RecordEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Fabric.Services.Events.IEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecordEvent (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for recordEvent(Object), resolved against class_ref on first use.
		/// </summary>
		IntPtr id_recordEvent_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='EventsStrategy']/method[@name='recordEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("recordEvent", "(Ljava/lang/Object;)V", "GetRecordEvent_Ljava_lang_Object_Handler")]
		public unsafe void RecordEvent (global::Java.Lang.Object p0)
		{
			// The signature string must match the Java declaration exactly, including the
			// java/lang/Object parameter type, or the lookup fails.
			if (id_recordEvent_Ljava_lang_Object_ == IntPtr.Zero)
				id_recordEvent_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "recordEvent", "(Ljava/lang/Object;)V");
			// The managed argument becomes a new local reference that this method owns and must
			// delete after the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// JNI takes the arguments as a JValue array; one parameter needs one slot, held on the
			// stack, which is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_recordEvent_Ljava_lang_Object_, __args);
			// Deleted only after CallVoidMethod returns, because Java uses the reference during
			// the call. Leaving it out would leak one local reference per recorded event.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Shared delegate cache for the sendEvents callback.
		/// </summary>
		static Delegate cb_sendEvents;
		#pragma warning disable 0169
		static Delegate GetSendEventsHandler ()
		{
			if (cb_sendEvents == null)
				cb_sendEvents = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendEvents);
			return cb_sendEvents;
		}

		/// <summary>
		/// Forwards Java's sendEvents call to the managed implementation found for native__this.
		/// </summary>
		static void n_SendEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.IEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendEvents ();
		}
		#pragma warning restore 0169

		IntPtr id_sendEvents;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='EventsStrategy']/method[@name='sendEvents' and count(parameter)=0]"
		[Register ("sendEvents", "()V", "GetSendEventsHandler")]
		public void SendEvents ()
		{
			if (id_sendEvents == IntPtr.Zero)
				id_sendEvents = JNIEnv.GetMethodID (class_ref, "sendEvents", "()V");
			// Calls sendEvents on the wrapped object with the cached ID; it takes no arguments, so
			// there is no JValue array.
			JNIEnv.CallVoidMethod (Handle, id_sendEvents);
		}

		/// <summary>
		/// The roll-over members that follow belong to FileRollOverManager, but this invoker
		/// implements them too so an EventsStrategy can be used through either interface.
		/// </summary>
		static Delegate cb_cancelTimeBasedFileRollOver;
		#pragma warning disable 0169
		static Delegate GetCancelTimeBasedFileRollOverHandler ()
		{
			if (cb_cancelTimeBasedFileRollOver == null)
				cb_cancelTimeBasedFileRollOver = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelTimeBasedFileRollOver);
			return cb_cancelTimeBasedFileRollOver;
		}

		/// <summary>
		/// Callback for cancelTimeBasedFileRollOver; it looks the peer up as IEventsStrategy, so it
		/// needs an implementation of that interface.
		/// </summary>
		static void n_CancelTimeBasedFileRollOver (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.IEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelTimeBasedFileRollOver ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// The ID is cached in this invoker separately from the one in IFileRollOverManagerInvoker,
		/// since each instance resolves against its own class_ref.
		/// </summary>
		IntPtr id_cancelTimeBasedFileRollOver;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='FileRollOverManager']/method[@name='cancelTimeBasedFileRollOver' and count(parameter)=0]"
		[Register ("cancelTimeBasedFileRollOver", "()V", "GetCancelTimeBasedFileRollOverHandler")]
		public void CancelTimeBasedFileRollOver ()
		{
			if (id_cancelTimeBasedFileRollOver == IntPtr.Zero)
				id_cancelTimeBasedFileRollOver = JNIEnv.GetMethodID (class_ref, "cancelTimeBasedFileRollOver", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancelTimeBasedFileRollOver);
		}

		static Delegate cb_rollFileOver;
		#pragma warning disable 0169
		static Delegate GetRollFileOverHandler ()
		{
			if (cb_rollFileOver == null)
				cb_rollFileOver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RollFileOver);
			return cb_rollFileOver;
		}

		static bool n_RollFileOver (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.IEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned directly as the Java boolean, with no reference to
			// manage.
			return __this.RollFileOver ();
		}
		#pragma warning restore 0169

		IntPtr id_rollFileOver;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='FileRollOverManager']/method[@name='rollFileOver' and count(parameter)=0]"
		[Register ("rollFileOver", "()Z", "GetRollFileOverHandler")]
		public bool RollFileOver ()
		{
			if (id_rollFileOver == IntPtr.Zero)
				id_rollFileOver = JNIEnv.GetMethodID (class_ref, "rollFileOver", "()Z");
			// CallBooleanMethod fits the "()Z" signature; a wrong Call*Method variant would
			// misread the return value.
			return JNIEnv.CallBooleanMethod (Handle, id_rollFileOver);
		}

		static Delegate cb_scheduleTimeBasedRollOverIfNeeded;
		#pragma warning disable 0169
		static Delegate GetScheduleTimeBasedRollOverIfNeededHandler ()
		{
			if (cb_scheduleTimeBasedRollOverIfNeeded == null)
				cb_scheduleTimeBasedRollOverIfNeeded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ScheduleTimeBasedRollOverIfNeeded);
			return cb_scheduleTimeBasedRollOverIfNeeded;
		}

		/// <summary>
		/// Forwards Java's scheduleTimeBasedRollOverIfNeeded call to the managed peer.
		/// </summary>
		static void n_ScheduleTimeBasedRollOverIfNeeded (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.IEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScheduleTimeBasedRollOverIfNeeded ();
		}
		#pragma warning restore 0169

		IntPtr id_scheduleTimeBasedRollOverIfNeeded;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='FileRollOverManager']/method[@name='scheduleTimeBasedRollOverIfNeeded' and count(parameter)=0]"
		[Register ("scheduleTimeBasedRollOverIfNeeded", "()V", "GetScheduleTimeBasedRollOverIfNeededHandler")]
		public void ScheduleTimeBasedRollOverIfNeeded ()
		{
			if (id_scheduleTimeBasedRollOverIfNeeded == IntPtr.Zero)
				id_scheduleTimeBasedRollOverIfNeeded = JNIEnv.GetMethodID (class_ref, "scheduleTimeBasedRollOverIfNeeded", "()V");
			// Only this call is made here; any checks implied by "IfNeeded" happen on the Java
			// side.
			JNIEnv.CallVoidMethod (Handle, id_scheduleTimeBasedRollOverIfNeeded);
		}

		/// <summary>
		/// Peer metadata keyed by the interface's Java name; its JniPeerType is the interface class
		/// used by Validate, unlike class_ref, which is the object's concrete class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/events/EventsStrategy", typeof (IEventsStrategyInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the interface class, read through _members on each use; only Validate reads
		/// it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the concrete class held in class_ref as this peer's threshold class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IEventsStrategy.
		/// </summary>
		public static new IEventsStrategy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEventsStrategy> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a wrong handle is rejected before any state is
		/// set up. For example, a handle to a java.lang.String throws InvalidCastException saying
		/// it cannot convert 'java.lang.String' to the EventsStrategy interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.events.EventsStrategy"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before base disposal; setting it to zero
		/// afterwards makes a second Dispose call skip the delete instead of freeing the reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is already set by the base constructor here, so the object's class can be fetched
		/// from it.
		/// </summary>
		public IEventsStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so the cached method IDs and
			// ThresholdClass stay usable, then the local one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='FileRollOverManager']"
	[Register ("io/fabric/sdk/android/services/events/FileRollOverManager", DoNotGenerateAcw=true)]
	internal class IFileRollOverManagerInvoker : global::Java.Lang.Object, global::Fabric.Services.Events.IFileRollOverManager {

		/// <summary>
		/// Owned global reference to the concrete class, with the same lifetime rules as in
		/// IEventsStrategyInvoker.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_cancelTimeBasedFileRollOver;
		#pragma warning disable 0169
		static Delegate GetCancelTimeBasedFileRollOverHandler ()
		{
			if (cb_cancelTimeBasedFileRollOver == null)
				cb_cancelTimeBasedFileRollOver = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelTimeBasedFileRollOver);
			return cb_cancelTimeBasedFileRollOver;
		}

		/// <summary>
		/// The peer is looked up as IFileRollOverManager here, so a managed object that implements
		/// only that interface can serve this callback.
		/// </summary>
		static void n_CancelTimeBasedFileRollOver (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.IFileRollOverManager __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IFileRollOverManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelTimeBasedFileRollOver ();
		}
		#pragma warning restore 0169

		IntPtr id_cancelTimeBasedFileRollOver;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='FileRollOverManager']/method[@name='cancelTimeBasedFileRollOver' and count(parameter)=0]"
		[Register ("cancelTimeBasedFileRollOver", "()V", "GetCancelTimeBasedFileRollOverHandler")]
		public void CancelTimeBasedFileRollOver ()
		{
			if (id_cancelTimeBasedFileRollOver == IntPtr.Zero)
				id_cancelTimeBasedFileRollOver = JNIEnv.GetMethodID (class_ref, "cancelTimeBasedFileRollOver", "()V");
			// Dispatches on the wrapped object's Handle with the per-instance cached ID.
			JNIEnv.CallVoidMethod (Handle, id_cancelTimeBasedFileRollOver);
		}

		static Delegate cb_rollFileOver;
		#pragma warning disable 0169
		static Delegate GetRollFileOverHandler ()
		{
			if (cb_rollFileOver == null)
				cb_rollFileOver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RollFileOver);
			return cb_rollFileOver;
		}

		/// <summary>
		/// Returns the managed boolean straight back to the Java caller.
		/// </summary>
		static bool n_RollFileOver (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.IFileRollOverManager __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IFileRollOverManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RollFileOver ();
		}
		#pragma warning restore 0169

		IntPtr id_rollFileOver;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='FileRollOverManager']/method[@name='rollFileOver' and count(parameter)=0]"
		[Register ("rollFileOver", "()Z", "GetRollFileOverHandler")]
		public bool RollFileOver ()
		{
			if (id_rollFileOver == IntPtr.Zero)
				id_rollFileOver = JNIEnv.GetMethodID (class_ref, "rollFileOver", "()Z");
			// The result comes from the Java implementation; this invoker adds nothing to it.
			return JNIEnv.CallBooleanMethod (Handle, id_rollFileOver);
		}

		static Delegate cb_scheduleTimeBasedRollOverIfNeeded;
		#pragma warning disable 0169
		static Delegate GetScheduleTimeBasedRollOverIfNeededHandler ()
		{
			if (cb_scheduleTimeBasedRollOverIfNeeded == null)
				cb_scheduleTimeBasedRollOverIfNeeded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ScheduleTimeBasedRollOverIfNeeded);
			return cb_scheduleTimeBasedRollOverIfNeeded;
		}

		/// <summary>
		/// Java-to-managed forwarding for scheduleTimeBasedRollOverIfNeeded through the
		/// IFileRollOverManager peer.
		/// </summary>
		static void n_ScheduleTimeBasedRollOverIfNeeded (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.IFileRollOverManager __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IFileRollOverManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScheduleTimeBasedRollOverIfNeeded ();
		}
		#pragma warning restore 0169

		IntPtr id_scheduleTimeBasedRollOverIfNeeded;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='FileRollOverManager']/method[@name='scheduleTimeBasedRollOverIfNeeded' and count(parameter)=0]"
		[Register ("scheduleTimeBasedRollOverIfNeeded", "()V", "GetScheduleTimeBasedRollOverIfNeededHandler")]
		public void ScheduleTimeBasedRollOverIfNeeded ()
		{
			if (id_scheduleTimeBasedRollOverIfNeeded == IntPtr.Zero)
				id_scheduleTimeBasedRollOverIfNeeded = JNIEnv.GetMethodID (class_ref, "scheduleTimeBasedRollOverIfNeeded", "()V");
			JNIEnv.CallVoidMethod (Handle, id_scheduleTimeBasedRollOverIfNeeded);
		}

		/// <summary>
		/// Keyed by the FileRollOverManager interface name, so Validate checks against that
		/// interface rather than EventsStrategy.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/events/FileRollOverManager", typeof (IFileRollOverManagerInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IFileRollOverManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFileRollOverManager> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose Java object does not implement FileRollOverManager, naming the
		/// actual class in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.events.FileRollOverManager"));
			return handle;
		}

		/// <summary>
		/// Same release order as the EventsStrategy invoker: the class reference first, then the
		/// base object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Builds the global class reference the method-ID lookups need; the temporary local
		/// reference is deleted right away.
		/// </summary>
		public IFileRollOverManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='FilesSender']"
	[Register ("io/fabric/sdk/android/services/events/FilesSender", DoNotGenerateAcw=true)]
	internal class IFilesSenderInvoker : global::Java.Lang.Object, global::Fabric.Services.Events.IFilesSender {

		/// <summary>
		/// Global reference to the wrapped sender's concrete class; Send resolves its method ID
		/// here.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegate cache for the send(List) callback, created on first request.
		/// </summary>
		static Delegate cb_send_Ljava_util_List_;
		#pragma warning disable 0169
		static Delegate GetSend_Ljava_util_List_Handler ()
		{
			if (cb_send_Ljava_util_List_ == null)
				cb_send_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Send_Ljava_util_List_);
			return cb_send_Ljava_util_List_;
		}

		/// <summary>
		/// The Java list argument reaches managed code as an IList of Java.IO.File; DoNotTransfer
		/// keeps ownership of the list reference with the Java caller.
		/// </summary>
		static bool n_Send_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Fabric.Services.Events.IFilesSender __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IFilesSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.IO.File> p0 = global::Android.Runtime.JavaList<global::Java.IO.File>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Send (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for send(List); the erased signature takes a plain java/util/List, and the
		/// File element type is enforced only on the managed side.
		/// </summary>
		IntPtr id_send_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='FilesSender']/method[@name='send' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.io.File&gt;']]"
		[Register ("send", "(Ljava/util/List;)Z", "GetSend_Ljava_util_List_Handler")]
		public unsafe bool Send (global::System.Collections.Generic.IList<global::Java.IO.File> p0)
		{
			if (id_send_Ljava_util_List_ == IntPtr.Zero)
				id_send_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "send", "(Ljava/util/List;)Z");
			// Turns the managed list into a Java list local reference that this method owns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.IO.File>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is kept in __rm so the local list reference can be deleted before
			// returning, with no leak on the normal path.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_send_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Peer metadata for the FilesSender interface, read by Validate through java_class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/events/FilesSender", typeof (IFilesSenderInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IFilesSender GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFilesSender> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle's object is not a FilesSender; otherwise
		/// returns the handle unchanged to the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.events.FilesSender"));
			return handle;
		}

		/// <summary>
		/// Frees this instance's class reference and zeroes it, so a repeated Dispose does not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Builds the global class reference the same way as the other two invokers, so Send can
		/// resolve its method ID.
		/// </summary>
		public IFilesSenderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
