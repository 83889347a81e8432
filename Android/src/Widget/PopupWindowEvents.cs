/*
 * Exposes a PopupWindow's dismissal and intercepted touches as observables. Handlers are attached
 * only while a subscription is active.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace Android.Widget
{
    public class PopupWindowEvents 
    {
        readonly PopupWindow _data;

        public PopupWindowEvents(PopupWindow data)
        {
            this._data = data;
        }

        public IObservable<EventArgs> DismissEvent {
            get {
                // Non-generic EventHandler, so subscribers receive bare EventArgs.
                return Observable.FromEvent<EventHandler, EventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.DismissEvent += x
                    , x => _data.DismissEvent -= x
                );
            }
        }

        public IObservable<Android.Views.View.TouchEventArgs> TouchIntercepted {
            get {
                // Carries the view touch-event arguments for touches the popup intercepts, with
                // the sender dropped.
                return Observable.FromEvent<EventHandler<Android.Views.View.TouchEventArgs>, Android.Views.View.TouchEventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.TouchIntercepted += x
                    , x => _data.TouchIntercepted -= x
                );
            }
        }
    }
}
