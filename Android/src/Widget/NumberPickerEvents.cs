/*
 * Turns a NumberPicker's scroll and value-change events into observables, in addition to the
 * view-group streams from the base wrapper. Each getter returns a new observable that hooks the
 * event only while subscribed.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace Android.Widget
{
    public class NumberPickerEvents : Android.Views.ViewGroupEvents
    {
        readonly NumberPicker _data;

        /// <summary>
        /// Base wrapper and this class share the same picker instance.
        /// </summary>
        public NumberPickerEvents(NumberPicker data) : base(data) 
        {
            this._data = data;
        }

        public IObservable<NumberPicker.ScrollEventArgs> Scroll {
            get {
                return Observable.FromEvent<EventHandler<NumberPicker.ScrollEventArgs>, NumberPicker.ScrollEventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.Scroll += x
                    , x => _data.Scroll -= x
                );
            }
        }

        public IObservable<NumberPicker.ValueChangeEventArgs> ValueChanged {
            get {
                // Every value change the widget raises appears here, and the old and new values
                // are read from the forwarded arguments.
                return Observable.FromEvent<EventHandler<NumberPicker.ValueChangeEventArgs>, NumberPicker.ValueChangeEventArgs>(
                    eventHandler => (sender, e) => eventHandler(e)
                    , x => _data.ValueChanged += x
                    , x => _data.ValueChanged -= x
                );
            }
        }
    }
}
