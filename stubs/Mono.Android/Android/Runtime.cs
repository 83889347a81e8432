// Stands in for Mono.Android's Android.Runtime.AndroidEnvironment and its unhandled-exception event, and
// raises a peer's C# events the way the device would, for the example and the tests.
using System;
using System.Reflection;

#pragma warning disable CS0067

namespace Android.Runtime
{
	public static class AndroidEnvironment
	{
		public static event EventHandler<RaiseThrowableEventArgs> UnhandledExceptionRaiser;
	}

	public class RaiseThrowableEventArgs : EventArgs
	{
		public RaiseThrowableEventArgs (Exception e) { Exception = e; }
		public Exception Exception { get; }
		public bool Handled { get; set; }
	}

	public static class DeviceEvents
	{
		/// <summary>Raises the C# event of the sender (a Type for a static event) by calling its backing delegate's handlers.</summary>
		public static void Raise (object sender, string eventName, EventArgs args)
		{
			var target = sender is Type ? null : sender;
			for (var t = sender as Type ?? sender.GetType (); t != null; t = t.BaseType) {
				var field = t.GetField (eventName, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
				if (field != null && typeof (Delegate).IsAssignableFrom (field.FieldType)) {
					((Delegate) field.GetValue (target))?.DynamicInvoke (target, args);
					return;
				}
			}
			throw new MissingMemberException (sender.ToString (), eventName);
		}
	}
}
