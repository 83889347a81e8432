// Stands in for Mono.Android's Android.Gestures peers, with the C# events the Events() wrappers hook.
using System;
using Android.Runtime;

#pragma warning disable CS0067

namespace Android.Gestures
{
	[Register ("android/gesture/GestureOverlayView", DoNotGenerateAcw = true)]
	public partial class GestureOverlayView : Android.Widget.FrameLayout
	{
		public GestureOverlayView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Subscribing sets no Java gesture listener and nothing raises these, unlike Mono.Android,
		/// whose accessors add one.
		/// </summary>
		public event EventHandler<GestureCancelledEventArgs> GestureCancelled;
		public event EventHandler<GestureEndedEventArgs> GestureEnded;
		public event EventHandler<GestureEventArgs> GestureEvent;
		public event EventHandler<GesturePerformedEventArgs> GesturePerformed;
		public event EventHandler<GestureStartedEventArgs> GestureStarted;
		public event EventHandler<GesturingEndedEventArgs> GesturingEnded;
		public event EventHandler<GesturingStartedEventArgs> GesturingStarted;

		public class GestureCancelledEventArgs : EventArgs { }
		public class GestureEndedEventArgs : EventArgs { }
		public class GestureEventArgs : EventArgs { }
		public class GesturePerformedEventArgs : EventArgs { }
		public class GestureStartedEventArgs : EventArgs { }
		public class GesturingEndedEventArgs : EventArgs { }
		public class GesturingStartedEventArgs : EventArgs { }
	}
}
