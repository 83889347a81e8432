/*
 * Streams a VideoView's playback notifications (prepared, info, error and completion) next to the
 * view streams; errors arrive as items, not as OnError.
 */
using System;
using System.Reactive.Linq;
using Android.Widget;

namespace Android.Widget
{
	public class VideoViewEvents : Android.Views.ViewEvents
	{
		/// <summary>
		/// Kept for the four playback streams; the base constructor receives the same VideoView for
		/// the inherited view streams.
		/// </summary>
		readonly VideoView _data;

		public VideoViewEvents(VideoView data)
			: base(data) => _data = data;

		/// <summary>
		/// Every stream here is built anew on each read and keeps its handler attached only while
		/// subscribed; completion is a plain EventHandler, so items are bare EventArgs.
		/// </summary>
		public IObservable<EventArgs> Completion => Observable.FromEvent<EventHandler, EventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.Completion += x,
			x => _data.Completion -= x
		);

		/// <summary>
		/// The MediaPlayer error args are passed through as they are; the sender is dropped, so
		/// subscribers get no reference to the view from the item.
		/// </summary>
		public IObservable<Android.Media.MediaPlayer.ErrorEventArgs> Error => Observable.FromEvent<EventHandler<Android.Media.MediaPlayer.ErrorEventArgs>, Android.Media.MediaPlayer.ErrorEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.Error += x,
			x => _data.Error -= x
		);

		public IObservable<Android.Media.MediaPlayer.InfoEventArgs> Info => Observable.FromEvent<EventHandler<Android.Media.MediaPlayer.InfoEventArgs>, Android.Media.MediaPlayer.InfoEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.Info += x,
			x => _data.Info -= x
		);

		public IObservable<EventArgs> Prepared => Observable.FromEvent<EventHandler, EventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.Prepared += x,
			x => _data.Prepared -= x
		);
	}
}
