/*
 * Adapts a KeyboardView's key, press, release, text and four swipe events into observable streams,
 * reachable through the Events() extension on any KeyboardView. Every property follows one
 * pattern. Observable.FromEvent wraps the native event, and a conversion lambda discards the
 * sender and forwards only the arguments. The add and remove lambdas hook the handler to _data
 * when a subscriber arrives and unhook it when that subscription is disposed. The class derives
 * from ViewEvents and passes that base constructor the same view it stores in _data.
 */
using System;
using Android.InputMethodServices;
using System.Reactive.Linq;
using Android.Views;

namespace Android.InputMethodServices
{
    public static class EventExtensions
    {
        /// <summary>
        /// Builds a new KeyboardViewEvents on each call. The wrapper holds only the view reference,
        /// so repeated calls yield separate wrappers over the same view.
        /// </summary>
        public static KeyboardViewEvents Events(this KeyboardView item)
        {
            return new KeyboardViewEvents(item);
        }
    }

    public class KeyboardViewEvents : ViewEvents
    {
        /// <summary>
        /// Typed as KeyboardView so the keyboard-specific events can be reached. The base
        /// constructor receives the same object.
        /// </summary>
        private readonly KeyboardView _data;

        public KeyboardViewEvents(KeyboardView data) : base(data)
        {
            _data = data;
        }


        /// <summary>
        /// Nothing is attached to _data.Key until someone subscribes. Reading the property alone
        /// only allocates the observable.
        /// </summary>
        public IObservable<KeyboardView.KeyEventArgs> Key
        {
            get
            {
                return Observable.FromEvent<EventHandler<KeyboardView.KeyEventArgs>, KeyboardView.KeyEventArgs>(
                    eventHandler =>
                    {
                        // The returned delegate matches EventHandler<KeyEventArgs>. It calls the
                        // observer callback with e only, so the sender is never emitted.
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.Key += x,
                    x => _data.Key -= x
                );
            }
        }

        public IObservable<KeyboardView.PressEventArgs> Press
        {
            get
            {
                return Observable.FromEvent<EventHandler<KeyboardView.PressEventArgs>, KeyboardView.PressEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.Press += x,
                    x => _data.Press -= x
                );
            }
        }

        public IObservable<KeyboardView.ReleaseEventArgs> Release
        {
            get
            {
                return Observable.FromEvent<EventHandler<KeyboardView.ReleaseEventArgs>, KeyboardView.ReleaseEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.Release += x,
                    x => _data.Release -= x
                );
            }
        }

        /// <summary>
        /// The swipe events use the non-generic EventHandler, so each item is a plain EventArgs
        /// carrying no data. A subscriber learns only that a swipe in that direction occurred.
        /// </summary>
        public IObservable<EventArgs> SwipeDownEvent
        {
            get
            {
                return Observable.FromEvent<EventHandler, EventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            // e is the EventArgs instance the view raised, forwarded unchanged.
                            eventHandler(e);
                        };
                    },
                    x => _data.SwipeDownEvent += x,
                    x => _data.SwipeDownEvent -= x
                );
            }
        }

        public IObservable<EventArgs> SwipeLeftEvent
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
                    x => _data.SwipeLeftEvent += x,
                    x => _data.SwipeLeftEvent -= x
                );
            }
        }

        public IObservable<EventArgs> SwipeRightEvent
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
                    x => _data.SwipeRightEvent += x,
                    x => _data.SwipeRightEvent -= x
                );
            }
        }

        public IObservable<EventArgs> SwipeUpEvent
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
                    x => _data.SwipeUpEvent += x,
                    x => _data.SwipeUpEvent -= x
                );
            }
        }

        /// <summary>
        /// As with the other streams, this sequence never completes by itself. A subscriber stops
        /// receiving text only by disposing its subscription.
        /// </summary>
        public IObservable<KeyboardView.TextEventArgs> Text
        {
            get
            {
                return Observable.FromEvent<EventHandler<KeyboardView.TextEventArgs>, KeyboardView.TextEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.Text += x,
                    x => _data.Text -= x
                );
            }
        }
    }
}
