/*
 * Streams a TextView's text changes (before, during and after) and editor actions next to the view
 * streams; the wrappers of text-based widgets derive from it.
 */
using System;
using System.Reactive.Linq;
using Android.Widget;

namespace Android.Widget
{
	public class TextViewEvents : Android.Views.ViewEvents
	{
		/// <summary>
		/// Typed as TextView so the text and editor events are reachable; the base keeps its own
		/// private View reference.
		/// </summary>
		readonly TextView _data;

		public TextViewEvents(TextView data)
			: base(data) => _data = data;

		public IObservable<TextView.AfterTextChangedEventArgs> AfterTextChanged => Observable.FromEvent<EventHandler<TextView.AfterTextChangedEventArgs>, TextView.AfterTextChangedEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.AfterTextChanged += x,
			x => _data.AfterTextChanged -= x
		);

		/// <summary>
		/// BeforeTextChanged and TextChanged share TextChangedEventArgs, so the stream subscribed
		/// to is what tells the moment before a change from the change itself.
		/// </summary>
		public IObservable<TextView.TextChangedEventArgs> BeforeTextChanged => Observable.FromEvent<EventHandler<TextView.TextChangedEventArgs>, TextView.TextChangedEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.BeforeTextChanged += x,
			x => _data.BeforeTextChanged -= x
		);

		public IObservable<TextView.EditorActionEventArgs> EditorAction => Observable.FromEvent<EventHandler<TextView.EditorActionEventArgs>, TextView.EditorActionEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.EditorAction += x,
			x => _data.EditorAction -= x
		);

		/// <summary>
		/// Every edit produces an element, and nothing is merged or debounced here. The stream
		/// never completes, so its subscription must be disposed to remove the handler.
		/// </summary>
		public IObservable<TextView.TextChangedEventArgs> TextChanged => Observable.FromEvent<EventHandler<TextView.TextChangedEventArgs>, TextView.TextChangedEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.TextChanged += x,
			x => _data.TextChanged -= x
		);
	}
}
