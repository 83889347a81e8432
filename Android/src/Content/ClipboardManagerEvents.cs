/*
 * Wraps ClipboardManager's PrimaryClipChanged event as an observable, available through the
 * Events() extension.
 */
using System;
using Android.Content;
using System.Reactive.Linq;

namespace Android.Content
{
    public static class EventExtensions
    {
        public static ClipboardManagerEvents Events(this ClipboardManager item)
        {
            return new ClipboardManagerEvents(item);
        }
    }

    public class ClipboardManagerEvents
    {
        private readonly ClipboardManager _data;

        public ClipboardManagerEvents(ClipboardManager data)
        {
            _data = data;
        }


        /// <summary>
        /// The non-generic EventHandler yields plain EventArgs, so an item signals only that the
        /// primary clip changed and carries no clip data. Subscribing attaches a handler to _data,
        /// and disposing that subscription removes it.
        /// </summary>
        public IObservable<EventArgs> PrimaryClipChanged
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
                    x => _data.PrimaryClipChanged += x,
                    x => _data.PrimaryClipChanged -= x
                );
            }
        }
    }
}
