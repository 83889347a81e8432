/*
 * Streams a Toolbar's menu item clicks and navigation button clicks next to the view-group streams.
 */
using System;
using System.Reactive.Linq;
using Android.Widget;

namespace Android.Widget
{
	public class ToolbarEvents : Android.Views.ViewGroupEvents
	{
		readonly Toolbar _data;

		public ToolbarEvents(Toolbar data)
			: base(data) => _data = data;

		/// <summary>
		/// Each read returns a fresh observable; the handler sits on MenuItemClick only while
		/// subscribed and comes off when the subscription is disposed, with the sender dropped.
		/// </summary>
		public IObservable<Toolbar.MenuItemClickEventArgs> MenuItemClick => Observable.FromEvent<EventHandler<Toolbar.MenuItemClickEventArgs>, Toolbar.MenuItemClickEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.MenuItemClick += x,
			x => _data.MenuItemClick -= x
		);

		/// <summary>
		/// The navigation event is a plain EventHandler, so this stream carries bare EventArgs that
		/// hold nothing beyond the fact of the click.
		/// </summary>
		public IObservable<EventArgs> NavigationOnClick => Observable.FromEvent<EventHandler, EventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.NavigationOnClick += x,
			x => _data.NavigationOnClick -= x
		);
	}
}
