/*
 * Streams DatePicker DateChanged events as DateChangedEventArgs, attaching a handler on each
 * subscription and detaching it on dispose; the base constructor receives the picker so the
 * inherited streams work too.
 */
using System;
using System.Reactive.Linq;
using Android.Widget;

namespace Android.Widget
{
	public class DatePickerEvents : Android.Views.ViewGroupEvents
	{
		readonly DatePicker _data;

		public DatePickerEvents(DatePicker data)
			: base(data) => _data = data;

		public IObservable<DatePicker.DateChangedEventArgs> DateChanged => Observable.FromEvent<EventHandler<DatePicker.DateChangedEventArgs>, DatePicker.DateChangedEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.DateChanged += x,
			x => _data.DateChanged -= x
		);
	}
}
