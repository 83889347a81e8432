/*
 * Wraps a ListPopupWindow's dismiss, item-click, item-selected and nothing-selected events as
 * observables. There is no base class, so only these four streams are offered. Each getter creates
 * a fresh FromEvent observable that attaches to the event on subscribe and detaches on dispose,
 * forwarding only the event arguments.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace Android.Widget
{
    public class ListPopupWindowEvents 
    {
        /// <summary>
        /// Kept for the wrapper's lifetime; every subscription attaches to this one popup.
        /// </summary>
        readonly ListPopupWindow _data;

        public ListPopupWindowEvents(ListPopupWindow data)
        {
            this._data = data;
        }

        public IObservable<EventArgs> DismissEvent {
            get {
                // DismissEvent uses the plain EventHandler delegate, so this stream carries bare
                // EventArgs with no dismissal details.
                return Observable.FromEvent<EventHandler, EventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.DismissEvent += x
                    , x => _data.DismissEvent -= x
                );
            }
        }

        public IObservable<AdapterView.ItemClickEventArgs> ItemClick {
            get {
                return Observable.FromEvent<EventHandler<AdapterView.ItemClickEventArgs>, AdapterView.ItemClickEventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.ItemClick += x
                    , x => _data.ItemClick -= x
                );
            }
        }

        public IObservable<AdapterView.ItemSelectedEventArgs> ItemSelected {
            get {
                return Observable.FromEvent<EventHandler<AdapterView.ItemSelectedEventArgs>, AdapterView.ItemSelectedEventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.ItemSelected += x
                    , x => _data.ItemSelected -= x
                );
            }
        }

        /// <summary>
        /// Cleared selections arrive only here, not on ItemSelected, so tracking the current
        /// selection needs both streams.
        /// </summary>
        public IObservable<AdapterView.NothingSelectedEventArgs> NothingSelected {
            get {
                return Observable.FromEvent<EventHandler<AdapterView.NothingSelectedEventArgs>, AdapterView.NothingSelectedEventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.NothingSelected += x
                    , x => _data.NothingSelected -= x
                );
            }
        }
    }
}
