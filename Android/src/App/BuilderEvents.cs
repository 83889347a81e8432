/*
 * Wraps the cancel, dismiss, key, item-selected and nothing-selected events of an
 * AlertDialog.Builder as observables, for the dialog it will build. Each subscription attaches a
 * handler and detaches it on dispose.
 */
using System;
using Android.App;
using System.Reactive.Linq;

namespace Android.App
{
    /// <summary>
    /// Holds one AlertDialog.Builder and builds a fresh observable on every property read. Nothing
    /// is attached to the builder until an observable is subscribed, and two reads of a property
    /// give two separate observables that each hook the event on their own.
    /// </summary>
    public class BuilderEvents
    {
        private readonly AlertDialog.Builder _data;

        /// <summary>
        /// The builder is stored without a null check; a null builder is only dereferenced later,
        /// when a stream is subscribed and its add-handler lambda runs.
        /// </summary>
        public BuilderEvents(AlertDialog.Builder data)
        {
            _data = data;
        }


        public IObservable<EventArgs> CancelEvent
        {
            get
            {
                // The first type argument must match the event's delegate type, plain EventHandler
                // here, so the conversion lambda can become a handler the event accepts; the
                // second is the element type observers receive.
                return Observable.FromEvent<EventHandler, EventArgs>(
                    eventHandler =>
                    {
                        // The conversion lambda receives the observer's callback and wraps it in a
                        // handler that drops the sender, so subscribers see only the EventArgs and
                        // cannot tell which object raised the event.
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

        /// <summary>
        /// Item selection uses the AdapterView argument type, so each element carries that event's
        /// selection data. Like every stream here it never completes on its own, so the
        /// subscription must be disposed to detach the handler.
        /// </summary>
        public IObservable<Android.Widget.AdapterView.ItemSelectedEventArgs> ItemSelected
        {
            get
            {
                return Observable.FromEvent<EventHandler<Android.Widget.AdapterView.ItemSelectedEventArgs>, Android.Widget.AdapterView.ItemSelectedEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.ItemSelected += x,
                    x => _data.ItemSelected -= x
                );
            }
        }

        public IObservable<Android.Content.DialogKeyEventArgs> KeyPress
        {
            get
            {
                return Observable.FromEvent<EventHandler<Android.Content.DialogKeyEventArgs>, Android.Content.DialogKeyEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.KeyPress += x,
                    x => _data.KeyPress -= x
                );
            }
        }

        public IObservable<Android.Widget.AdapterView.NothingSelectedEventArgs> NothingSelected
        {
            get
            {
                return Observable.FromEvent<EventHandler<Android.Widget.AdapterView.NothingSelectedEventArgs>, Android.Widget.AdapterView.NothingSelectedEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.NothingSelected += x,
                    x => _data.NothingSelected -= x
                );
            }
        }
    }
}
