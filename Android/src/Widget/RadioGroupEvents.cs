/*
 * Turns a RadioGroup's checked-change event into an observable, alongside the view-group streams
 * from the base wrapper. The handler attaches on subscribe and detaches on dispose.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace Android.Widget
{
    public class RadioGroupEvents : Android.Views.ViewGroupEvents
    {
        readonly RadioGroup _data;

        public RadioGroupEvents(RadioGroup data) : base(data) 
        {
            this._data = data;
        }

        public IObservable<RadioGroup.CheckedChangeEventArgs> CheckedChange {
            get {
                // A fresh observable per get, and the forwarded arguments carry the newly checked
                // state.
                return Observable.FromEvent<EventHandler<RadioGroup.CheckedChangeEventArgs>, RadioGroup.CheckedChangeEventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.CheckedChange += x
                    , x => _data.CheckedChange -= x
                );
            }
        }
    }
}
