/*
 * Adds the extended settings clicks of a MediaRouteButton to the view streams it inherits from
 * ViewEvents.
 */
using System;
using Android.App;
using System.Reactive.Linq;
using Android.Views;

namespace Android.App
{
    public class MediaRouteButtonEvents : ViewEvents
    {
        /// <summary>
        /// The button is stored again with its own type, since ViewEvents keeps its reference
        /// private and typed as View, which has no ExtendedSettingsClick event.
        /// </summary>
        private readonly MediaRouteButton _data;

        public MediaRouteButtonEvents(MediaRouteButton data) : base(data)
        {
            _data = data;
        }


        public IObservable<EventArgs> ExtendedSettingsClick
        {
            get
            {
                // The click is a plain EventHandler event, so each element is typed as EventArgs
                // and marks only that a click happened.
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
