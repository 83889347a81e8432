/*
 * Binds the Java PriorityProvider interface, which extends Java's Comparable and adds a read-only
 * Priority property.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Concurrency
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency']/interface[@name='PriorityProvider']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/concurrency/PriorityProvider", "", "Fabric.Services.Concurrency.IPriorityProviderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
	public interface IPriorityProvider : global::Java.Lang.IComparable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency']/interface[@name='PriorityProvider']/method[@name='getPriority' and count(parameter)=0]"
		Priority Priority {
			// The signature shows that getPriority takes no arguments and returns a Java Priority
			// object, which the binding exposes as the managed Priority type.
			[Register ("getPriority", "()Lio/fabric/sdk/android/services/concurrency/Priority;", "GetGetPriorityHandler:Fabric.Services.Concurrency.IPriorityProviderInvoker, Xamarin.Android.Fabric")]
			get;
		}
	}
}
