/*
 * Lets managed code call clear, restore and save on any Java object that implements the
 * persistence strategy interface, and lets Java call back into a managed implementation through
 * the static n_ methods. The constructor checks the handle against the interface and keeps a
 * global reference to the object's runtime class. Each instance method looks up its JNI method ID
 * against that class on first use and then reuses it. Dispose frees the class reference. The n_
 * callbacks wrap the incoming handles with DoNotTransfer, so the references stay owned by the Java
 * caller.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Fabric.Services.Persistence {
		[global::Android.Runtime.RegisterAttribute ("io/fabric/sdk/android/services/persistence/PersistenceStrategy", DoNotGenerateAcw=true)]
	internal class IPersistenceStrategyInvoker : global::Java.Lang.Object, global::Fabric.Services.Persistence.IPersistenceStrategy {
		/// <summary>
		/// Describes the Java interface type itself; java_class_ref is read from it, and Validate
		/// checks handles against it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("io/fabric/sdk/android/services/persistence/PersistenceStrategy", typeof (IPersistenceStrategyInvoker));

		/// <summary>
		/// A global reference to the wrapped object's concrete class, not the interface; the method
		/// ID lookups resolve against it. This instance owns it until Dispose.
		/// </summary>
		global::System.IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static global::Fabric.Services.Persistence.IPersistenceStrategy GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.IPersistenceStrategy> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that does not implement
		/// the interface is rejected with an InvalidCastException naming its real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.persistence.PersistenceStrategy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPersistenceStrategyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is released at
			// once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for n_Clear once and caches it in a static field, so
		/// every later request returns the same delegate.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind the Java receiver and forwards the call to its
			// own Clear.
			global::Fabric.Services.Persistence.IPersistenceStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.IPersistenceStrategy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		public void Clear ()
		{
			// An unset ID is IntPtr.Zero, so the first call looks up the method and later calls
			// skip the lookup.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clear);
		}

		static Delegate cb_restore;
#pragma warning disable 0169
		static Delegate GetRestoreHandler ()
		{
			if (cb_restore == null)
				cb_restore = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Restore);
			return cb_restore;
		}

		static IntPtr n_Restore (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Persistence.IPersistenceStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.IPersistenceStrategy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference, which is what Java receives as the
			// return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Restore ());
		}
#pragma warning restore 0169

		IntPtr id_restore;
		public global::Java.Lang.Object Restore ()
		{
			if (id_restore == IntPtr.Zero)
				id_restore = JNIEnv.GetMethodID (class_ref, "restore", "()Ljava/lang/Object;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// managed wrapper, so it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_restore), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_save_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSave_Ljava_lang_Object_Handler ()
		{
			if (cb_save_Ljava_lang_Object_ == null)
				cb_save_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Save_Ljava_lang_Object_);
			return cb_save_Ljava_lang_Object_;
		}

		static void n_Save_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Fabric.Services.Persistence.IPersistenceStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.IPersistenceStrategy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The argument belongs to the Java caller, so it is wrapped without taking ownership.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Save (p0);
		}
#pragma warning restore 0169

		IntPtr id_save_Ljava_lang_Object_;
		public unsafe void Save (global::Java.Lang.Object p0)
		{
			if (id_save_Ljava_lang_Object_ == IntPtr.Zero)
				id_save_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "save", "(Ljava/lang/Object;)V");
			// The argument gets its own local reference for the call; it is deleted right after
			// CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_save_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
