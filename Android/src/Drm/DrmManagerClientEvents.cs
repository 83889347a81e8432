/*
 * Turns DrmManagerClient's Error, Event and Info notifications into three observable streams,
 * reached through the Events() extension. Each property follows one pattern. The conversion lambda
 * discards the sender and forwards the arguments, and the add and remove lambdas attach to and
 * detach from _data as subscriptions start and end. Errors reported this way arrive as ordinary
 * OnNext items, not as OnError, so the stream keeps running after one.
 */
using System;
using Android.Drm;
using System.Reactive.Linq;

namespace Android.Drm
{
    public static class EventExtensions
    {
        public static DrmManagerClientEvents Events(this DrmManagerClient item)
        {
            return new DrmManagerClientEvents(item);
        }
    }

    public class DrmManagerClientEvents
    {
        private readonly DrmManagerClient _data;

        public DrmManagerClientEvents(DrmManagerClient data)
        {
            _data = data;
        }


        /// <summary>
        /// Subscribers must inspect each ErrorEventArgs item themselves. Catch operators and
        /// OnError handlers never see these errors.
        /// </summary>
        public IObservable<DrmManagerClient.ErrorEventArgs> Error
        {
            get
            {
                return Observable.FromEvent<EventHandler<DrmManagerClient.ErrorEventArgs>, DrmManagerClient.ErrorEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.Error += x,
                    x => _data.Error -= x
                );
            }
        }

        /// <summary>
        /// This stream is separate from Info and Error. To observe all three notifications
        /// together, merge the streams.
        /// </summary>
        public IObservable<DrmManagerClient.EventEventArgs> Event
        {
            get
            {
                return Observable.FromEvent<EventHandler<DrmManagerClient.EventEventArgs>, DrmManagerClient.EventEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.Event += x,
                    x => _data.Event -= x
                );
            }
        }

        /// <summary>
        /// Items arrive on the thread that raises the native event, because no scheduler is given
        /// to FromEvent.
        /// </summary>
        public IObservable<DrmManagerClient.InfoEventArgs> Info
        {
            get
            {
                return Observable.FromEvent<EventHandler<DrmManagerClient.InfoEventArgs>, DrmManagerClient.InfoEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.Info += x,
                    x => _data.Info -= x
                );
            }
        }
    }
}
