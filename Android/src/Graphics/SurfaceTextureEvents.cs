/*
 * Wraps SurfaceTexture's FrameAvailable event as an observable, obtained through the Events()
 * extension declared next to ImageDecoder's. Each subscription attaches a handler and detaches it
 * on dispose. It emits one item per frame notification received while subscribed.
 */
using System;
using Android.Graphics;
using System.Reactive.Linq;

namespace Android.Graphics
{
    public class SurfaceTextureEvents
    {
        private readonly SurfaceTexture _data;

        public SurfaceTextureEvents(SurfaceTexture data)
        {
            _data = data;
        }


        public IObservable<SurfaceTexture.FrameAvailableEventArgs> FrameAvailable
        {
            get
            {
                return Observable.FromEvent<EventHandler<SurfaceTexture.FrameAvailableEventArgs>, SurfaceTexture.FrameAvailableEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            // Only e is forwarded; the sender is dropped.
                            eventHandler(e);
                        };
                    },
                    x => _data.FrameAvailable += x,
                    x => _data.FrameAvailable -= x
                );
            }
        }
    }
}
