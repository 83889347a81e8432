/*
 * Converts between SettingsData and an org.json JSONObject. BuildFromJson reads a JSON object into
 * SettingsData with the help of a time provider, and ToJson turns SettingsData back into JSON.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Settings
{
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/SettingsJsonTransform", "", "Fabric.Services.Settings.ISettingsJsonTransformInvoker")]
	public interface ISettingsJsonTransform : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// The Java CurrentTimeProvider parameter appears here as ICurrentTimeProvider. Callers
		/// pass it first and the JSON object second, as in the JNI signature.
		/// </summary>
		[Register ("buildFromJson", "(Lio/fabric/sdk/android/services/common/CurrentTimeProvider;Lorg/json/JSONObject;)Lio/fabric/sdk/android/services/settings/SettingsData;", "GetBuildFromJson_Lio_fabric_sdk_android_services_common_CurrentTimeProvider_Lorg_json_JSONObject_Handler:Fabric.Services.Settings.ISettingsJsonTransformInvoker, Xamarin.Android.Fabric")]
		global::Fabric.Services.Settings.SettingsData BuildFromJson (global::Fabric.Services.Common.ICurrentTimeProvider p0, global::Org.Json.JSONObject p1);

		[Register ("toJson", "(Lio/fabric/sdk/android/services/settings/SettingsData;)Lorg/json/JSONObject;", "GetToJson_Lio_fabric_sdk_android_services_settings_SettingsData_Handler:Fabric.Services.Settings.ISettingsJsonTransformInvoker, Xamarin.Android.Fabric")]
		global::Org.Json.JSONObject ToJson (global::Fabric.Services.Settings.SettingsData p0);
	}
}
