/*
 * Turns AdapterView item clicks, long clicks, selection and cleared selection into observables,
 * and serves as the base for AbsListViewEvents, so list wrappers inherit these streams. Each
 * property builds a new cold observable on every read, so two reads give two independent
 * subscriptions, each with its own handler on the view.
 */
using System;
using System.Reactive.Linq;
using Android.Widget;

namespace Android.Widget
{
	public class AdapterViewEvents : Android.Views.ViewGroupEvents
	{
		/// <summary>
		/// Private, so derived wrappers keep their own typed reference to the same view.
		/// </summary>
		readonly AdapterView _data;

		public AdapterViewEvents(AdapterView data)
			: base(data) => _data = data;

		public IObservable<AdapterView.ItemClickEventArgs> ItemClick => Observable.FromEvent<EventHandler<AdapterView.ItemClickEventArgs>, AdapterView.ItemClickEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.ItemClick += x,
			x => _data.ItemClick -= x
		);

		public IObservable<AdapterView.ItemLongClickEventArgs> ItemLongClick => Observable.FromEvent<EventHandler<AdapterView.ItemLongClickEventArgs>, AdapterView.ItemLongClickEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.ItemLongClick += x,
			x => _data.ItemLongClick -= x
		);

		public IObservable<AdapterView.ItemSelectedEventArgs> ItemSelected => Observable.FromEvent<EventHandler<AdapterView.ItemSelectedEventArgs>, AdapterView.ItemSelectedEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.ItemSelected += x,
			x => _data.ItemSelected -= x
		);

		/// <summary>
		/// Uses the non-generic EventHandler, so observers receive a bare EventArgs; the Obsolete
		/// attribute makes call sites warn and points them to NothingSelected.
		/// </summary>
		[Obsolete("Use NothingSelected event instead")]
		public IObservable<EventArgs> ItemSelectionCleared => Observable.FromEvent<EventHandler, EventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.ItemSelectionCleared += x,
			x => _data.ItemSelectionCleared -= x
		);

		public IObservable<AdapterView.NothingSelectedEventArgs> NothingSelected => Observable.FromEvent<EventHandler<AdapterView.NothingSelectedEventArgs>, AdapterView.NothingSelectedEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.NothingSelected += x,
			x => _data.NothingSelected -= x
		);
	}
}
