/*
 * Adds a ViewGroup's child-added and child-removed events to the view streams it inherits from
 * ViewEvents; the wrappers of layouts and container widgets derive from it.
 */
using System;
using System.Reactive.Linq;

namespace Android.Views
{
	public class ViewGroupEvents : ViewEvents
	{
		readonly ViewGroup _data;

		public ViewGroupEvents(ViewGroup data)
			: base(data) => _data = data;

		public IObservable<ViewGroup.ChildViewAddedEventArgs> ChildViewAdded => Observable.FromEvent<EventHandler<ViewGroup.ChildViewAddedEventArgs>, ViewGroup.ChildViewAddedEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.ChildViewAdded += x,
			x => _data.ChildViewAdded -= x
		);

		public IObservable<ViewGroup.ChildViewRemovedEventArgs> ChildViewRemoved => Observable.FromEvent<EventHandler<ViewGroup.ChildViewRemovedEventArgs>, ViewGroup.ChildViewRemovedEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.ChildViewRemoved += x,
			x => _data.ChildViewRemoved -= x
		);
	}
}
