/*
 * Binds the Java KitGroup interface, whose only member is a read-only collection of Kit instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Fabric
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android']/interface[@name='KitGroup']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/KitGroup", "", "Fabric.IKitGroupInvoker")]
	public interface IKitGroup : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/interface[@name='KitGroup']/method[@name='getKits' and count(parameter)=0]"
		System.Collections.Generic.ICollection<global::Fabric.Kit> Kits {
			// The Java getter returns a java.util.Collection, which the binding presents as a
			// generic ICollection of Kit.
			[Register ("getKits", "()Ljava/util/Collection;", "GetGetKitsHandler:Fabric.IKitGroupInvoker, Xamarin.Android.Fabric")]
			get;
		}
	}
}
