/*
 * Wraps a Dialog's cancel, dismiss, key and show events as observables; the wrappers of dialog
 * subclasses derive from it. Each subscription attaches a handler and detaches it on dispose,
 * forwarding only the arguments.
 */
using System;
using Android.App;
using System.Reactive.Linq;

namespace Android.App
{
    /// <summary>
    /// Base for the dialog wrappers. The field is private, so each subclass keeps a second
    /// reference typed as its own dialog class to reach the events only that class declares.
    /// </summary>
    public class DialogEvents
    {
        private readonly Dialog _data;

        /// <summary>
        /// No null check is made here; a null dialog is only dereferenced when one of the streams
        /// is subscribed.
        /// </summary>
        public DialogEvents(Dialog data)
        {
            _data = data;
        }


        public IObservable<EventArgs> CancelEvent
        {
            get
            {
                // Building the observable attaches nothing: the add lambda runs on subscribe and
                // the remove lambda when that subscription is disposed, so a handler stays
                // attached only as long as a subscription lives.
                return Observable.FromEvent<EventHandler, EventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            // Only e is forwarded, and for the cancel, dismiss and show events it
                            // is typed as plain EventArgs, so subscribers get a signal that the
                            // event fired rather than data.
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
        /// Key presses carry DialogKeyEventArgs from Android.Content rather than the view key type
        /// used by ViewEvents.
        /// </summary>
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

        public IObservable<EventArgs> ShowEvent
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
                    x => _data.ShowEvent += x,
                    x => _data.ShowEvent -= x
                );
            }
        }
    }
}
