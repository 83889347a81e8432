/*
 * Binds the Java DelegateProvider interface. Its single getDelegate method appears as the
 * read-only Delegate property.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Concurrency
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency']/interface[@name='DelegateProvider']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/concurrency/DelegateProvider", "", "Fabric.Services.Concurrency.IDelegateProviderInvoker")]
	public interface IDelegateProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency']/interface[@name='DelegateProvider']/method[@name='getDelegate' and count(parameter)=0]"
		Java.Lang.Object Delegate {
			// The type parameter records that the Java T must be a Dependency of Task that is also
			// a PriorityProvider and a Task. The property is still typed as Java.Lang.Object, so
			// none of this is checked on the managed side.
			[global::Java.Interop.JavaTypeParameters (new string[] {"T extends io.fabric.sdk.android.services.concurrency.Dependency<io.fabric.sdk.android.services.concurrency.Task> & io.fabric.sdk.android.services.concurrency.PriorityProvider & io.fabric.sdk.android.services.concurrency.Task"})]
			[Register ("getDelegate", "()Lio/fabric/sdk/android/services/concurrency/Dependency;", "GetGetDelegateHandler:Fabric.Services.Concurrency.IDelegateProviderInvoker, Xamarin.Android.Fabric")]
			get;
		}
	}
}
