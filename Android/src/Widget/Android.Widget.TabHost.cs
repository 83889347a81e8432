/*
 * Streams a TabHost's tab changes next to the view-group streams.
 */
using System;
using System.Reactive.Linq;
using Android.Widget;

namespace Android.Widget
{
	public class TabHostEvents : Android.Views.ViewGroupEvents
	{
		readonly TabHost _data;

		public TabHostEvents(TabHost data)
			: base(data) => _data = data;

		/// <summary>
		/// Each subscription adds a handler to TabChanged and removes it on dispose; the sender is
		/// dropped, so observers get only the event arguments.
		/// </summary>
		public IObservable<TabHost.TabChangedEventArgs> TabChanged => Observable.FromEvent<EventHandler<TabHost.TabChangedEventArgs>, TabHost.TabChangedEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.TabChanged += x,
			x => _data.TabChanged -= x
		);
	}
}
