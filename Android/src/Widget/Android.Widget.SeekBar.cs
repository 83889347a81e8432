/*
 * Streams a SeekBar's progress changes and the start and stop of touch tracking, on top of the view
 * streams.
 */
using System;
using System.Reactive.Linq;
using Android.Widget;

namespace Android.Widget
{
	public class SeekBarEvents : Android.Views.ViewEvents
	{
		/// <summary>
		/// Typed as SeekBar because ViewEvents keeps its view in a private field typed as View,
		/// which lacks the progress and tracking events.
		/// </summary>
		readonly SeekBar _data;

		public SeekBarEvents(SeekBar data)
			: base(data) => _data = data;

		/// <summary>
		/// Every progress change is pushed as its own element with no throttling; an observer
		/// wanting fewer updates must add that itself, for example with Sample.
		/// </summary>
		public IObservable<SeekBar.ProgressChangedEventArgs> ProgressChanged => Observable.FromEvent<EventHandler<SeekBar.ProgressChangedEventArgs>, SeekBar.ProgressChangedEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.ProgressChanged += x,
			x => _data.ProgressChanged -= x
		);

		/// <summary>
		/// Start and stop of tracking are separate streams, so pairing them into one drag gesture
		/// is left to the subscriber.
		/// </summary>
		public IObservable<SeekBar.StartTrackingTouchEventArgs> StartTrackingTouch => Observable.FromEvent<EventHandler<SeekBar.StartTrackingTouchEventArgs>, SeekBar.StartTrackingTouchEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.StartTrackingTouch += x,
			x => _data.StartTrackingTouch -= x
		);

		public IObservable<SeekBar.StopTrackingTouchEventArgs> StopTrackingTouch => Observable.FromEvent<EventHandler<SeekBar.StopTrackingTouchEventArgs>, SeekBar.StopTrackingTouchEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.StopTrackingTouch += x,
			x => _data.StopTrackingTouch -= x
		);
	}
}
