// Stands in for Mono.Android's Android.Drm peers, with the C# events the Events() wrappers hook.
using System;
using Android.Runtime;

#pragma warning disable CS0067

namespace Android.Drm
{
	[Register ("android/drm/DrmManagerClient", DoNotGenerateAcw = true)]
	public partial class DrmManagerClient : Java.Lang.Object
	{
		public DrmManagerClient (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public event EventHandler<ErrorEventArgs> Error;
		public event EventHandler<EventEventArgs> Event;
		public event EventHandler<InfoEventArgs> Info;

		public class ErrorEventArgs : EventArgs { }
		public class EventEventArgs : EventArgs { }
		public class InfoEventArgs : EventArgs { }
	}
}
