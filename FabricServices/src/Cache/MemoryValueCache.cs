/*
 * Wraps the Java MemoryValueCache class, a subclass of AbstractValueCache. .NET code can create
 * one with or without a child IValueCache, and managed subclasses can override its three protected
 * hooks: CacheValue, DoInvalidate and GetCached. Each hook comes in a pair. The managed override
 * forwards the call to the Java method through the shared peer-member table. A static n_ method
 * receives calls from Java, reached through a delegate that the matching Get...Handler creates
 * once and keeps in a static field. Both public constructors create a Java object only when no
 * handle is set yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Cache
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.cache']/class[@name='MemoryValueCache']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/cache/MemoryValueCache", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class MemoryValueCache : global::Fabric.Services.Cache.AbstractValueCache
	{
		// Resolves the Java class by name. The calls below use its method table, keyed by method
		// name and JNI signature.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/cache/MemoryValueCache", typeof (MemoryValueCache));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Reports this binding's own Java class and managed type, not those of the instance's
		// runtime type.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used to wrap an existing Java object: it adopts the handle as transfer directs and
		// creates nothing.
		protected MemoryValueCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.cache']/class[@name='MemoryValueCache']/constructor[@name='MemoryValueCache' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MemoryValueCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so the constructor
			// returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance receives GetType() so that creation follows the instance's
			// runtime type. SetHandle takes ownership of the returned local reference, and
			// FinishCreateInstance completes construction with the same signature.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.cache']/class[@name='MemoryValueCache']/constructor[@name='MemoryValueCache' and count(parameter)=1 and parameter[1][@type='io.fabric.sdk.android.services.cache.ValueCache']]"
		[Register (".ctor", "(Lio/fabric/sdk/android/services/cache/ValueCache;)V", "")]
		public unsafe MemoryValueCache (global::Fabric.Services.Cache.IValueCache childCache) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A null childCache reaches the Java constructor as a null reference; otherwise its
			// handle is passed.
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue ((childCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object)childCache).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Lio/fabric/sdk/android/services/cache/ValueCache;)V", GetType (), __a);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/fabric/sdk/android/services/cache/ValueCache;)V", this, __a);
		}

		// Holds the delegate for Java-to-managed cacheValue calls. It is null until the handler is
		// first requested.
		static Delegate cb_cacheValue_Landroid_content_Context_Ljava_lang_Object_;
#pragma warning disable 0169
		// This is named in the Register attribute on CacheValue. The delegate is created on the
		// first request and reused after that.
		static Delegate GetCacheValue_Landroid_content_Context_Ljava_lang_Object_Handler ()
		{
			if (cb_cacheValue_Landroid_content_Context_Ljava_lang_Object_ == null)
				cb_cacheValue_Landroid_content_Context_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CacheValue_Landroid_content_Context_Ljava_lang_Object_);
			return cb_cacheValue_Landroid_content_Context_Ljava_lang_Object_;
		}

		// Wraps the receiver, context and value handles without taking ownership and calls the
		// managed CacheValue, so a managed override runs for calls made from Java.
		static void n_CacheValue_Landroid_content_Context_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_value)
		{
			global::Fabric.Services.Cache.MemoryValueCache __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Cache.MemoryValueCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CacheValue (context, value);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.cache']/class[@name='MemoryValueCache']/method[@name='cacheValue' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='T']]"
		[Register ("cacheValue", "(Landroid/content/Context;Ljava/lang/Object;)V", "GetCacheValue_Landroid_content_Context_Ljava_lang_Object_Handler")]
		protected override unsafe void CacheValue (global::Android.Content.Context context, global::Java.Lang.Object value)
		{
			// The value is passed as a fresh local reference. The finally block deletes it even
			// when the Java call throws.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_value);
				// The key joins the Java method name and JNI signature with a dot, and must match
				// the Register attribute above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cacheValue.(Landroid/content/Context;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0169

		// Holds the delegate for Java-to-managed doInvalidate calls, created once on the first
		// request.
		static Delegate cb_doInvalidate_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetDoInvalidate_Landroid_content_Context_Handler ()
		{
			if (cb_doInvalidate_Landroid_content_Context_ == null)
				cb_doInvalidate_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoInvalidate_Landroid_content_Context_);
			return cb_doInvalidate_Landroid_content_Context_;
		}

		// Wraps the receiver and context handles without taking ownership and forwards to the
		// managed DoInvalidate.
		static void n_DoInvalidate_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Fabric.Services.Cache.MemoryValueCache __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Cache.MemoryValueCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.DoInvalidate (context);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.cache']/class[@name='MemoryValueCache']/method[@name='doInvalidate' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("doInvalidate", "(Landroid/content/Context;)V", "GetDoInvalidate_Landroid_content_Context_Handler")]
		protected override unsafe void DoInvalidate (global::Android.Content.Context context)
		{
			// A null context is passed to Java as a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doInvalidate.(Landroid/content/Context;)V", this, __args);
		}
#pragma warning restore 0169

		// Holds the delegate for Java-to-managed getCached calls, created once on the first
		// request.
		static Delegate cb_getCached_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetCached_Landroid_content_Context_Handler ()
		{
			if (cb_getCached_Landroid_content_Context_ == null)
				cb_getCached_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCached_Landroid_content_Context_);
			return cb_getCached_Landroid_content_Context_;
		}

		// Returns the managed GetCached result to Java as a new local reference.
		static IntPtr n_GetCached_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Fabric.Services.Cache.MemoryValueCache __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Cache.MemoryValueCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCached (context));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.cache']/class[@name='MemoryValueCache']/method[@name='getCached' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getCached", "(Landroid/content/Context;)Ljava/lang/Object;", "GetGetCached_Landroid_content_Context_Handler")]
		protected override unsafe global::Java.Lang.Object GetCached (global::Android.Content.Context context)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// its release.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCached.(Landroid/content/Context;)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

	}
}
