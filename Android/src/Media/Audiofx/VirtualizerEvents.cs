/*
 * Turns the Virtualizer's Parameter event into an IObservable. Each subscription adds a handler to
 * _data.Parameter and removes it when the subscription is disposed, so a handler stays attached
 * only while its subscription is alive.
 */
using System;
using Android.Media.Audiofx;
using System.Reactive.Linq;

namespace Android.Media.Audiofx
{
    public class VirtualizerEvents : AudioEffectEvents
    {
        private readonly Virtualizer _data;

        public VirtualizerEvents(Virtualizer data) : base(data)
        {
            _data = data;
        }


        public IObservable<Virtualizer.ParameterChangeEventArgs> Parameter
        {
            get
            {
                return Observable.FromEvent<EventHandler<Virtualizer.ParameterChangeEventArgs>, Virtualizer.ParameterChangeEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            // The sender is dropped, so subscribers receive only the event
                            // arguments.
                            eventHandler(e);
                        };
                    },
                    x => _data.Parameter += x,
                    x => _data.Parameter -= x
                );
            }
        }
    }
}
