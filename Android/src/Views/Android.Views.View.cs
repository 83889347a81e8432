/*
 * Publishes the events a View declares as observables: clicks, context clicks and menus, drags,
 * focus, generic motion, hover, keys, layout and scroll changes, long clicks, system UI visibility,
 * touches, window attachment, captured pointers and unhandled keys. Every view wrapper derives
 * from this one, and each stream hooks its event only while subscribed, dropping the sender.
 */
using System;
using System.Reactive.Linq;

namespace Android.Views
{
	/// <summary>
	/// Root of the view wrappers. Subclasses pass their widget to this constructor and keep a
	/// separately typed reference, since the field below is private.
	/// </summary>
	public class ViewEvents
	{
		readonly View _data;

		/// <summary>
		/// No null check: a null view is only dereferenced when a stream is subscribed and the add
		/// lambda runs.
		/// </summary>
		public ViewEvents(View data) => _data = data;

		/// <summary>
		/// Expression-bodied, so every access builds a new observable. Nothing is attached to the
		/// view until Subscribe, and each subscription adds its own handler and removes it on
		/// dispose.
		/// </summary>
		public IObservable<EventArgs> Click => Observable.FromEvent<EventHandler, EventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.Click += x,
			x => _data.Click -= x
		);

		public IObservable<View.ContextClickEventArgs> ContextClick => Observable.FromEvent<EventHandler<View.ContextClickEventArgs>, View.ContextClickEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.ContextClick += x,
			x => _data.ContextClick -= x
		);

		/// <summary>
		/// A subscription only sees context menus created after it was made, so subscribe before
		/// the menu is requested.
		/// </summary>
		public IObservable<View.CreateContextMenuEventArgs> ContextMenuCreated => Observable.FromEvent<EventHandler<View.CreateContextMenuEventArgs>, View.CreateContextMenuEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.ContextMenuCreated += x,
			x => _data.ContextMenuCreated -= x
		);

		/// <summary>
		/// Drag, like the other streams, never completes by itself. The subscription has to be
		/// disposed, or the view keeps a handler that references the observer.
		/// </summary>
		public IObservable<View.DragEventArgs> Drag => Observable.FromEvent<EventHandler<View.DragEventArgs>, View.DragEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.Drag += x,
			x => _data.Drag -= x
		);

		/// <summary>
		/// Focus changes arrive through this single event, so gaining and losing focus are not
		/// split into separate streams.
		/// </summary>
		public IObservable<View.FocusChangeEventArgs> FocusChange => Observable.FromEvent<EventHandler<View.FocusChangeEventArgs>, View.FocusChangeEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.FocusChange += x,
			x => _data.FocusChange -= x
		);

		public IObservable<View.GenericMotionEventArgs> GenericMotion => Observable.FromEvent<EventHandler<View.GenericMotionEventArgs>, View.GenericMotionEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.GenericMotion += x,
			x => _data.GenericMotion -= x
		);

		public IObservable<View.HoverEventArgs> Hover => Observable.FromEvent<EventHandler<View.HoverEventArgs>, View.HoverEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.Hover += x,
			x => _data.Hover -= x
		);

		/// <summary>
		/// This key stream uses View.KeyEventArgs, not the dialog key type of DialogEvents.
		/// </summary>
		public IObservable<View.KeyEventArgs> KeyPress => Observable.FromEvent<EventHandler<View.KeyEventArgs>, View.KeyEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.KeyPress += x,
			x => _data.KeyPress -= x
		);

		public IObservable<View.LayoutChangeEventArgs> LayoutChange => Observable.FromEvent<EventHandler<View.LayoutChangeEventArgs>, View.LayoutChangeEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.LayoutChange += x,
			x => _data.LayoutChange -= x
		);

		/// <summary>
		/// The argument object is passed through unchanged, not copied, so an observer sees the
		/// same instance that every other LongClick handler sees.
		/// </summary>
		public IObservable<View.LongClickEventArgs> LongClick => Observable.FromEvent<EventHandler<View.LongClickEventArgs>, View.LongClickEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.LongClick += x,
			x => _data.LongClick -= x
		);

		public IObservable<View.ScrollChangeEventArgs> ScrollChange => Observable.FromEvent<EventHandler<View.ScrollChangeEventArgs>, View.ScrollChangeEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.ScrollChange += x,
			x => _data.ScrollChange -= x
		);

		public IObservable<View.SystemUiVisibilityChangeEventArgs> SystemUiVisibilityChange => Observable.FromEvent<EventHandler<View.SystemUiVisibilityChangeEventArgs>, View.SystemUiVisibilityChangeEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.SystemUiVisibilityChange += x,
			x => _data.SystemUiVisibilityChange -= x
		);

		/// <summary>
		/// With several subscriptions, Touch gets one handler per subscription, and each of them
		/// receives the same argument instance.
		/// </summary>
		public IObservable<View.TouchEventArgs> Touch => Observable.FromEvent<EventHandler<View.TouchEventArgs>, View.TouchEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.Touch += x,
			x => _data.Touch -= x
		);

		/// <summary>
		/// Attach and detach are two separate streams; a subscriber tracking window attachment must
		/// subscribe to both.
		/// </summary>
		public IObservable<View.ViewAttachedToWindowEventArgs> ViewAttachedToWindow => Observable.FromEvent<EventHandler<View.ViewAttachedToWindowEventArgs>, View.ViewAttachedToWindowEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.ViewAttachedToWindow += x,
			x => _data.ViewAttachedToWindow -= x
		);

		public IObservable<View.ViewDetachedFromWindowEventArgs> ViewDetachedFromWindow => Observable.FromEvent<EventHandler<View.ViewDetachedFromWindowEventArgs>, View.ViewDetachedFromWindowEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.ViewDetachedFromWindow += x,
			x => _data.ViewDetachedFromWindow -= x
		);

		public IObservable<View.CapturedPointerEventArgs> CapturedPointer => Observable.FromEvent<EventHandler<View.CapturedPointerEventArgs>, View.CapturedPointerEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.CapturedPointer += x,
			x => _data.CapturedPointer -= x
		);

		/// <summary>
		/// The sender is dropped in the conversion lambda, so an observer that needs the view must
		/// capture it itself, as with every stream in this class.
		/// </summary>
		public IObservable<View.UnhandledKeyEventEventArgs> UnhandledKeyEvent => Observable.FromEvent<EventHandler<View.UnhandledKeyEventEventArgs>, View.UnhandledKeyEventEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.UnhandledKeyEvent += x,
			x => _data.UnhandledKeyEvent -= x
		);
	}
}
