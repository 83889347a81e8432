using System;
using Android.Runtime;

namespace Fabric.Services.Concurrency.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency.internal']/interface[@name='RetryPolicy']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/concurrency/internal/RetryPolicy", "", "Fabric.Services.Concurrency.Internal.IRetryPolicyInvoker")]
	public interface IRetryPolicy : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency.internal']/interface[@name='RetryPolicy']/method[@name='shouldRetry' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("shouldRetry", "(ILjava/lang/Throwable;)Z", "GetShouldRetry_ILjava_lang_Throwable_Handler:Fabric.Services.Concurrency.Internal.IRetryPolicyInvoker, Xamarin.Android.Fabric")]
		bool ShouldRetry (int p0, global::Java.Lang.Throwable p1);
	}
}
