/*
 * Wraps a Java object that is known only as an implementation of the FileStore interface, so
 * managed code can read its four directories through IFileStore. Construction first checks that
 * the handle really implements the interface, then holds a global reference to the object's
 * concrete class. Each getter looks up its method ID against that class on first use, caches the
 * ID in a per-instance field, and calls through JNI. Dispose releases the class reference before
 * the base object is released. The static delegate and n_ pairs let Java call into any managed
 * IFileStore implementation.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Persistence {
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/persistence/FileStore", DoNotGenerateAcw=true)]
	internal class IFileStoreInvoker : global::Java.Lang.Object, global::Fabric.Services.Persistence.IFileStore {

		/// <summary>
		/// Keyed by the interface name rather than a class, so java_class_ref is the interface that
		/// Validate checks against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/persistence/FileStore", typeof (IFileStoreInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own concrete class, which is set in the constructor, not
		/// the interface held in the static table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed wrapper for the handle, typed as the interface. The transfer value
		/// decides whether that wrapper owns the reference.
		/// </summary>
		public static global::Fabric.Services.Persistence.IFileStore GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.IFileStore> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any wrapper exists. If the object does not
		/// implement the interface, it throws InvalidCastException naming the object's actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.persistence.FileStore"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a repeated Dispose skips the
		/// delete. base.Dispose runs last and releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. It is
		/// zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public IFileStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later getters can use it, and the
			// local reference is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCacheDir;
#pragma warning disable 0169
		static Delegate GetGetCacheDirHandler ()
		{
			if (cb_getCacheDir == null)
				cb_getCacheDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacheDir);
			return cb_getCacheDir;
		}

		/// <summary>
		/// Resolves the peer as the interface type, so any managed IFileStore implementation can
		/// serve Java's call, not only this wrapper.
		/// </summary>
		static IntPtr n_GetCacheDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Persistence.IFileStore __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.IFileStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CacheDir);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getCacheDir;
		public global::Java.IO.File CacheDir {
			get {
				// The lookup uses the concrete class, so the ID matches the wrapped object's own
				// implementation of the method.
				if (id_getCacheDir == IntPtr.Zero)
					id_getCacheDir = JNIEnv.GetMethodID (class_ref, "getCacheDir", "()Ljava/io/File;");
				// CallObjectMethod returns a local reference that GetObject takes over. A null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getCacheDir), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExternalCacheDir;
#pragma warning disable 0169
		static Delegate GetGetExternalCacheDirHandler ()
		{
			if (cb_getExternalCacheDir == null)
				cb_getExternalCacheDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalCacheDir);
			return cb_getExternalCacheDir;
		}

		static IntPtr n_GetExternalCacheDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Persistence.IFileStore __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.IFileStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExternalCacheDir);
		}
#pragma warning restore 0169

		IntPtr id_getExternalCacheDir;
		/// <summary>
		/// Uses the same lookup-then-call pattern as CacheDir, with its own cached ID.
		/// </summary>
		public global::Java.IO.File ExternalCacheDir {
			get {
				if (id_getExternalCacheDir == IntPtr.Zero)
					id_getExternalCacheDir = JNIEnv.GetMethodID (class_ref, "getExternalCacheDir", "()Ljava/io/File;");
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getExternalCacheDir), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExternalFilesDir;
#pragma warning disable 0169
		static Delegate GetGetExternalFilesDirHandler ()
		{
			if (cb_getExternalFilesDir == null)
				cb_getExternalFilesDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalFilesDir);
			return cb_getExternalFilesDir;
		}

		static IntPtr n_GetExternalFilesDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Persistence.IFileStore __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.IFileStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExternalFilesDir);
		}
#pragma warning restore 0169

		IntPtr id_getExternalFilesDir;
		/// <summary>
		/// Uses the same lookup-then-call pattern as CacheDir, for getExternalFilesDir.
		/// </summary>
		public global::Java.IO.File ExternalFilesDir {
			get {
				if (id_getExternalFilesDir == IntPtr.Zero)
					id_getExternalFilesDir = JNIEnv.GetMethodID (class_ref, "getExternalFilesDir", "()Ljava/io/File;");
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getExternalFilesDir), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFilesDir;
#pragma warning disable 0169
		static Delegate GetGetFilesDirHandler ()
		{
			if (cb_getFilesDir == null)
				cb_getFilesDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilesDir);
			return cb_getFilesDir;
		}

		static IntPtr n_GetFilesDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Persistence.IFileStore __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.IFileStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FilesDir);
		}
#pragma warning restore 0169

		IntPtr id_getFilesDir;
		/// <summary>
		/// Uses the same lookup-then-call pattern as CacheDir, for getFilesDir.
		/// </summary>
		public global::Java.IO.File FilesDir {
			get {
				if (id_getFilesDir == IntPtr.Zero)
					id_getFilesDir = JNIEnv.GetMethodID (class_ref, "getFilesDir", "()Ljava/io/File;");
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getFilesDir), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
