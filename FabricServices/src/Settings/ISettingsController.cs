/*
 * Exposes the Java SettingsController, which returns SettingsData either with no arguments or with
 * a SettingsCacheBehavior that the caller chooses.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Settings
{
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/SettingsController", "", "Fabric.Services.Settings.ISettingsControllerInvoker")]
	public interface ISettingsController : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		[Register ("loadSettingsData", "()Lio/fabric/sdk/android/services/settings/SettingsData;", "GetLoadSettingsDataHandler:Fabric.Services.Settings.ISettingsControllerInvoker, Xamarin.Android.Fabric")]
		global::Fabric.Services.Settings.SettingsData LoadSettingsData ();

		/// <summary>
		/// Shares its Java name with the overload above, and the Register signatures keep the two
		/// apart. This one adds a SettingsCacheBehavior argument, and each points to its own
		/// handler in ISettingsControllerInvoker.
		/// </summary>
		[Register ("loadSettingsData", "(Lio/fabric/sdk/android/services/settings/SettingsCacheBehavior;)Lio/fabric/sdk/android/services/settings/SettingsData;", "GetLoadSettingsData_Lio_fabric_sdk_android_services_settings_SettingsCacheBehavior_Handler:Fabric.Services.Settings.ISettingsControllerInvoker, Xamarin.Android.Fabric")]
		global::Fabric.Services.Settings.SettingsData LoadSettingsData (global::Fabric.Services.Settings.SettingsCacheBehavior p0);
	}
}
