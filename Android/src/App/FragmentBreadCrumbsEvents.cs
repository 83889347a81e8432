/*
 * Adds the bread crumb clicks of FragmentBreadCrumbs to the view-group streams it inherits from
 * ViewGroupEvents.
 */
using System;
using Android.App;
using System.Reactive.Linq;
using Android.Views;

namespace Android.App
{
    /// <summary>
    /// The Obsolete attribute makes the compiler warn wherever this wrapper is named; it does not
    /// change how the streams behave.
    /// </summary>
    [Obsolete("This class is obsoleted in this android platform")]
    public class FragmentBreadCrumbsEvents : ViewGroupEvents
    {
        /// <summary>
        /// A second, FragmentBreadCrumbs-typed reference to the same object passed to the base,
        /// needed because the base field is private and typed as a ViewGroup.
        /// </summary>
        private readonly FragmentBreadCrumbs _data;

        public FragmentBreadCrumbsEvents(FragmentBreadCrumbs data) : base(data)
        {
            _data = data;
        }


        public IObservable<FragmentBreadCrumbs.BreadCrumbClickEventArgs> BreadCrumbClick
        {
            get
            {
                // Only the event arguments reach observers; the sender is dropped, and the handler
                // is removed when the subscription is disposed.
                return Observable.FromEvent<EventHandler<FragmentBreadCrumbs.BreadCrumbClickEventArgs>, FragmentBreadCrumbs.BreadCrumbClickEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.BreadCrumbClick += x,
                    x => _data.BreadCrumbClick -= x
                );
            }
        }
    }
}
