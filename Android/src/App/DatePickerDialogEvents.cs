/*
 * Adds a DatePickerDialog's date-set event to the dialog streams it inherits from DialogEvents.
 */
using System;
using Android.App;
using System.Reactive.Linq;

namespace Android.App
{
    public class DatePickerDialogEvents : DialogEvents
    {
        /// <summary>
        /// Kept as the DatePickerDialog type because the base class stores its own copy privately
        /// as a plain Dialog, which cannot reach DateSet.
        /// </summary>
        private readonly DatePickerDialog _data;

        public DatePickerDialogEvents(DatePickerDialog data) : base(data)
        {
            _data = data;
        }


        public IObservable<DatePickerDialog.DateSetEventArgs> DateSet
        {
            get
            {
                // Each subscription adds its own handler to DateSet, and disposing that
                // subscription removes the same delegate; the stream never ends by itself.
                return Observable.FromEvent<EventHandler<DatePickerDialog.DateSetEventArgs>, DatePickerDialog.DateSetEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.DateSet += x,
                    x => _data.DateSet -= x
                );
            }
        }
    }
}
