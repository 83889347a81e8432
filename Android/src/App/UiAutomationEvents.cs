/*
 * Wraps the accessibility events a UiAutomation reports as an observable. Subscribing attaches a
 * handler and disposing detaches it.
 */
using System;
using Android.App;
using System.Reactive.Linq;

namespace Android.App
{
    public class UiAutomationEvents
    {
        private readonly UiAutomation _data;

        public UiAutomationEvents(UiAutomation data)
        {
            _data = data;
        }


        /// <summary>
        /// Every read returns a new observable; subscribing to two of them puts two handlers on
        /// AccessibilityEvent, each removed only when its own subscription is disposed.
        /// </summary>
        public IObservable<UiAutomation.AccessibilityEventEventArgs> AccessibilityEvent
        {
            get
            {
                // The conversion lambda drops the sender and passes the event arguments to the
                // observer, and the stream never completes on its own.
                return Observable.FromEvent<EventHandler<UiAutomation.AccessibilityEventEventArgs>, UiAutomation.AccessibilityEventEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.AccessibilityEvent += x,
                    x => _data.AccessibilityEvent -= x
                );
            }
        }
    }
}
