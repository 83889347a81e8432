/*
 * Exposes each Chronometer tick as a bare EventArgs through the non-generic EventHandler, next to
 * the streams inherited from TextViewEvents.
 */
using System;
using System.Reactive.Linq;
using Android.Widget;

namespace Android.Widget
{
	public class ChronometerEvents : TextViewEvents
	{
		readonly Chronometer _data;

		public ChronometerEvents(Chronometer data)
			: base(data) => _data = data;

		public IObservable<EventArgs> ChronometerTick => Observable.FromEvent<EventHandler, EventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.ChronometerTick += x,
			x => _data.ChronometerTick -= x
		);
	}
}
