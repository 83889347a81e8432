/*
 * Declares the Java HttpRequestFactory contract for managed code. Callers read or set the pinning
 * provider and ask for an HttpRequest by method and URL string, optionally with a string map. Each
 * Register attribute ties a member to its Java name and JNI signature, and names the connector
 * handler in IHttpRequestFactoryInvoker.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Network
{
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/HttpRequestFactory", "", "Fabric.Services.Network.IHttpRequestFactoryInvoker")]
	public interface IHttpRequestFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// The getter and setter are registered separately, so each side maps to its own Java
		/// method: getPinningInfoProvider or setPinningInfoProvider.
		/// </summary>
		global::Fabric.Services.Network.IPinningInfoProvider PinningInfoProvider {
			[Register ("getPinningInfoProvider", "()Lio/fabric/sdk/android/services/network/PinningInfoProvider;", "GetGetPinningInfoProviderHandler:Fabric.Services.Network.IHttpRequestFactoryInvoker, Xamarin.Android.Fabric")]
			get;
			[Register ("setPinningInfoProvider", "(Lio/fabric/sdk/android/services/network/PinningInfoProvider;)V", "GetSetPinningInfoProvider_Lio_fabric_sdk_android_services_network_PinningInfoProvider_Handler:Fabric.Services.Network.IHttpRequestFactoryInvoker, Xamarin.Android.Fabric")]
			set;
		}

		[Register ("buildHttpRequest", "(Lio/fabric/sdk/android/services/network/HttpMethod;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetBuildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Handler:Fabric.Services.Network.IHttpRequestFactoryInvoker, Xamarin.Android.Fabric")]
		global::Fabric.Services.Network.HttpRequest BuildHttpRequest (global::Fabric.Services.Network.HttpMethod p0, string p1);

		/// <summary>
		/// Overloads the two-argument form. The two JNI signatures differ only by the trailing
		/// java.util.Map, which appears here as IDictionary&lt;string, string&gt;.
		/// </summary>
		[Register ("buildHttpRequest", "(Lio/fabric/sdk/android/services/network/HttpMethod;Ljava/lang/String;Ljava/util/Map;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetBuildHttpRequest_Lio_fabric_sdk_android_services_network_HttpMethod_Ljava_lang_String_Ljava_util_Map_Handler:Fabric.Services.Network.IHttpRequestFactoryInvoker, Xamarin.Android.Fabric")]
		global::Fabric.Services.Network.HttpRequest BuildHttpRequest (global::Fabric.Services.Network.HttpMethod p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2);
	}
}
