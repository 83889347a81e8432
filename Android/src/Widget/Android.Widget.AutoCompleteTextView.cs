/*
 * Gives AutoCompleteTextView its item streams on top of the text streams. This wrapper derives
 * from TextViewEvents rather than AdapterViewEvents, so it declares its own ItemClick,
 * ItemSelected and NothingSelected observables and reuses the AdapterView argument types for them.
 */
using System;
using System.Reactive.Linq;
using Android.Widget;

namespace Android.Widget
{
	public class AutoCompleteTextViewEvents : TextViewEvents
	{
		readonly AutoCompleteTextView _data;

		public AutoCompleteTextViewEvents(AutoCompleteTextView data)
			: base(data) => _data = data;

		/// <summary>
		/// Built on the non-generic EventHandler, so observers get no payload beyond the bare
		/// EventArgs.
		/// </summary>
		public IObservable<EventArgs> Dismiss => Observable.FromEvent<EventHandler, EventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.Dismiss += x,
			x => _data.Dismiss -= x
		);

		/// <summary>
		/// Same argument type as AdapterViewEvents.ItemClick, but it hooks the event declared on
		/// AutoCompleteTextView itself.
		/// </summary>
		public IObservable<AdapterView.ItemClickEventArgs> ItemClick => Observable.FromEvent<EventHandler<AdapterView.ItemClickEventArgs>, AdapterView.ItemClickEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.ItemClick += x,
			x => _data.ItemClick -= x
		);

		public IObservable<AdapterView.ItemSelectedEventArgs> ItemSelected => Observable.FromEvent<EventHandler<AdapterView.ItemSelectedEventArgs>, AdapterView.ItemSelectedEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.ItemSelected += x,
			x => _data.ItemSelected -= x
		);

		/// <summary>
		/// Again a bare EventArgs; the Obsolete attribute warns callers and points them to
		/// NothingSelected.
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
