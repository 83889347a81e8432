/*
 * Wraps a PopupMenu's dismiss and menu-item-click events as observables. Each getter creates a new
 * observable that adds its handler on subscribe and removes it on dispose, passing along only the
 * event arguments.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace Android.Widget
{
    public class PopupMenuEvents 
    {
        /// <summary>
        /// The menu whose events are bridged and which every subscription targets.
        /// </summary>
        readonly PopupMenu _data;

        public PopupMenuEvents(PopupMenu data)
        {
            this._data = data;
        }

        public IObservable<PopupMenu.DismissEventArgs> DismissEvent {
            get {
                // Disposing the subscription removes the handler, so a long-lived menu stops
                // pushing to a finished subscriber.
                return Observable.FromEvent<EventHandler<PopupMenu.DismissEventArgs>, PopupMenu.DismissEventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.DismissEvent += x
                    , x => _data.DismissEvent -= x
                );
            }
        }

        public IObservable<PopupMenu.MenuItemClickEventArgs> MenuItemClick {
            get {
                return Observable.FromEvent<EventHandler<PopupMenu.MenuItemClickEventArgs>, PopupMenu.MenuItemClickEventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.MenuItemClick += x
                    , x => _data.MenuItemClick -= x
                );
            }
        }
    }
}
