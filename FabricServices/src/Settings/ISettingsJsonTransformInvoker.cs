/*
 * Wraps a Java object that implements SettingsJsonTransform, converting in both directions between
 * org.json JSONObject values and SettingsData by calling the Java implementation. BuildFromJson
 * passes an ICurrentTimeProvider together with the JSON, and ToJson passes a SettingsData. Each
 * method resolves its id once against class_ref, the global reference to the object's concrete
 * class that the constructor creates after validating the handle and that Dispose deletes. In the
 * other direction, each of the two static n_ callbacks has one cached delegate. Java invokes them
 * on a managed implementation, and they wrap the receiver and arguments without taking their
 * references, call the interface method, and return the result as a local JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Settings {
	using Fabric = global::Fabric;
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/SettingsJsonTransform", DoNotGenerateAcw=true)]
	internal class ISettingsJsonTransformInvoker : global::Java.Lang.Object, ISettingsJsonTransform {
		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the SettingsJsonTransform interface, used only when validating a handle.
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
		/// Looks up or creates the managed object for handle; transfer decides the ownership of the
		/// JNI reference.
		/// </summary>
		public static ISettingsJsonTransform GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Fabric.Services.Settings.ISettingsJsonTransform> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validation happens in the base constructor argument, so an object of the wrong type
			// never gets a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.settings.SettingsJsonTransform"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is released once and then zeroed, so a repeated Dispose does
			// nothing to it.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISettingsJsonTransformInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one before releasing it, because
			// local references die when the native frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_buildFromJson_Lio_fabric_sdk_android_services_common_CurrentTimeProvider_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetBuildFromJson_Lio_fabric_sdk_android_services_common_CurrentTimeProvider_Lorg_json_JSONObject_Handler ()
		{
			// Delegate for buildFromJson, created on first request and then reused.
			if (cb_buildFromJson_Lio_fabric_sdk_android_services_common_CurrentTimeProvider_Lorg_json_JSONObject_ == null)
				cb_buildFromJson_Lio_fabric_sdk_android_services_common_CurrentTimeProvider_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildFromJson_Lio_fabric_sdk_android_services_common_CurrentTimeProvider_Lorg_json_JSONObject_);
			return cb_buildFromJson_Lio_fabric_sdk_android_services_common_CurrentTimeProvider_Lorg_json_JSONObject_;
		}

		static IntPtr n_BuildFromJson_Lio_fabric_sdk_android_services_common_CurrentTimeProvider_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Fabric.Services.Settings.ISettingsJsonTransform __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.ISettingsJsonTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are wrapped with DoNotTransfer, so Java keeps ownership of its
			// references.
			global::Fabric.Services.Common.ICurrentTimeProvider p0 = global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.ICurrentTimeProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The managed SettingsData result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.BuildFromJson (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the buildFromJson method id.
		/// </summary>
		IntPtr id_buildFromJson_Lio_fabric_sdk_android_services_common_CurrentTimeProvider_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/interface[@name='SettingsJsonTransform']/method[@name='buildFromJson' and count(parameter)=2 and parameter[1][@type='io.fabric.sdk.android.services.common.CurrentTimeProvider'] and parameter[2][@type='org.json.JSONObject']]"
		public unsafe global::Fabric.Services.Settings.SettingsData BuildFromJson (global::Fabric.Services.Common.ICurrentTimeProvider p0, global::Org.Json.JSONObject p1)
		{
			if (id_buildFromJson_Lio_fabric_sdk_android_services_common_CurrentTimeProvider_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_buildFromJson_Lio_fabric_sdk_android_services_common_CurrentTimeProvider_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "buildFromJson", "(Lio/fabric/sdk/android/services/common/CurrentTimeProvider;Lorg/json/JSONObject;)Lio/fabric/sdk/android/services/settings/SettingsData;");
			try {
				JValue* __args = stackalloc JValue [2];
				// Each null argument is passed to Java as a null reference, slot by slot.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// TransferLocalRef lets the returned wrapper own the local reference that Java
				// produced.
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.SettingsData> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_buildFromJson_Lio_fabric_sdk_android_services_common_CurrentTimeProvider_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_toJson_Lio_fabric_sdk_android_services_settings_SettingsData_;
#pragma warning disable 0169
		static Delegate GetToJson_Lio_fabric_sdk_android_services_settings_SettingsData_Handler ()
		{
			// Delegate for toJson, created on first request and then reused.
			if (cb_toJson_Lio_fabric_sdk_android_services_settings_SettingsData_ == null)
				cb_toJson_Lio_fabric_sdk_android_services_settings_SettingsData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToJson_Lio_fabric_sdk_android_services_settings_SettingsData_);
			return cb_toJson_Lio_fabric_sdk_android_services_settings_SettingsData_;
		}

		static IntPtr n_ToJson_Lio_fabric_sdk_android_services_settings_SettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Fabric.Services.Settings.ISettingsJsonTransform __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.ISettingsJsonTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Fabric.Services.Settings.SettingsData p0 = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.SettingsData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The returned JSONObject becomes a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ToJson (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the toJson method id.
		/// </summary>
		IntPtr id_toJson_Lio_fabric_sdk_android_services_settings_SettingsData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/interface[@name='SettingsJsonTransform']/method[@name='toJson' and count(parameter)=1 and parameter[1][@type='io.fabric.sdk.android.services.settings.SettingsData']]"
		public unsafe global::Org.Json.JSONObject ToJson (global::Fabric.Services.Settings.SettingsData p0)
		{
			if (id_toJson_Lio_fabric_sdk_android_services_settings_SettingsData_ == IntPtr.Zero)
				id_toJson_Lio_fabric_sdk_android_services_settings_SettingsData_ = JNIEnv.GetMethodID (class_ref, "toJson", "(Lio/fabric/sdk/android/services/settings/SettingsData;)Lorg/json/JSONObject;");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null SettingsData reaches Java as a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The result wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toJson_Lio_fabric_sdk_android_services_settings_SettingsData_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Names the interface class used by java_class_ref and Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/settings/SettingsJsonTransform", typeof (ISettingsJsonTransformInvoker));
	}
}
