/*
 * Wraps a Java object that implements the preference store interface so managed code can call
 * edit, get and save on it over JNI, returning Android SharedPreferences and Editor wrappers. The
 * static n_ methods run the other way: Java calls them with raw handles, they find the managed
 * implementation and convert its result back into a JNI handle. The constructor checks the handle
 * against the Java interface and keeps a global reference to the object's actual class. Each
 * instance method looks up its JNI method ID against that class once and caches it. Dispose
 * releases the class reference before base disposal.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Fabric.Services.Persistence {
		[global::Android.Runtime.RegisterAttribute ("io/fabric/sdk/android/services/persistence/PreferenceStore", DoNotGenerateAcw=true)]
	internal class IPreferenceStoreInvoker : global::Java.Lang.Object, global::Fabric.Services.Persistence.IPreferenceStore {
		/// <summary>
		/// Identifies the Java interface; Validate's instance check and ThresholdType both come
		/// from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("io/fabric/sdk/android/services/persistence/PreferenceStore", typeof (IPreferenceStoreInvoker));

		/// <summary>
		/// A global reference to the runtime class of the wrapped object. ThresholdClass returns
		/// it, the method ID lookups use it, and Dispose frees it.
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

		public static global::Fabric.Services.Persistence.IPreferenceStore GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.IPreferenceStore> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, before any state is set, so a handle of the wrong
		/// Java type throws an InvalidCastException rather than producing a broken wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.persistence.PreferenceStore"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Dispose may be called more than once; the zero check and the reset that follows stop
			// a second DeleteGlobalRef on the same reference.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPreferenceStoreInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would become invalid when the current JNI frame ends. It
			// is copied to a global reference and then released.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_edit;
#pragma warning disable 0169
		static Delegate GetEditHandler ()
		{
			// Creates the delegate for n_Edit only on the first request; later requests return the
			// cached static instance.
			if (cb_edit == null)
				cb_edit = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Edit);
			return cb_edit;
		}

		static IntPtr n_Edit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference with Java; only a managed peer is looked
			// up or created for it.
			global::Fabric.Services.Persistence.IPreferenceStore __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.IPreferenceStore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Whatever editor the managed implementation returns is passed back to Java as a fresh
			// local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Edit ());
		}
#pragma warning restore 0169

		IntPtr id_edit;
		public global::Android.Content.ISharedPreferencesEditor Edit ()
		{
			// The "()Landroid/content/SharedPreferences$Editor;" signature must match the Java
			// method exactly, or GetMethodID finds nothing.
			if (id_edit == IntPtr.Zero)
				id_edit = JNIEnv.GetMethodID (class_ref, "edit", "()Landroid/content/SharedPreferences$Editor;");
			// The returned local reference is handed to the managed wrapper with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferencesEditor> (JNIEnv.CallObjectMethod  (Handle, id_edit), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_get;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
			return cb_get;
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Persistence.IPreferenceStore __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.IPreferenceStore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Get ());
		}
#pragma warning restore 0169

		IntPtr id_get;
		public global::Android.Content.ISharedPreferences Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Landroid/content/SharedPreferences;");
			// Same pattern as Edit: the wrapper takes ownership of the SharedPreferences reference
			// returned by Java.
			return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_save_Landroid_content_SharedPreferences_Editor_;
#pragma warning disable 0169
		static Delegate GetSave_Landroid_content_SharedPreferences_Editor_Handler ()
		{
			if (cb_save_Landroid_content_SharedPreferences_Editor_ == null)
				cb_save_Landroid_content_SharedPreferences_Editor_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Save_Landroid_content_SharedPreferences_Editor_);
			return cb_save_Landroid_content_SharedPreferences_Editor_;
		}

		static bool n_Save_Landroid_content_SharedPreferences_Editor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Fabric.Services.Persistence.IPreferenceStore __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.IPreferenceStore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The editor argument is wrapped without transfer because the Java caller still owns
			// it.
			global::Android.Content.ISharedPreferencesEditor p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferencesEditor> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The bool from the managed Save goes straight back to Java as the method's boolean
			// result.
			return __this.Save (p0);
		}
#pragma warning restore 0169

		IntPtr id_save_Landroid_content_SharedPreferences_Editor_;
		public unsafe bool Save (global::Android.Content.ISharedPreferencesEditor p0)
		{
			if (id_save_Landroid_content_SharedPreferences_Editor_ == IntPtr.Zero)
				id_save_Landroid_content_SharedPreferences_Editor_ = JNIEnv.GetMethodID (class_ref, "save", "(Landroid/content/SharedPreferences$Editor;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null editor is sent as IntPtr.Zero, which Java sees as null. Otherwise the
			// editor's existing handle is passed directly, so there is no temporary local
			// reference to delete after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java method's boolean result is returned unchanged.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_save_Landroid_content_SharedPreferences_Editor_, __args);
			return __ret;
		}

	}
}
