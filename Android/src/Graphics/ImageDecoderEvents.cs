/*
 * Provides the Events() extensions for ImageDecoder and SurfaceTexture, and wraps ImageDecoder's
 * PartialImage event as an observable. Subscribing hooks a handler onto _data.PartialImage and
 * disposing unhooks it. The sender is discarded, so only the arguments reach subscribers.
 */
using System;
using Android.Graphics;
using System.Reactive.Linq;

namespace Android.Graphics
{
    public static class EventExtensions
    {
        public static ImageDecoderEvents Events(this ImageDecoder item)
        {
            return new ImageDecoderEvents(item);
        }

        /// <summary>
        /// Returns the SurfaceTextureEvents wrapper, which is declared alongside in the same
        /// namespace.
        /// </summary>
        public static SurfaceTextureEvents Events(this SurfaceTexture item)
        {
            return new SurfaceTextureEvents(item);
        }
    }

    public class ImageDecoderEvents
    {
        private readonly ImageDecoder _data;

        public ImageDecoderEvents(ImageDecoder data)
        {
            _data = data;
        }


        public IObservable<ImageDecoder.PartialImageEventArgs> PartialImage
        {
            get
            {
                return Observable.FromEvent<EventHandler<ImageDecoder.PartialImageEventArgs>, ImageDecoder.PartialImageEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.PartialImage += x,
                    x => _data.PartialImage -= x
                );
            }
        }
    }
}
