/*
 * Exposes the gesture lifecycle events of a GestureOverlayView as observable streams, available
 * through the Events() extension. Every property builds its observable with Observable.FromEvent.
 * A conversion lambda turns the observer callback into an EventHandler that ignores the sender.
 * The add and remove lambdas subscribe that handler to _data and unsubscribe it when the
 * subscription is disposed. Each property is a separate observable, so callers must compose any
 * relation between them, such as a start followed by an end. The wrapper derives from
 * ViewGroupEvents and passes it the same view.
 */
using System;
using Android.Gestures;
using System.Reactive.Linq;
using Android.Views;
using Android.Runtime;

namespace Android.Gestures
{
    public static class EventExtensions
    {
        /// <summary>
        /// Allocates a fresh wrapper per call. Subscriptions made through one wrapper are
        /// unaffected by another, since each observable hooks _data directly.
        /// </summary>
        public static GestureOverlayViewEvents Events(this GestureOverlayView item)
        {
            return new GestureOverlayViewEvents(item);
        }
    }

    public class GestureOverlayViewEvents : ViewGroupEvents
    {
        /// <summary>
        /// Kept with its concrete type so the gesture events are reachable. The base constructor
        /// gets the same object.
        /// </summary>
        private readonly GestureOverlayView _data;

        public GestureOverlayViewEvents(GestureOverlayView data) : base(data)
        {
            _data = data;
        }


        /// <summary>
        /// Reading this property twice yields two distinct observables, and each attaches its own
        /// handler when subscribed.
        /// </summary>
        public IObservable<GestureOverlayView.GestureCancelledEventArgs> GestureCancelled
        {
            get
            {
                return Observable.FromEvent<EventHandler<GestureOverlayView.GestureCancelledEventArgs>, GestureOverlayView.GestureCancelledEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            // No scheduler is given to FromEvent, so the observer callback runs
                            // synchronously inside the native handler, on whatever thread raised
                            // the event.
                            eventHandler(e);
                        };
                    },
                    x => _data.GestureCancelled += x,
                    x => _data.GestureCancelled -= x
                );
            }
        }

        public IObservable<GestureOverlayView.GestureEndedEventArgs> GestureEnded
        {
            get
            {
                return Observable.FromEvent<EventHandler<GestureOverlayView.GestureEndedEventArgs>, GestureOverlayView.GestureEndedEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.GestureEnded += x,
                    x => _data.GestureEnded -= x
                );
            }
        }

        public IObservable<GestureOverlayView.GestureEventArgs> GestureEvent
        {
            get
            {
                return Observable.FromEvent<EventHandler<GestureOverlayView.GestureEventArgs>, GestureOverlayView.GestureEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.GestureEvent += x,
                    x => _data.GestureEvent -= x
                );
            }
        }

        /// <summary>
        /// Each item corresponds to one raise of GesturePerformed while subscribed. Nothing raised
        /// earlier is replayed.
        /// </summary>
        public IObservable<GestureOverlayView.GesturePerformedEventArgs> GesturePerformed
        {
            get
            {
                return Observable.FromEvent<EventHandler<GestureOverlayView.GesturePerformedEventArgs>, GestureOverlayView.GesturePerformedEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.GesturePerformed += x,
                    x => _data.GesturePerformed -= x
                );
            }
        }

        /// <summary>
        /// The handler is added only on subscribe, so reading this property alone never touches the
        /// view's event list.
        /// </summary>
        public IObservable<GestureOverlayView.GestureStartedEventArgs> GestureStarted
        {
            get
            {
                return Observable.FromEvent<EventHandler<GestureOverlayView.GestureStartedEventArgs>, GestureOverlayView.GestureStartedEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.GestureStarted += x,
                    x => _data.GestureStarted -= x
                );
            }
        }

        /// <summary>
        /// A subscription that is never disposed keeps its handler on _data, and through it the
        /// observer stays reachable from the view.
        /// </summary>
        public IObservable<GestureOverlayView.GesturingEndedEventArgs> GesturingEnded
        {
            get
            {
                return Observable.FromEvent<EventHandler<GestureOverlayView.GesturingEndedEventArgs>, GestureOverlayView.GesturingEndedEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.GesturingEnded += x,
                    x => _data.GesturingEnded -= x
                );
            }
        }
        
        /// <summary>
        /// Like its sibling streams, this sequence never completes or errors by itself. It ends for
        /// a subscriber only when that subscription is disposed.
        /// </summary>
        public IObservable<GestureOverlayView.GesturingStartedEventArgs> GesturingStarted
        {
            get
            {
                return Observable.FromEvent<EventHandler<GestureOverlayView.GesturingStartedEventArgs>, GestureOverlayView.GesturingStartedEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.GesturingStarted += x,
                    x => _data.GesturingStarted -= x
                );
            }
        }
    }
}
