/*
 * Exposes the Java AppSpiCall, whose single Invoke takes an AppRequestData and reports a bool. The
 * Z in its JNI signature is the Java boolean behind that result.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Settings
{
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/AppSpiCall", "", "Fabric.Services.Settings.IAppSpiCallInvoker")]
	public interface IAppSpiCall : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		[Register ("invoke", "(Lio/fabric/sdk/android/services/settings/AppRequestData;)Z", "GetInvoke_Lio_fabric_sdk_android_services_settings_AppRequestData_Handler:Fabric.Services.Settings.IAppSpiCallInvoker, Xamarin.Android.Fabric")]
		bool Invoke (global::Fabric.Services.Settings.AppRequestData p0);
	}
}
