/*
 * Binds the Java AbstractValueCache class to managed code. The managed Get and Invalidate do no
 * caching themselves. Each packs its arguments into a JNI argument array, turning a null argument
 * into a zero handle, and invokes the Java method non-virtually through the shared peer members.
 * The three abstract members are left for managed subclasses to supply.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Cache
{
	// The base of the value caches: Get returns the cached value or loads and caches it, Invalidate drops it.
	// Subclasses say where the value is kept through CacheValue, DoInvalidate and GetCached.
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/cache/AbstractValueCache", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class AbstractValueCache : global::Java.Lang.Object, global::Fabric.Services.Cache.IValueCache
	{
		// XAPeerMembers keyed by the Java class name; ThresholdClass and ThresholdType both read
		// from it, so all instances share one class lookup.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/cache/AbstractValueCache", typeof (AbstractValueCache));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		// handle.
		protected AbstractValueCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected abstract void CacheValue (global::Android.Content.Context context, global::Java.Lang.Object value);

		protected abstract void DoInvalidate (global::Android.Content.Context context);

		protected abstract global::Java.Lang.Object GetCached (global::Android.Content.Context context);

		[Register ("get", "(Landroid/content/Context;Lio/fabric/sdk/android/services/cache/ValueLoader;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get (global::Android.Content.Context context, global::Fabric.Services.Cache.IValueLoader loader)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context becomes a zero handle; otherwise the Context is cast to
			// Java.Lang.Object to reach its handle.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((loader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loader).Handle);
			// A non-virtual call runs the Java AbstractValueCache.get itself, not an override, and
			// the method is found by its name-plus-signature key.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("get.(Landroid/content/Context;Lio/fabric/sdk/android/services/cache/ValueLoader;)Ljava/lang/Object;", this, __args);
			// TransferLocalRef gives the returned wrapper ownership of the local reference the
			// call produced.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("invalidate", "(Landroid/content/Context;)V", "")]
		public unsafe void Invalidate (global::Android.Content.Context context)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Invalidate is forwarded the same way as Get: a null context becomes a zero handle,
			// and the call is non-virtual with nothing returned.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("invalidate.(Landroid/content/Context;)V", this, __args);
		}
	}
}
