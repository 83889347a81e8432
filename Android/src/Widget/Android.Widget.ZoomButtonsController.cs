/*
 * Streams a ZoomButtonsController's visibility changes and zoom requests; the controller is not a
 * view, so there is no base wrapper.
 */
using System;
using System.Reactive.Linq;
using Android.Widget;

namespace Android.Widget
{
	/// <summary>
	/// Any reference to this class is reported as a use of an obsolete member.
	/// </summary>
	[Obsolete("This class is obsoleted in this android platform")]
	public class ZoomButtonsControllerEvents
	{
		readonly ZoomButtonsController _data;

		/// <summary>
		/// A null controller is stored as is and fails only once a stream is subscribed.
		/// </summary>
		public ZoomButtonsControllerEvents(ZoomButtonsController data) => _data = data;

		/// <summary>
		/// Each read makes a new observable whose handler sits on VisibilityChanged only while
		/// subscribed.
		/// </summary>
		public IObservable<ZoomButtonsController.VisibilityChangedEventArgs> VisibilityChanged => Observable.FromEvent<EventHandler<ZoomButtonsController.VisibilityChangedEventArgs>, ZoomButtonsController.VisibilityChangedEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.VisibilityChanged += x,
			x => _data.VisibilityChanged -= x
		);

		/// <summary>
		/// Zoom requests arrive as the controller's ZoomEventArgs, with the sender dropped.
		/// </summary>
		public IObservable<ZoomButtonsController.ZoomEventArgs> Zoom => Observable.FromEvent<EventHandler<ZoomButtonsController.ZoomEventArgs>, ZoomButtonsController.ZoomEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.Zoom += x,
			x => _data.Zoom -= x
		);
	}
}
