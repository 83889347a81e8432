/*
 * Streams the share targets picked through a ShareActionProvider; the provider is not a view, so
 * there is no base wrapper.
 */
using System;
using System.Reactive.Linq;
using Android.Widget;

namespace Android.Widget
{
	public class ShareActionProviderEvents
	{
		readonly ShareActionProvider _data;

		public ShareActionProviderEvents(ShareActionProvider data) => _data = data;

		public IObservable<ShareActionProvider.ShareTargetSelectedEventArgs> ShareTargetSelected => Observable.FromEvent<EventHandler<ShareActionProvider.ShareTargetSelectedEventArgs>, ShareActionProvider.ShareTargetSelectedEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.ShareTargetSelected += x,
			x => _data.ShareTargetSelected -= x
		);
	}
}
