/*
 * Streams a SlidingDrawer's open and close events and the start and end of its scrolling as bare
 * EventArgs, next to the view-group streams.
 */
using System;
using System.Reactive.Linq;
using Android.Widget;

namespace Android.Widget
{
	/// <summary>
	/// The Obsolete attribute makes the compiler warn on each use of the wrapper without changing
	/// the streams.
	/// </summary>
	[Obsolete("This class is obsoleted in this android platform")]
	public class SlidingDrawerEvents : Android.Views.ViewGroupEvents
	{
		/// <summary>
		/// Typed as SlidingDrawer to reach its drawer events, which the private ViewGroup field of
		/// the base cannot.
		/// </summary>
		readonly SlidingDrawer _data;

		public SlidingDrawerEvents(SlidingDrawer data)
			: base(data) => _data = data;

		/// <summary>
		/// DrawerClose, DrawerOpen and the two scroll streams all use plain EventHandler, so their
		/// elements carry no data. Each subscription hooks the event only while it lives.
		/// </summary>
		public IObservable<EventArgs> DrawerClose => Observable.FromEvent<EventHandler, EventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.DrawerClose += x,
			x => _data.DrawerClose -= x
		);

		public IObservable<EventArgs> DrawerOpen => Observable.FromEvent<EventHandler, EventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.DrawerOpen += x,
			x => _data.DrawerOpen -= x
		);

		public IObservable<EventArgs> ScrollEnded => Observable.FromEvent<EventHandler, EventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.ScrollEnded += x,
			x => _data.ScrollEnded -= x
		);

		public IObservable<EventArgs> ScrollStarted => Observable.FromEvent<EventHandler, EventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.ScrollStarted += x,
			x => _data.ScrollStarted -= x
		);
	}
}
