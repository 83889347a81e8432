/*
 * Connects Java ValueCache objects and managed IValueCache code in both directions. Going outward,
 * Get and Invalidate look up a method ID on the object's runtime class when first called, then
 * pass their arguments to Java as JValues. Coming inward, the static handler getters build, on
 * first use, delegates that route Java calls to the n_ methods. Those methods wrap the borrowed
 * handles and call the managed interface members. The constructor validates the handle and keeps a
 * global reference to its class, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Cache
{
	/// <summary>Wraps a Java io.fabric.sdk.android.services.cache.ValueCache as a IValueCache, and connects Java calls to a managed implementation.</summary>
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/cache/ValueCache", DoNotGenerateAcw=true)]
	internal class IValueCacheInvoker : global::Java.Lang.Object, global::Fabric.Services.Cache.IValueCache {
		/// <summary>
		/// Shared by every instance; java_class_ref and ThresholdType are read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/cache/ValueCache", typeof (IValueCacheInvoker));

		/// <summary>
		/// The ValueCache interface class itself; in this class only Validate reads it, to check
		/// incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; method IDs are looked up on
		/// it, and it is zero once disposed.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Fabric.Services.Cache.IValueCache GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Cache.IValueCache> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not a ValueCache throws
		/// InvalidCastException and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.cache.ValueCache"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after deleting it means a repeated Dispose does not free the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IValueCacheInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in the current frame, so it is copied to a
			// global reference and the local is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Get_Landroid_content_Context_Lio_fabric_sdk_android_services_cache_ValueLoader_;
		/// <summary>
		/// Per-instance cache of the Java get method ID, filled on the first Get; zero means it is
		/// not yet resolved.
		/// </summary>
		IntPtr id_Get_Landroid_content_Context_Lio_fabric_sdk_android_services_cache_ValueLoader_;

		/// <summary>
		/// Builds the delegate for n_Get on the first call and reuses the stored one after that.
		/// </summary>
		static Delegate GetGet_Landroid_content_Context_Lio_fabric_sdk_android_services_cache_ValueLoader_Handler ()
		{
			if (cb_Get_Landroid_content_Context_Lio_fabric_sdk_android_services_cache_ValueLoader_ == null)
				cb_Get_Landroid_content_Context_Lio_fabric_sdk_android_services_cache_ValueLoader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Landroid_content_Context_Lio_fabric_sdk_android_services_cache_ValueLoader_);
			return cb_Get_Landroid_content_Context_Lio_fabric_sdk_android_services_cache_ValueLoader_;
		}

		/// <summary>
		/// Java-to-managed path: the arguments are borrowed (DoNotTransfer). The managed result is
		/// returned as a new local handle through ToLocalJniHandle, so Java receives a reference it
		/// can use after this method returns.
		/// </summary>
		static IntPtr n_Get_Landroid_content_Context_Lio_fabric_sdk_android_services_cache_ValueLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Cache.IValueCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Fabric.Services.Cache.IValueLoader> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0, p1));
		}

		public unsafe Java.Lang.Object Get (global::Android.Content.Context p0, global::Fabric.Services.Cache.IValueLoader p1)
		{
			if (id_Get_Landroid_content_Context_Lio_fabric_sdk_android_services_cache_ValueLoader_ == IntPtr.Zero)
				id_Get_Landroid_content_Context_Lio_fabric_sdk_android_services_cache_ValueLoader_ = JNIEnv.GetMethodID (class_ref, "get", "(Landroid/content/Context;Lio/fabric/sdk/android/services/cache/ValueLoader;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java result is wrapped with TransferLocalRef, so the returned object owns the
			// local reference from CallObjectMethod.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_Get_Landroid_content_Context_Lio_fabric_sdk_android_services_cache_ValueLoader_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_Invalidate_Landroid_content_Context_;
		IntPtr id_Invalidate_Landroid_content_Context_;

		static Delegate GetInvalidate_Landroid_content_Context_Handler ()
		{
			if (cb_Invalidate_Landroid_content_Context_ == null)
				cb_Invalidate_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Invalidate_Landroid_content_Context_);
			return cb_Invalidate_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the borrowed context handle and forwards it to the managed Invalidate; nothing is
		/// returned to Java.
		/// </summary>
		static void n_Invalidate_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Cache.IValueCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Invalidate (p0);
		}

		/// <summary>
		/// Resolves the invalidate method ID once per instance, then calls it with the context
		/// passed as its handle.
		/// </summary>
		public unsafe void Invalidate (global::Android.Content.Context p0)
		{
			if (id_Invalidate_Landroid_content_Context_ == IntPtr.Zero)
				id_Invalidate_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "invalidate", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Invalidate_Landroid_content_Context_, __args);
		}
	}
}
