/*
 * Wraps the extended settings clicks of a MediaRouteActionProvider as an observable of bare
 * EventArgs. The provider is not a view, so there is no base wrapper.
 */
using System;
using Android.App;
using System.Reactive.Linq;

namespace Android.App
{
    public class MediaRouteActionProviderEvents
    {
        private readonly MediaRouteActionProvider _data;

        public MediaRouteActionProviderEvents(MediaRouteActionProvider data)
        {
            _data = data;
        }


        public IObservable<EventArgs> ExtendedSettingsClick
        {
            get
            {
                return Observable.FromEvent<EventHandler, EventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.ExtendedSettingsClick += x,
                    x => _data.ExtendedSettingsClick -= x
                );
            }
        }
    }
}
