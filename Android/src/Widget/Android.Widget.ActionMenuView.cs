/*
 * Surfaces ActionMenuView menu item clicks as a stream of MenuItemClickEventArgs; the base
 * constructor also receives the view, so the inherited streams stay available on the same wrapper.
 */
using System;
using System.Reactive.Linq;
using Android.Widget;

namespace Android.Widget
{
	public class ActionMenuViewEvents : Android.Views.ViewGroupEvents
	{
		readonly ActionMenuView _data;

		public ActionMenuViewEvents(ActionMenuView data)
			: base(data) => _data = data;

		public IObservable<ActionMenuView.MenuItemClickEventArgs> MenuItemClick => Observable.FromEvent<EventHandler<ActionMenuView.MenuItemClickEventArgs>, ActionMenuView.MenuItemClickEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.MenuItemClick += x,
			x => _data.MenuItemClick -= x
		);
	}
}
