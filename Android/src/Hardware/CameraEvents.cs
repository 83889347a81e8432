/*
 * Wraps the face-detection and zoom-change events of Android.Hardware.Camera as observables. The
 * extension and the wrapper both carry Obsolete, so callers get a compiler warning when they use
 * them. Each property attaches a handler to _data on subscribe and removes it on dispose, emitting
 * only the event arguments.
 */
using System;
using Android.Hardware;
using System.Reactive.Linq;

namespace Android.Hardware
{
    public static class EventExtensions
    {
        [Obsolete("This class is obsoleted in this android platform")]
        public static CameraEvents Events(this Android.Hardware.Camera item)
        {
            return new CameraEvents(item);
        }
    }

    [Obsolete("This class is obsoleted in this android platform")]
    public class CameraEvents
    {
        /// <summary>
        /// Written fully qualified, which pins the reference to Android.Hardware.Camera regardless
        /// of other Camera names in scope.
        /// </summary>
        private readonly Android.Hardware.Camera _data;

        public CameraEvents(Android.Hardware.Camera data)
        {
            _data = data;
        }


        public IObservable<Android.Hardware.Camera.FaceDetectionEventArgs> FaceDetection
        {
            get
            {
                return Observable.FromEvent<EventHandler<Android.Hardware.Camera.FaceDetectionEventArgs>, Android.Hardware.Camera.FaceDetectionEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.FaceDetection += x,
                    x => _data.FaceDetection -= x
                );
            }
        }

        /// <summary>
        /// Every zoom change raised while subscribed becomes one item. A subscription made after a
        /// change does not see it, because nothing is replayed.
        /// </summary>
        public IObservable<Android.Hardware.Camera.ZoomChangeEventArgs> ZoomChange
        {
            get
            {
                return Observable.FromEvent<EventHandler<Android.Hardware.Camera.ZoomChangeEventArgs>, Android.Hardware.Camera.ZoomChangeEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.ZoomChange += x,
                    x => _data.ZoomChange -= x
                );
            }
        }
    }
}
