/*
 * Turns a Java-side roll-over call into a .NET event: IEventsStorageListenerImplementor is created
 * as a Java object through JNI, and its OnRollOver wraps the received string in
 * EventsStorageEventArgs and invokes Handler with the sender given at construction.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Events {
	public class EventsStorageEventArgs : global::System.EventArgs {
		#pragma warning disable 0169
		private string p0;
		public EventsStorageEventArgs (string p0)
		{
			this.p0 = p0;
		}
		#pragma warning restore 0169
		public string P0 {
			get {
				return p0;
			}
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/io/fabric/sdk/android/services/events/EventsStorageListenerImplementor")]
	internal sealed class IEventsStorageListenerImplementor : global::Java.Lang.Object, global::Fabric.Services.Events.IEventsStorageListener {
	object sender;

	public IEventsStorageListenerImplementor (object sender) : base (
		global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/fabric/sdk/android/services/events/EventsStorageListenerImplementor", "()V"),
		JniHandleOwnership.TransferLocalRef)
	{
		// Completes the Java construction begun in the base call, which is where the handle comes
		// from.
		global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		this.sender = sender;
	}

	#pragma warning disable 0169
	public System.EventHandler<EventsStorageEventArgs> Handler;
	public void OnRollOver (string p0)
	{
		// Reading Handler once means a handler removed after the null check cannot leave a null
		// delegate to invoke.
		var __h = Handler;
		if (__h != null)
			__h (sender, new EventsStorageEventArgs (p0));
	}
	#pragma warning restore 0169

	internal static bool __IsEmpty (IEventsStorageListenerImplementor value)
	{
		return value.Handler == null;
	}
	}
}
