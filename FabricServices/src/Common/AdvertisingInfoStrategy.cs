/*
 * Lets managed code call getAdvertisingInfo on a Java object that implements the matching Java
 * interface, and lets a managed implementation answer that method when Java calls it.
 * IAdvertisingInfoStrategyInvoker wraps an existing Java instance. Its constructor checks the
 * instance's type and keeps a global reference to the instance's runtime class, and the
 * AdvertisingInfo getter then calls through JNI. Calls from Java go the other way:
 * GetGetAdvertisingInfoHandler, named in the interface's Register attribute, supplies a delegate
 * that leads to n_GetAdvertisingInfo.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Fabric.Services.Common
{
	using Fabric = global::Fabric;
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/interface[@name='AdvertisingInfoStrategy']"
	[Register ("io/fabric/sdk/android/services/common/AdvertisingInfoStrategy", "", "Fabric.Services.Common.IAdvertisingInfoStrategyInvoker")]
	public partial interface IAdvertisingInfoStrategy : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/interface[@name='AdvertisingInfoStrategy']/method[@name='getAdvertisingInfo' and count(parameter)=0]"
		[Register ("getAdvertisingInfo", "()Ljava/lang/Object;", "GetGetAdvertisingInfoHandler:Fabric.Services.Common.IAdvertisingInfoStrategyInvoker, Xamarin.Android.Fabric")]
		Java.Lang.Object AdvertisingInfo { get; }
	}

	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/common/AdvertisingInfoStrategy", DoNotGenerateAcw=true)]
	internal class IAdvertisingInfoStrategyInvoker : global::Java.Lang.Object, IAdvertisingInfoStrategy {

		/// <summary>
		/// Peer metadata for the Java interface, shared by every invoker; java_class_ref reads the
		/// interface's class handle from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/common/AdvertisingInfoStrategy", typeof (IAdvertisingInfoStrategyInvoker));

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

		public static IAdvertisingInfoStrategy GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Fabric.Services.Common.IAdvertisingInfoStrategy> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the wrapper takes the handle over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.common.AdvertisingInfoStrategy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after release, so a second Dispose does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdvertisingInfoStrategyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class comes back as a local reference. It is promoted to a global one
			// so it stays valid after this call, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_getAdvertisingInfo;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetAdvertisingInfoHandler ()
		{
			if (cb_getAdvertisingInfo == null)
				cb_getAdvertisingInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertisingInfo);
			return cb_getAdvertisingInfo;
		}

		static IntPtr n_GetAdvertisingInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the Java caller without taking over its reference,
			// then returns the property's value as a new local reference for Java.
			global::Fabric.Services.Common.IAdvertisingInfoStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.IAdvertisingInfoStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdvertisingInfo);
		}
#pragma warning restore 0169

		IntPtr id_getAdvertisingInfo;
		public unsafe global::Java.Lang.Object AdvertisingInfo {
			get {
				// The method ID is looked up once, on this instance's own class, and reused on
				// later reads.
				if (id_getAdvertisingInfo == IntPtr.Zero)
					id_getAdvertisingInfo = JNIEnv.GetMethodID (class_ref, "getAdvertisingInfo", "()Ljava/lang/Object;");
				// TransferLocalRef gives the returned wrapper ownership of the local reference the
				// call produced.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getAdvertisingInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
