/*
 * Gives C# access to a Java SettingsController through two overloads of loadSettingsData, one
 * without arguments and one taking a SettingsCacheBehavior, both of which return SettingsData.
 * Java tells the overloads apart only by JNI signature, so each one has its own cached method id,
 * its own static callback delegate and its own n_ entry point. The constructor validates the
 * handle against the interface and stores a global reference to the object's concrete class. Every
 * method id is resolved against that class, and Dispose frees it. Java calls into a managed
 * implementation pass through the n_ methods, which map handles to managed objects and return
 * local JNI handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Settings {
	using Fabric = global::Fabric;
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/SettingsController", DoNotGenerateAcw=true)]
	internal class ISettingsControllerInvoker : global::Java.Lang.Object, ISettingsController {
		/// <summary>
		/// Global reference to the wrapped object's runtime class; both overloads look up their ids
		/// here.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the SettingsController interface class, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Returns the managed peer for a JNI handle; transfer decides whether the JNI reference
		/// passes to it.
		/// </summary>
		public static ISettingsController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Fabric.Services.Settings.ISettingsController> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs, so a mismatched object is rejected with
			// InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.settings.SettingsController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference at most once, because it is zeroed right after.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISettingsControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference promoted to global and the local released, so class_ref stays
			// valid across calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_loadSettingsData;
#pragma warning disable 0169
		static Delegate GetLoadSettingsDataHandler ()
		{
			// Cached delegate for the no-argument overload, built on first request.
			if (cb_loadSettingsData == null)
				cb_loadSettingsData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LoadSettingsData);
			return cb_loadSettingsData;
		}

		static IntPtr n_LoadSettingsData (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Settings.ISettingsController __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.ISettingsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed implementation and returns its SettingsData as a new local
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.LoadSettingsData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id for the no-argument overload, kept apart from the overload that takes a
		/// SettingsCacheBehavior.
		/// </summary>
		IntPtr id_loadSettingsData;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/interface[@name='SettingsController']/method[@name='loadSettingsData' and count(parameter)=0]"
		public unsafe global::Fabric.Services.Settings.SettingsData LoadSettingsData ()
		{
			if (id_loadSettingsData == IntPtr.Zero)
				id_loadSettingsData = JNIEnv.GetMethodID (class_ref, "loadSettingsData", "()Lio/fabric/sdk/android/services/settings/SettingsData;");
			try {
				// The wrapper takes ownership of the local reference that CallObjectMethod
				// returns.
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.SettingsData> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_loadSettingsData), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_loadSettingsData_Lio_fabric_sdk_android_services_settings_SettingsCacheBehavior_;
#pragma warning disable 0169
		static Delegate GetLoadSettingsData_Lio_fabric_sdk_android_services_settings_SettingsCacheBehavior_Handler ()
		{
			// Separate cached delegate for the overload with one argument.
			if (cb_loadSettingsData_Lio_fabric_sdk_android_services_settings_SettingsCacheBehavior_ == null)
				cb_loadSettingsData_Lio_fabric_sdk_android_services_settings_SettingsCacheBehavior_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadSettingsData_Lio_fabric_sdk_android_services_settings_SettingsCacheBehavior_);
			return cb_loadSettingsData_Lio_fabric_sdk_android_services_settings_SettingsCacheBehavior_;
		}

		static IntPtr n_LoadSettingsData_Lio_fabric_sdk_android_services_settings_SettingsCacheBehavior_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Fabric.Services.Settings.ISettingsController __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.ISettingsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The SettingsCacheBehavior argument is wrapped without taking over Java's reference.
			global::Fabric.Services.Settings.SettingsCacheBehavior p0 = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.SettingsCacheBehavior> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LoadSettingsData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id for the one-argument overload, resolved by its full signature.
		/// </summary>
		IntPtr id_loadSettingsData_Lio_fabric_sdk_android_services_settings_SettingsCacheBehavior_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/interface[@name='SettingsController']/method[@name='loadSettingsData' and count(parameter)=1 and parameter[1][@type='io.fabric.sdk.android.services.settings.SettingsCacheBehavior']]"
		public unsafe global::Fabric.Services.Settings.SettingsData LoadSettingsData (global::Fabric.Services.Settings.SettingsCacheBehavior p0)
		{
			if (id_loadSettingsData_Lio_fabric_sdk_android_services_settings_SettingsCacheBehavior_ == IntPtr.Zero)
				id_loadSettingsData_Lio_fabric_sdk_android_services_settings_SettingsCacheBehavior_ = JNIEnv.GetMethodID (class_ref, "loadSettingsData", "(Lio/fabric/sdk/android/services/settings/SettingsCacheBehavior;)Lio/fabric/sdk/android/services/settings/SettingsData;");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null behaviour is passed to Java as a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.SettingsData> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_loadSettingsData_Lio_fabric_sdk_android_services_settings_SettingsCacheBehavior_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Names the interface class behind java_class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/settings/SettingsController", typeof (ISettingsControllerInvoker));
	}
}
