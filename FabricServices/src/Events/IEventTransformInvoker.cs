/*
 * Lets C# call any Java object that implements the event transform interface to turn an event
 * object into a byte array. The constructor checks the handle's Java type, then keeps a global
 * reference to the object's runtime class. ToBytes looks up the toBytes method id on that class on
 * first use, caches it, and reuses it; Dispose releases the class reference. The static n_ToBytes
 * path runs the other way, letting Java call a managed implementation and get back a new Java byte
 * array.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Events {
	using Fabric = global::Fabric;
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/events/EventTransform", DoNotGenerateAcw=true)]
	internal class IEventTransformInvoker : global::Java.Lang.Object, IEventTransform {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("io/fabric/sdk/android/services/events/EventTransform", typeof (IEventTransformInvoker));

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
		/// Global reference to the object's own class, not the interface; method ids are resolved
		/// against it, and it stays valid until Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static new IEventTransform GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Fabric.Services.Events.IEventTransform> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the interface, so a wrong cast fails
			// in the constructor and the error names the actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.events.EventTransform"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Set to zero after release so that a second Dispose does not delete the same global
			// reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventTransformInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is made global because class_ref must
			// outlive this call, and then the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_toBytes_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetToBytes_Ljava_lang_Object_Handler ()
		{
			if (cb_toBytes_Ljava_lang_Object_ == null)
				cb_toBytes_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToBytes_Ljava_lang_Object_);
			return cb_toBytes_Ljava_lang_Object_;
		}

		static IntPtr n_ToBytes_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Fabric.Services.Events.IEventTransform __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a new Java byte[] and returns it to Java as
			// a local reference.
			return JNIEnv.NewArray (__this.ToBytes (p0));
		}
#pragma warning restore 0169

		IntPtr id_toBytes_Ljava_lang_Object_;
		public unsafe byte[] ToBytes (global::Java.Lang.Object p0)
		{
			// The method id is looked up once per instance and reused, which is valid while
			// class_ref keeps the class loaded.
			if (id_toBytes_Ljava_lang_Object_ == IntPtr.Zero)
				id_toBytes_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "toBytes", "(Ljava/lang/Object;)[B");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toBytes_Ljava_lang_Object_, __args);
			// The returned Java array is copied into a managed byte[], and its local reference is
			// released through TransferLocalRef; the argument's local reference is deleted
			// afterwards.
			var __rsval = (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

	}
}
