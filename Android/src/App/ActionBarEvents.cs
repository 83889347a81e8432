/*
 * Wraps an ActionBar's menu visibility changes as an observable, reached through the Events()
 * extension. Subscribing attaches a handler and disposing the subscription detaches it.
 */
using System;
using Android.App;
using System.Reactive.Linq;

namespace Android.App
{
    public class ActionBarEvents
    {
        private readonly ActionBar _data;

        public ActionBarEvents(ActionBar data)
        {
            _data = data;
        }


        public IObservable<ActionBar.MenuVisibilityEventArgs> MenuVisibility
        {
            get
            {
                return Observable.FromEvent<EventHandler<ActionBar.MenuVisibilityEventArgs>, ActionBar.MenuVisibilityEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.MenuVisibility += x,
                    x => _data.MenuVisibility -= x
                );
            }
        }
    }
}
