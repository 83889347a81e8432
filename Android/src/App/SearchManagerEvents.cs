/*
 * Wraps the cancel and dismiss events of the SearchManager's search dialog as observables of bare
 * EventArgs. Each subscription attaches a handler and detaches it on dispose.
 */
using System;
using Android.App;
using System.Reactive.Linq;

namespace Android.App
{
    public class SearchManagerEvents
    {
        private readonly SearchManager _data;

        /// <summary>
        /// The manager is kept without a null check; a null value is only dereferenced when a
        /// stream is subscribed.
        /// </summary>
        public SearchManagerEvents(SearchManager data)
        {
            _data = data;
        }


        public IObservable<EventArgs> CancelEvent
        {
            get
            {
                // Each subscription adds one handler, and dispose removes that same delegate, so
                // the += and -= stay paired. The sequence never completes, so an undisposed
                // subscription keeps the handler attached.
                return Observable.FromEvent<EventHandler, EventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.CancelEvent += x,
                    x => _data.CancelEvent -= x
                );
            }
        }

        /// <summary>
        /// Separate from CancelEvent; a subscriber wanting both must subscribe to each, for example
        /// by combining them with Merge.
        /// </summary>
        public IObservable<EventArgs> DismissEvent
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
                    x => _data.DismissEvent += x,
                    x => _data.DismissEvent -= x
                );
            }
        }
    }
}
