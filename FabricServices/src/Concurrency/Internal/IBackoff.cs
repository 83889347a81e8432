using System;
using Android.Runtime;

namespace Fabric.Services.Concurrency.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency.internal']/interface[@name='Backoff']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/concurrency/internal/Backoff", "", "Fabric.Services.Concurrency.Internal.IBackoffInvoker")]
	public interface IBackoff : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency.internal']/interface[@name='Backoff']/method[@name='getDelayMillis' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDelayMillis", "(I)J", "GetGetDelayMillis_IHandler:Fabric.Services.Concurrency.Internal.IBackoffInvoker, Xamarin.Android.Fabric")]
		long GetDelayMillis (int p0);
	}
}
