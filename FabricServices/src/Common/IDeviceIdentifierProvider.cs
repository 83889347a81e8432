/*
 * Binds the Java DeviceIdentifierProvider interface as one read-only property. It returns a
 * dictionary whose keys are DeviceIdentifierType values and whose values are strings.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Fabric.Services.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/interface[@name='DeviceIdentifierProvider']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/common/DeviceIdentifierProvider", "", "Fabric.Services.Common.IDeviceIdentifierProviderInvoker")]
	public interface IDeviceIdentifierProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
	
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/interface[@name='DeviceIdentifierProvider']/method[@name='getDeviceIdentifiers' and count(parameter)=0]"
		System.Collections.Generic.IDictionary<global::Fabric.IdManager.DeviceIdentifierType, string> DeviceIdentifiers {
			// The signature shows that the Java getter returns a java.util.Map, which the binding
			// presents as a generic IDictionary. The named handler routes Java calls to managed
			// implementations.
			[Register ("getDeviceIdentifiers", "()Ljava/util/Map;", "GetGetDeviceIdentifiersHandler:Fabric.Services.Common.IDeviceIdentifierProviderInvoker, Xamarin.Android.Fabric")]
			get;
		}
	}
}
