/*
 * Extends the adapter-view streams with list-specific ones. The base constructor receives the same
 * list, so the inherited item streams keep working, while this class adds Recycler, Scroll and
 * ScrollStateChanged.
 */
using System;
using System.Reactive.Linq;
using Android.Widget;

namespace Android.Widget
{
	public class AbsListViewEvents : AdapterViewEvents
	{
		/// <summary>
		/// Held separately and typed as AbsListView because the base class field is private and
		/// typed only as AdapterView.
		/// </summary>
		readonly AbsListView _data;

		public AbsListViewEvents(AbsListView data)
			: base(data) => _data = data;

		public IObservable<AbsListView.RecyclerEventArgs> Recycler => Observable.FromEvent<EventHandler<AbsListView.RecyclerEventArgs>, AbsListView.RecyclerEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.Recycler += x,
			x => _data.Recycler -= x
		);

		public IObservable<AbsListView.ScrollEventArgs> Scroll => Observable.FromEvent<EventHandler<AbsListView.ScrollEventArgs>, AbsListView.ScrollEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.Scroll += x,
			x => _data.Scroll -= x
		);

		public IObservable<AbsListView.ScrollStateChangedEventArgs> ScrollStateChanged => Observable.FromEvent<EventHandler<AbsListView.ScrollStateChangedEventArgs>, AbsListView.ScrollStateChangedEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.ScrollStateChanged += x,
			x => _data.ScrollStateChanged -= x
		);
	}
}
