/*
 * Streams a TimePicker's time changes next to the view-group streams.
 */
using System;
using System.Reactive.Linq;
using Android.Widget;

namespace Android.Widget
{
	public class TimePickerEvents : Android.Views.ViewGroupEvents
	{
		readonly TimePicker _data;

		public TimePickerEvents(TimePicker data)
			: base(data) => _data = data;

		/// <summary>
		/// Each read builds a new observable; the handler is on TimeChanged only while the stream
		/// has a subscription and is removed on disposal, and only the event args, not the sender,
		/// are passed on.
		/// </summary>
		public IObservable<TimePicker.TimeChangedEventArgs> TimeChanged => Observable.FromEvent<EventHandler<TimePicker.TimeChangedEventArgs>, TimePicker.TimeChangedEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.TimeChanged += x,
			x => _data.TimeChanged -= x
		);
	}
}
