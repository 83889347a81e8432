/*
 * Wraps any Java object that implements the events manager interface, so that C# can record an
 * event, send events and delete all events on it. The static n_ entry points let Java call the
 * same three operations on a managed implementation. The constructor checks the handle's type and
 * keeps the object's class alive with a global reference. Each method looks up its JNI method id
 * on that class at first use, caches it per instance and calls it directly on the handle. Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Events {
	using Fabric = global::Fabric;
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/events/EventsManager", DoNotGenerateAcw=true)]
	internal class IEventsManagerInvoker : global::Java.Lang.Object, IEventsManager {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("io/fabric/sdk/android/services/events/EventsManager", typeof (IEventsManagerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; every cached method id below is
		/// resolved against it, so it must stay alive until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IEventsManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Fabric.Services.Events.IEventsManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle to an object that does not implement the interface throws
			// InvalidCastException here, naming the actual Java class, instead of failing later at
			// a method lookup.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.events.EventsManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Set to zero so that a repeated Dispose skips the delete, and so ThresholdClass no
			// longer returns a freed reference.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventsManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class reference to a global one before freeing the local one, since
			// local references end when the current JNI frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_deleteAllEvents;
#pragma warning disable 0169
		static Delegate GetDeleteAllEventsHandler ()
		{
			if (cb_deleteAllEvents == null)
				cb_deleteAllEvents = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteAllEvents);
			return cb_deleteAllEvents;
		}

		/// <summary>
		/// Runs when Java calls deleteAllEvents on a managed implementation: the object is wrapped
		/// without taking the handle, then the C# method runs.
		/// </summary>
		static void n_DeleteAllEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.IEventsManager __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAllEvents ();
		}
#pragma warning restore 0169

		IntPtr id_deleteAllEvents;
		public void DeleteAllEvents ()
		{
			// Looked up on first call and cached in the field; a zero value means not yet
			// resolved.
			if (id_deleteAllEvents == IntPtr.Zero)
				id_deleteAllEvents = JNIEnv.GetMethodID (class_ref, "deleteAllEvents", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteAllEvents);
		}

		static Delegate cb_recordEvent_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRecordEvent_Ljava_lang_Object_Handler ()
		{
			if (cb_recordEvent_Ljava_lang_Object_ == null)
				cb_recordEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RecordEvent_Ljava_lang_Object_);
			return cb_recordEvent_Ljava_lang_Object_;
		}

		static void n_RecordEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Fabric.Services.Events.IEventsManager __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The event reaches the managed implementation as an untyped Java.Lang.Object, so that
			// implementation must cast it to its own event type.
			__this.RecordEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_recordEvent_Ljava_lang_Object_;
		public unsafe void RecordEvent (global::Java.Lang.Object p0)
		{
			// Resolves the (Ljava/lang/Object;)V overload once; later calls reuse the cached id.
			if (id_recordEvent_Ljava_lang_Object_ == IntPtr.Zero)
				id_recordEvent_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "recordEvent", "(Ljava/lang/Object;)V");
			// A new local reference is made for the event and deleted right after the call, so
			// repeated recording does not build up references.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_recordEvent_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_sendEvents;
#pragma warning disable 0169
		static Delegate GetSendEventsHandler ()
		{
			if (cb_sendEvents == null)
				cb_sendEvents = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendEvents);
			return cb_sendEvents;
		}

		/// <summary>
		/// Java-to-managed entry for sendEvents; it takes no arguments and returns nothing, so it
		/// only forwards the call.
		/// </summary>
		static void n_SendEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.IEventsManager __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendEvents ();
		}
#pragma warning restore 0169

		IntPtr id_sendEvents;
		public void SendEvents ()
		{
			// Same lazy lookup as DeleteAllEvents; the call goes straight to the object's handle
			// with no arguments.
			if (id_sendEvents == IntPtr.Zero)
				id_sendEvents = JNIEnv.GetMethodID (class_ref, "sendEvents", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendEvents);
		}
	}
}
