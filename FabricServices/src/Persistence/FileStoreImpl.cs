/*
 * Exposes a Java storage-directory object to managed code through four read-only directory
 * properties, each of which forwards a getter call through JNI and wraps the returned
 * java.io.File. The shared static _members table resolves and caches the Java class and method IDs
 * that both the constructor and the getters use. Each property also has a static pair made of a
 * lazily built delegate and an n_ function. Java reaches that pair through the handler name in the
 * property's Register attribute, finds the managed peer for its this reference, and gets back the
 * property value as a new local reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Persistence {
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/persistence/FileStoreImpl", DoNotGenerateAcw=true)]
	public class FileStoreImpl : global::Java.Lang.Object, global::Fabric.Services.Persistence.IFileStore {

		/// <summary>
		/// Binds this managed type to the Java class named here. Every constructor and method
		/// lookup in the class goes through this single static table, so the name must match the
		/// Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/persistence/FileStoreImpl", typeof (FileStoreImpl));

		/// <summary>
		/// Handle of the resolved Java class, read from the same peer table that ThresholdClass
		/// uses.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call. The
		/// transfer value decides whether this wrapper takes ownership of the reference.
		/// </summary>
		protected FileStoreImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The descriptor is a standard JNI signature: one Kit parameter and a void return. A null
		/// kit is passed to Java as a null reference rather than throwing here.
		/// </summary>
		[Register (".ctor", "(Lio/fabric/sdk/android/Kit;)V", "")]
		public unsafe FileStoreImpl (global::Fabric.Kit kit)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java object, so the method
			// returns instead of creating a second instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot for the one parameter in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (kit == null ? IntPtr.Zero : ((global::Java.Lang.Object) kit).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/fabric/sdk/android/Kit;)V", GetType (), __args);
				// The handle is bound between the start and finish of creation, so the object is
				// already attached to this wrapper when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/fabric/sdk/android/Kit;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that the handler method named in CacheDir's Register attribute builds on
		/// first request.
		/// </summary>
		static Delegate cb_getCacheDir;
#pragma warning disable 0169
		static Delegate GetGetCacheDirHandler ()
		{
			// Built once and then reused on every later request.
			if (cb_getCacheDir == null)
				cb_getCacheDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacheDir);
			return cb_getCacheDir;
		}

		/// <summary>
		/// Runs when Java calls getCacheDir on an instance whose managed class overrides CacheDir.
		/// It looks up the existing peer without taking ownership of Java's reference, reads the
		/// managed property, and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetCacheDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Persistence.FileStoreImpl __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.FileStoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CacheDir);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getCacheDir through the cached method ID. GetObject takes ownership of the
		/// returned local reference and yields null when Java returns null.
		/// </summary>
		public virtual unsafe global::Java.IO.File CacheDir {
			[Register ("getCacheDir", "()Ljava/io/File;", "GetGetCacheDirHandler")]
			get {
				// The key joins the method name and its JNI signature. It must match the Java
				// declaration, or the lookup fails at run time.
				const string __id = "getCacheDir.()Ljava/io/File;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// These callback pieces mirror CacheDir's, for getExternalCacheDir.
		/// </summary>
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
			global::Fabric.Services.Persistence.FileStoreImpl __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.FileStoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExternalCacheDir);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same call path as CacheDir.
		/// </summary>
		public virtual unsafe global::Java.IO.File ExternalCacheDir {
			[Register ("getExternalCacheDir", "()Ljava/io/File;", "GetGetExternalCacheDirHandler")]
			get {
				const string __id = "getExternalCacheDir.()Ljava/io/File;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Fabric.Services.Persistence.FileStoreImpl __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.FileStoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExternalFilesDir);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same call path as CacheDir, for getExternalFilesDir.
		/// </summary>
		public virtual unsafe global::Java.IO.File ExternalFilesDir {
			[Register ("getExternalFilesDir", "()Ljava/io/File;", "GetGetExternalFilesDirHandler")]
			get {
				const string __id = "getExternalFilesDir.()Ljava/io/File;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Fabric.Services.Persistence.FileStoreImpl __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.FileStoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FilesDir);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same call path as CacheDir, for getFilesDir.
		/// </summary>
		public virtual unsafe global::Java.IO.File FilesDir {
			[Register ("getFilesDir", "()Ljava/io/File;", "GetGetFilesDirHandler")]
			get {
				const string __id = "getFilesDir.()Ljava/io/File;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
