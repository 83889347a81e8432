/*
 * Lets .NET code call onRollOver on a Java EventsStorageListener object, and lets a Java call to
 * onRollOver reach a .NET implementation. The constructor checks the handle's type and keeps a
 * global reference to its class; OnRollOver looks up the method ID on that class once and passes
 * the string as a Java local reference; n_OnRollOver_Ljava_lang_String_ finds the .NET listener
 * behind a handle and forwards the converted string.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@abstract='true' and @visibility='public'][@extends='java.lang.Object']"
	[Register ("io/fabric/sdk/android/services/events/EventsStorageListener", DoNotGenerateAcw=true)]
	internal class IEventsStorageListenerInvoker : Java.Lang.Object, global::Fabric.Services.Events.IEventsStorageListener {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("io/fabric/sdk/android/services/events/EventsStorageListener", typeof (IEventsStorageListenerInvoker));

		IntPtr class_ref;
	
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
	
		public static new global::Fabric.Services.Events.IEventsStorageListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStorageListener> (handle, transfer);
		}
	
		/// <summary>
		/// Throws InvalidCastException naming the handle's Java class when it is not an
		/// EventsStorageListener; it runs inside the base constructor call, before Handle is
		/// assigned.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.events.EventsStorageListener"));
			return handle;
		}
	
		/// <summary>
		/// Zeroing class_ref after deleting it keeps a repeated Dispose from deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	
		public IEventsStorageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and released, since OnRollOver
			// uses class_ref in later calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		
		// The following are fields from: io.fabric.sdk.android.services.events.EventsStorageListener
		
		// The following are methods from: io.fabric.sdk.android.services.events.EventsStorageListener
		
		static Delegate cb_onRollOver_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and returns the cached one on later requests.
		/// </summary>
		static Delegate GetOnRollOver_Ljava_lang_String_Handler ()
		{
			if (cb_onRollOver_Ljava_lang_String_ == null)
				cb_onRollOver_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRollOver_Ljava_lang_String_);
			return cb_onRollOver_Ljava_lang_String_;
		}

		static void n_OnRollOver_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Fabric.Services.Events.IEventsStorageListener __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStorageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRollOver (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Looked up lazily on class_ref; zero marks it as not yet resolved.
		/// </summary>
		IntPtr id_onRollOver_Ljava_lang_String_;
		public unsafe void OnRollOver (string p0)
		{
			if (id_onRollOver_Ljava_lang_String_ == IntPtr.Zero)
				id_onRollOver_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRollOver", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onRollOver_Ljava_lang_String_, __args);
			// Frees the Java string this method created for p0.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
	}
}
