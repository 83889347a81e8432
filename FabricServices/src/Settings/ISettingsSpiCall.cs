/*
 * Declares the managed form of a Java interface with one method, which takes a SettingsRequest and
 * returns a JSONObject; ISettingsSpiCallInvoker wraps the Java instances.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Settings
{
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/SettingsSpiCall", "", "Fabric.Services.Settings.ISettingsSpiCallInvoker")]
	public interface ISettingsSpiCall : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// The third argument names the handler method that connects Java calls to invoke with a
		/// managed implementation.
		/// </summary>
		[Register ("invoke", "(Lio/fabric/sdk/android/services/settings/SettingsRequest;)Lorg/json/JSONObject;", "GetInvoke_Lio_fabric_sdk_android_services_settings_SettingsRequest_Handler:Fabric.Services.Settings.ISettingsSpiCallInvoker, Xamarin.Android.Fabric")]
		global::Org.Json.JSONObject Invoke (global::Fabric.Services.Settings.SettingsRequest p0);
	}
}
