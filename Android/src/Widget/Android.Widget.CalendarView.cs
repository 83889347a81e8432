/*
 * Publishes CalendarView date changes as a stream of DateChangeEventArgs; the handler is attached
 * to DateChange on subscription, removed on dispose, and the sender is dropped on the way.
 */
using System;
using System.Reactive.Linq;
using Android.Widget;

namespace Android.Widget
{
	public class CalendarViewEvents : Android.Views.ViewGroupEvents
	{
		readonly CalendarView _data;

		public CalendarViewEvents(CalendarView data)
			: base(data) => _data = data;

		public IObservable<CalendarView.DateChangeEventArgs> DateChange => Observable.FromEvent<EventHandler<CalendarView.DateChangeEventArgs>, CalendarView.DateChangeEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.DateChange += x,
			x => _data.DateChange -= x
		);
	}
}
