/*
 * Turns the reselected, selected and unselected notifications of an ActionBar.Tab into three
 * observables of the shared TabEventArgs. Each stream hooks its event only while subscribed.
 */
using System;
using Android.App;
using System.Reactive.Linq;

namespace Android.App
{
    /// <summary>
    /// Marked Obsolete, so any use of the wrapper draws a compiler warning; the streams themselves
    /// work as usual.
    /// </summary>
    [Obsolete("This class is obsoleted in this android platform")]
    public class TabEvents
    {
        private readonly ActionBar.Tab _data;

        /// <summary>
        /// The tab is stored unchecked; a null tab is only dereferenced when a stream is
        /// subscribed.
        /// </summary>
        public TabEvents(ActionBar.Tab data)
        {
            _data = data;
        }


        /// <summary>
        /// All three tab streams carry the same TabEventArgs type, so the stream subscribed to is
        /// the only way to tell a reselection from a selection or an unselection.
        /// </summary>
        public IObservable<ActionBar.TabEventArgs> TabReselected
        {
            get
            {
                // Creating the observable has no side effects; the handler is added to
                // TabReselected on subscribe and taken off again when that subscription is
                // disposed.
                return Observable.FromEvent<EventHandler<ActionBar.TabEventArgs>, ActionBar.TabEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            // The sender is dropped here, so an observer that needs the tab must
                            // keep its own reference to it.
                            eventHandler(e);
                        };
                    },
                    x => _data.TabReselected += x,
                    x => _data.TabReselected -= x
                );
            }
        }

        public IObservable<ActionBar.TabEventArgs> TabSelected
        {
            get
            {
                return Observable.FromEvent<EventHandler<ActionBar.TabEventArgs>, ActionBar.TabEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.TabSelected += x,
                    x => _data.TabSelected -= x
                );
            }
        }

        public IObservable<ActionBar.TabEventArgs> TabUnselected
        {
            get
            {
                return Observable.FromEvent<EventHandler<ActionBar.TabEventArgs>, ActionBar.TabEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.TabUnselected += x,
                    x => _data.TabUnselected -= x
                );
            }
        }
    }
}
