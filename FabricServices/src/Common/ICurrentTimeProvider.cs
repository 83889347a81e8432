/*
 * Binds the Java CurrentTimeProvider interface as a single read-only long property.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/interface[@name='CurrentTimeProvider']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/common/CurrentTimeProvider", "", "Fabric.Services.Common.ICurrentTimeProviderInvoker")]
	public interface ICurrentTimeProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/interface[@name='CurrentTimeProvider']/method[@name='getCurrentTimeMillis' and count(parameter)=0]"
		long CurrentTimeMillis {
			// The JNI signature ()J declares a Java long return, which matches the C# long. The
			// named handler routes Java calls to managed implementations.
			[Register("getCurrentTimeMillis", "()J", "GetGetCurrentTimeMillisHandler:Fabric.Services.Common.ICurrentTimeProviderInvoker, Xamarin.Android.Fabric")]
			get;
		}
	}
}
