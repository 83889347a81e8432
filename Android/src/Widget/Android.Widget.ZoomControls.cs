/*
 * Streams the zoom-in and zoom-out button clicks of ZoomControls as bare EventArgs, next to the
 * view-group streams.
 */
using System;
using System.Reactive.Linq;
using Android.Widget;

namespace Android.Widget
{
	public class ZoomControlsEvents : Android.Views.ViewGroupEvents
	{
		readonly ZoomControls _data;

		public ZoomControlsEvents(ZoomControls data)
			: base(data) => _data = data;

		public IObservable<EventArgs> ZoomInClick => Observable.FromEvent<EventHandler, EventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.ZoomInClick += x,
			x => _data.ZoomInClick -= x
		);

		public IObservable<EventArgs> ZoomOutClick => Observable.FromEvent<EventHandler, EventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.ZoomOutClick += x,
			x => _data.ZoomOutClick -= x
		);
	}
}
