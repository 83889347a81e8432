/*
 * Binds the Java ValueLoader interface for .NET. IValueLoader declares one load call that takes an
 * Android Context, and IValueLoaderInvoker wraps a Java object that implements it. Managed callers
 * go through Load, which looks up the Java method once and invokes it over JNI. Java callers reach
 * a managed implementation through n_Load_Landroid_content_Context_, using the delegate that
 * GetLoad_Landroid_content_Context_Handler builds and keeps. The invoker holds a global reference
 * to the wrapped object's runtime class; the constructor takes it and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Cache
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.cache']/interface[@name='ValueLoader']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/cache/ValueLoader", "", "Fabric.Services.Cache.IValueLoaderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IValueLoader : IJavaObject, global::System.IDisposable
	{
		
		// Maps Load to the Java method load with its JNI signature, and names the handler the
		// runtime uses to route Java calls to a managed implementation.
		[global::Android.Runtime.Register ("load", "(Landroid/content/Context;)Ljava/lang/Object;", "GetLoad_Landroid_content_Context_Handler:Fabric.Services.Cache.IValueLoaderInvoker, Xamarin.Android.Fabric")] 
		Java.Lang.Object Load (global::Android.Content.Context p0);
		
	}
	
	/// <java-name>io/fabric/sdk/android/services/cache/ValueLoader</java-name>
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/cache/ValueLoader", DoNotGenerateAcw=true)]
	internal class IValueLoaderInvoker : global::Java.Lang.Object, global::Fabric.Services.Cache.IValueLoader {
		/// <summary>
		/// Resolves the Java interface type by name and is shared by every invoker instance;
		/// java_class_ref reads its handle for Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/cache/ValueLoader", typeof (IValueLoaderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// A global reference to the wrapped object's own class rather than the interface. Load
		/// uses it to look up the method ID, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Fabric.Services.Cache.IValueLoader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Cache.IValueLoader> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement ValueLoader by throwing
		/// InvalidCastException, before the base constructor takes ownership of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.cache.ValueLoader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference only when one is held, then resets it to zero so a second
			// Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IValueLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in this JNI frame, so it
			// is promoted to a global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_load_Landroid_content_Context_;
		/// <summary>
		/// The method ID is cached per instance on the first Load call and then reused.
		/// </summary>
		IntPtr id_load_Landroid_content_Context_;

		static Delegate GetLoad_Landroid_content_Context_Handler ()
		{
			if (cb_load_Landroid_content_Context_ == null)
				cb_load_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Load_Landroid_content_Context_);
			return cb_load_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the receiver and context handles without taking ownership, runs the managed Load,
		/// and returns its result to Java as a new local reference.
		/// </summary>
		static IntPtr n_Load_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Fabric.Services.Cache.IValueLoader __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Cache.IValueLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Load (p0));
			return __ret;
		}

		public unsafe global::Java.Lang.Object Load (global::Android.Content.Context p0)
		{
			if (id_load_Landroid_content_Context_ == IntPtr.Zero)
				id_load_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "load", "(Landroid/content/Context;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// A null context reaches Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef gives the wrapper ownership of the local reference that the call
			// returned.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_load_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
