/*
 * Wraps an AudioEffect's control-status and enable-status changes as observables; the wrappers of
 * the concrete effects, such as PresetReverbEvents and VirtualizerEvents, derive from it. Each
 * subscription attaches a handler and detaches it on dispose, forwarding only the arguments.
 */
using System;
using Android.Media.Audiofx;
using System.Reactive.Linq;

namespace Android.Media.Audiofx
{
    public class AudioEffectEvents
    {
        private readonly AudioEffect _data;

        public AudioEffectEvents(AudioEffect data)
        {
            _data = data;
        }


        public IObservable<AudioEffect.ControlStatusChangeEventArgs> ControlStatus
        {
            get
            {
                return Observable.FromEvent<EventHandler<AudioEffect.ControlStatusChangeEventArgs>, AudioEffect.ControlStatusChangeEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.ControlStatus += x,
                    x => _data.ControlStatus -= x
                );
            }
        }

        public IObservable<AudioEffect.EnableStatusChangeEventArgs> EnableStatus
        {
            get
            {
                return Observable.FromEvent<EventHandler<AudioEffect.EnableStatusChangeEventArgs>, AudioEffect.EnableStatusChangeEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
                            eventHandler(e);
                        };
                    },
                    x => _data.EnableStatus += x,
                    x => _data.EnableStatus -= x
                );
            }
        }
    }
}
