/*
 * Exposes a MediaController's next and previous button clicks as observables, on top of the
 * view-group streams from the base wrapper. The handlers attach on subscribe and detach on
 * dispose.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace Android.Widget
{
    public class MediaControllerEvents : Android.Views.ViewGroupEvents
    {
        readonly MediaController _data;

        /// <summary>
        /// Passes the controller to the base wrapper and keeps a typed copy for the media events.
        /// </summary>
        public MediaControllerEvents(MediaController data) : base(data) 
        {
            this._data = data;
        }

        public IObservable<EventArgs> NextClick {
            get {
                // Plain EventHandler, so each click yields a bare EventArgs with no payload.
                return Observable.FromEvent<EventHandler, EventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.NextClick += x
                    , x => _data.NextClick -= x
                );
            }
        }

        public IObservable<EventArgs> PreviousClick {
            get {
                return Observable.FromEvent<EventHandler, EventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.PreviousClick += x
                    , x => _data.PreviousClick -= x
                );
            }
        }
    }
}
