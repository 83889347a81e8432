/*
 * Adds a ViewGroup's child-added, child-removed and layout animation events to the view streams it
 * inherits from ViewEvents; the wrappers of layouts and container widgets derive from it.
 */
using System;
using System.Reactive.Linq;

namespace Android.Views
{
	/// <summary>
	/// Inherits every ViewEvents stream and adds those only a ViewGroup declares. Its own
	/// subclasses again keep a typed reference, because this field is private.
	/// </summary>
	public class ViewGroupEvents : ViewEvents
	{
		/// <summary>
		/// The same object the base holds as a View, kept here as a ViewGroup so the child and
		/// animation events can be reached.
		/// </summary>
		readonly ViewGroup _data;

		public ViewGroupEvents(ViewGroup data)
			: base(data) => _data = data;

		/// <summary>
		/// Child additions and removals are two separate streams; each hooks its event only while a
		/// subscription lives and never completes.
		/// </summary>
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

		/// <summary>
		/// The animation streams use the argument types of Animations.Animation, resolved relative
		/// to the Android.Views namespace, while the events themselves are raised by the view
		/// group.
		/// </summary>
		public IObservable<Animations.Animation.AnimationStartEventArgs> AnimationStart => Observable.FromEvent<EventHandler<Animations.Animation.AnimationStartEventArgs>, Animations.Animation.AnimationStartEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.AnimationStart += x,
			x => _data.AnimationStart -= x
		);

		public IObservable<Animations.Animation.AnimationEndEventArgs> AnimationEnd => Observable.FromEvent<EventHandler<Animations.Animation.AnimationEndEventArgs>, Animations.Animation.AnimationEndEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.AnimationEnd += x,
			x => _data.AnimationEnd -= x
		);

		public IObservable<Animations.Animation.AnimationRepeatEventArgs> AnimationRepeat => Observable.FromEvent<EventHandler<Animations.Animation.AnimationRepeatEventArgs>, Animations.Animation.AnimationRepeatEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.AnimationRepeat += x,
			x => _data.AnimationRepeat -= x
		);
	}
}
