/*
 * Managed face of the Java EventsStorageListener interface, whose single method onRollOver
 * receives one String and returns nothing.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Events
{
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/events/EventsStorageListener", "", "Fabric.Services.Events.IEventsStorageListenerInvoker")]
	public interface IEventsStorageListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		[Register ("onRollOver", "(Ljava/lang/String;)V", "GetOnRollOver_Ljava_lang_String_Handler:Fabric.Services.Events.IEventsStorageListenerInvoker, Xamarin.Android.Fabric")]
		void OnRollOver (string p0);
	}
}
