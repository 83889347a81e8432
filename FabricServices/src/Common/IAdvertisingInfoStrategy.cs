/*
 * Binds the Java AdvertisingInfoStrategy interface. Its only member is the read-only
 * AdvertisingInfo property, typed as a plain Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/interface[@name='AdvertisingInfoStrategy']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/common/AdvertisingInfoStrategy", "", "Fabric.Services.Common.IAdvertisingInfoStrategyInvoker")]
	public interface IAdvertisingInfoStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/interface[@name='AdvertisingInfoStrategy']/method[@name='getAdvertisingInfo' and count(parameter)=0]"
		global::Java.Lang.Object AdvertisingInfo {
			// The getter maps to the Java method getAdvertisingInfo, which takes no arguments and
			// returns an Object. The named handler on the invoker routes Java calls to managed
			// implementations.
			[Register ("getAdvertisingInfo", "()Ljava/lang/Object;", "GetGetAdvertisingInfoHandler:Fabric.Services.Common.IAdvertisingInfoStrategyInvoker, Xamarin.Android.Fabric")]
			get;
		}
	}
}
