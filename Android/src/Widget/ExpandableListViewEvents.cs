/*
 * Turns the child-click, group-click, group-collapse and group-expand events of an
 * ExpandableListView into observables. Each property getter builds a new FromEvent observable. It
 * adds a handler to the widget's event when subscribed and removes it when the subscription is
 * disposed. The handler drops the sender and pushes only the event arguments. No handler is
 * attached until someone subscribes, and the streams never complete on their own, so subscribers
 * must dispose to detach.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace Android.Widget
{
    public class ExpandableListViewEvents : AbsListViewEvents
    {
        /// <summary>
        /// Typed reference to the wrapped widget, read by every observable below at subscribe time.
        /// </summary>
        readonly ExpandableListView _data;

        /// <summary>
        /// The widget also goes to the base constructor, while this class keeps its own typed
        /// reference for the four expandable-list events.
        /// </summary>
        public ExpandableListViewEvents(ExpandableListView data) : base(data) {
            this._data = data;
        }

        public IObservable<ExpandableListView.ChildClickEventArgs> ChildClick {
            get {
                // Each call to a getter returns a separate observable, and each one manages its
                // own handlers on ChildClick.
                return Observable.FromEvent<EventHandler<ExpandableListView.ChildClickEventArgs>, ExpandableListView.ChildClickEventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.ChildClick += x
                    , x => _data.ChildClick -= x
                );
            }
        }

        public IObservable<ExpandableListView.GroupClickEventArgs> GroupClick {
            get {
                return Observable.FromEvent<EventHandler<ExpandableListView.GroupClickEventArgs>, ExpandableListView.GroupClickEventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.GroupClick += x
                    , x => _data.GroupClick -= x
                );
            }
        }

        public IObservable<ExpandableListView.GroupCollapseEventArgs> GroupCollapse {
            get {
                return Observable.FromEvent<EventHandler<ExpandableListView.GroupCollapseEventArgs>, ExpandableListView.GroupCollapseEventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.GroupCollapse += x
                    , x => _data.GroupCollapse -= x
                );
            }
        }

        public IObservable<ExpandableListView.GroupExpandEventArgs> GroupExpand {
            get {
                return Observable.FromEvent<EventHandler<ExpandableListView.GroupExpandEventArgs>, ExpandableListView.GroupExpandEventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.GroupExpand += x
                    , x => _data.GroupExpand -= x
                );
            }
        }
    }
}
