/*
 * Wraps a FragmentManager's back stack changes as an observable of bare EventArgs. Subscribing
 * attaches a handler and disposing detaches it.
 */
using System;
using Android.App;
using System.Reactive.Linq;

namespace Android.App
{
    [Obsolete("This class is obsoleted in this android platform")]
    public class FragmentManagerEvents
    {
        private readonly FragmentManager _data;

        public FragmentManagerEvents(FragmentManager data)
        {
            _data = data;
        }


        public IObservable<EventArgs> BackStackChanged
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
                    x => _data.BackStackChanged += x,
                    x => _data.BackStackChanged -= x
                );
            }
        }
    }
}
