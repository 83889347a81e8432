/*
 * Exposes the Java CachedSettingsIo, which reads cached settings as an org.json JSONObject and
 * writes them back together with a long.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Settings
{
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/CachedSettingsIo", "", "Fabric.Services.Settings.ICachedSettingsIoInvoker")]
	public interface ICachedSettingsIo : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		[Register ("readCachedSettings", "()Lorg/json/JSONObject;", "GetReadCachedSettingsHandler:Fabric.Services.Settings.ICachedSettingsIoInvoker, Xamarin.Android.Fabric")]
		global::Org.Json.JSONObject ReadCachedSettings ();

		/// <summary>
		/// In the signature (JLorg/json/JSONObject;)V, the J is the Java long passed as p0, and V
		/// means there is no return value.
		/// </summary>
		[Register ("writeCachedSettings", "(JLorg/json/JSONObject;)V", "GetWriteCachedSettings_JLorg_json_JSONObject_Handler:Fabric.Services.Settings.ICachedSettingsIoInvoker, Xamarin.Android.Fabric")]
		void WriteCachedSettings (long p0, global::Org.Json.JSONObject p1);
	}
}
