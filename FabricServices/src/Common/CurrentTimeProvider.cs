/*
 * Lets managed code read getCurrentTimeMillis from a Java object that implements the matching Java
 * interface, and lets a managed implementation answer that method when Java calls it.
 * ICurrentTimeProviderInvoker validates the wrapped instance, then keeps a global reference to its
 * runtime class so that it can look up the method ID lazily. Java calls into managed code go
 * through the delegate from GetGetCurrentTimeMillisHandler to n_GetCurrentTimeMillis. The value is
 * a primitive long in both directions, so no JNI reference is created for the result.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Fabric.Services.Common
{
	using Fabric = global::Fabric;
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/interface[@name='CurrentTimeProvider']"
	[Register ("io/fabric/sdk/android/services/common/CurrentTimeProvider", "", "Fabric.Services.Common.ICurrentTimeProviderInvoker")]
	public partial interface ICurrentTimeProvider : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/interface[@name='CurrentTimeProvider']/method[@name='getCurrentTimeMillis' and count(parameter)=0]"
		[Register ("getCurrentTimeMillis", "()J", "GetGetCurrentTimeMillisHandler:Fabric.Services.Common.ICurrentTimeProviderInvoker, Xamarin.Android.Fabric")]
		long CurrentTimeMillis { get; }
	}

	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/common/CurrentTimeProvider", DoNotGenerateAcw=true)]
	internal class ICurrentTimeProviderInvoker : global::Java.Lang.Object, ICurrentTimeProvider {

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/common/CurrentTimeProvider", typeof (ICurrentTimeProviderInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// released in Dispose, and the method ID is looked up on it.
		/// </summary>
		IntPtr class_ref;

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

		public static ICurrentTimeProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Fabric.Services.Common.ICurrentTimeProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object that does not implement the Java interface is rejected with
			// InvalidCastException, whose message names both class names.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.common.CurrentTimeProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference only if it is still held, then clears it so that
			// repeated disposal stays harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICurrentTimeProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is exchanged for a global one because a local reference
			// would not survive past the current native call.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_getCurrentTimeMillis;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is made once and kept in the static field, so every registration gets the
		/// same instance.
		/// </summary>
		static Delegate GetGetCurrentTimeMillisHandler ()
		{
			if (cb_getCurrentTimeMillis == null)
				cb_getCurrentTimeMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCurrentTimeMillis);
			return cb_getCurrentTimeMillis;
		}

		static long n_GetCurrentTimeMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Common.ICurrentTimeProvider __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.ICurrentTimeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The jlong is returned as is; unlike object results, it needs no local-reference
			// conversion.
			return __this.CurrentTimeMillis;
		}
#pragma warning restore 0169

		IntPtr id_getCurrentTimeMillis;
		public unsafe long CurrentTimeMillis {
			get {
				// Zero marks "not yet resolved"; the first read fills in the ID and later reads
				// skip the lookup.
				if (id_getCurrentTimeMillis == IntPtr.Zero)
					id_getCurrentTimeMillis = JNIEnv.GetMethodID (class_ref, "getCurrentTimeMillis", "()J");
				// The result of CallLongMethod is already a managed long, so no ownership transfer
				// applies.
				return JNIEnv.CallLongMethod  (Handle, id_getCurrentTimeMillis);
			}
		}

	}
}
