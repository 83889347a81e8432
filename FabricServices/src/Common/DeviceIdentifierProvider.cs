/*
 * Lets managed code read the Java getDeviceIdentifiers map as an IDictionary keyed by
 * IdManager.DeviceIdentifierType, and lets a managed implementation supply that map when Java asks
 * for it. IDeviceIdentifierProviderInvoker first checks that the wrapped handle implements the
 * Java interface. It then holds a global reference to the handle's runtime class and resolves the
 * method ID on first use. JavaDictionary converts between a java.util.Map reference and the
 * managed dictionary in both directions: FromJniHandle for calls out to Java and ToLocalJniHandle
 * for calls coming in through n_GetDeviceIdentifiers.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Fabric.Services.Common
{
	using Fabric = global::Fabric;
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/interface[@name='DeviceIdentifierProvider']"
	[Register ("io/fabric/sdk/android/services/common/DeviceIdentifierProvider", "", "Fabric.Services.Common.IDeviceIdentifierProviderInvoker")]
	public partial interface IDeviceIdentifierProvider : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/interface[@name='DeviceIdentifierProvider']/method[@name='getDeviceIdentifiers' and count(parameter)=0]"
		[Register ("getDeviceIdentifiers", "()Ljava/util/Map;", "GetGetDeviceIdentifiersHandler:Fabric.Services.Common.IDeviceIdentifierProviderInvoker, Xamarin.Android.Fabric")]
		System.Collections.Generic.IDictionary<IdManager.DeviceIdentifierType, string> DeviceIdentifiers { get; }
	}

	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/common/DeviceIdentifierProvider", DoNotGenerateAcw=true)]
	internal class IDeviceIdentifierProviderInvoker : global::Java.Lang.Object, IDeviceIdentifierProvider {

		/// <summary>
		/// Peer metadata keyed to the Java interface name, shared by all instances; JniPeerMembers
		/// and ThresholdType both return values from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/common/DeviceIdentifierProvider", typeof (IDeviceIdentifierProviderInvoker));

		/// <summary>
		/// Per-instance class reference, because each wrapped object may belong to a different
		/// implementing class.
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

		public static IDeviceIdentifierProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Fabric.Services.Common.IDeviceIdentifierProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the actual class when the handle's object is not
			// an instance of the Java interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.common.DeviceIdentifierProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field after deletion means a later Dispose skips the release.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeviceIdentifierProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is copied into a global one and then
			// deleted so the local reference table does not keep it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_getDeviceIdentifiers;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback delegate named in the interface's Register attribute, creating it
		/// only when the field is still null.
		/// </summary>
		static Delegate GetGetDeviceIdentifiersHandler ()
		{
			if (cb_getDeviceIdentifiers == null)
				cb_getDeviceIdentifiers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceIdentifiers);
			return cb_getDeviceIdentifiers;
		}

		static IntPtr n_GetDeviceIdentifiers (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Common.IDeviceIdentifierProvider __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.IDeviceIdentifierProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is turned into a java.util.Map local reference, which is what
			// the Java caller receives.
			return Android.Runtime.JavaDictionary<IdManager.DeviceIdentifierType, string>.ToLocalJniHandle (__this.DeviceIdentifiers);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceIdentifiers;
		public unsafe global::System.Collections.Generic.IDictionary<IdManager.DeviceIdentifierType, string> DeviceIdentifiers {
			get {
				// The ID is cached in this instance after the first lookup, which is done against
				// this object's own class.
				if (id_getDeviceIdentifiers == IntPtr.Zero)
					id_getDeviceIdentifiers = JNIEnv.GetMethodID (class_ref, "getDeviceIdentifiers", "()Ljava/util/Map;");
				// FromJniHandle wraps the returned Map as an IDictionary and, with
				// TransferLocalRef, takes over the local reference from CallObjectMethod.
				return Android.Runtime.JavaDictionary<IdManager.DeviceIdentifierType, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDeviceIdentifiers), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
