/*
 * Exposes a RatingBar's rating-change event as an observable, on top of the plain view streams
 * from its base wrapper. Subscribing hooks the event, and disposing unhooks it.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace Android.Widget
{
    public class RatingBarEvents : Android.Views.ViewEvents
    {
        readonly RatingBar _data;

        /// <summary>
        /// The rating bar is handed to the base wrapper as well as kept here with its own type.
        /// </summary>
        public RatingBarEvents(RatingBar data) : base(data) 
        {
            this._data = data;
        }

        public IObservable<RatingBar.RatingBarChangeEventArgs> RatingBarChange {
            get {
                return Observable.FromEvent<EventHandler<RatingBar.RatingBarChangeEventArgs>, RatingBar.RatingBarChangeEventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.RatingBarChange += x
                    , x => _data.RatingBarChange -= x
                );
            }
        }
    }
}
