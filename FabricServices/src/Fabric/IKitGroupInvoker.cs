/*
 * Wraps a Java KitGroup object so managed code can read its kits, and lets Java ask a managed
 * implementation for them. The constructor validates the handle and holds a global reference to
 * its class. The Kits getter looks up getKits once, calls it, and converts the returned Java
 * collection into a managed ICollection of Kit. For calls coming from Java, n_GetKits does the
 * reverse conversion.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Fabric
{
	[Register("io/fabric/sdk/android/KitGroup", DoNotGenerateAcw=true)]
	internal class IKitGroupInvoker : Java.Lang.Object, global::Fabric.IKitGroup
	{
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Fabric.IKitGroup GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Fabric.IKitGroup> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the real class, when the object is not a
			// KitGroup.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.KitGroup"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/KitGroup", typeof (IKitGroupInvoker));

		public IKitGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so the cached getKits ID stays
			// usable, then the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getKits;
#pragma warning disable 0169
		static Delegate GetGetKitsHandler ()
		{
			if (cb_getKits == null)
				cb_getKits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKits);
			return cb_getKits;
		}

		static IntPtr n_GetKits (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.IKitGroup __this = global::Java.Lang.Object.GetObject<global::Fabric.IKitGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a Java collection from the managed Kits and returns it as a local JNI handle
			// for the Java caller.
			return JavaCollection<global::Fabric.Kit>.ToLocalJniHandle (__this.Kits);
		}
#pragma warning restore 0169

		IntPtr id_getKits;
		public global::System.Collections.Generic.ICollection<global::Fabric.Kit> Kits {
			get {
				if (id_getKits == IntPtr.Zero)
					id_getKits = JNIEnv.GetMethodID (class_ref, "getKits", "()Ljava/util/Collection;");
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// CallObjectMethod, so it is released together with the wrapper.
				return JavaCollection<global::Fabric.Kit>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getKits), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
