/*
 * Streams CompoundButton checked-state changes as CheckedChangeEventArgs. Because it derives from
 * TextViewEvents, the same wrapper also offers the text streams, and each subscription hooks
 * CheckedChange only until it is disposed.
 */
using System;
using System.Reactive.Linq;
using Android.Widget;

namespace Android.Widget
{
	public class CompoundButtonEvents : TextViewEvents
	{
		readonly CompoundButton _data;

		public CompoundButtonEvents(CompoundButton data)
			: base(data) => _data = data;

		public IObservable<CompoundButton.CheckedChangeEventArgs> CheckedChange => Observable.FromEvent<EventHandler<CompoundButton.CheckedChangeEventArgs>, CompoundButton.CheckedChangeEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.CheckedChange += x,
			x => _data.CheckedChange -= x
		);
	}
}
