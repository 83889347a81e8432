/*
 * Exposes the Parameter event of a PresetReverb as an observable stream. Reading the property
 * builds a new observable. Each subscription attaches its own handler to _data.Parameter, and
 * disposing that subscription detaches it again.
 */
using System;
using Android.Media.Audiofx;
using System.Reactive.Linq;

namespace Android.Media.Audiofx
{
    public class PresetReverbEvents : AudioEffectEvents
    {
        private readonly PresetReverb _data;

        /// <summary>
        /// The same PresetReverb is passed to the base class and kept here for the Parameter
        /// stream.
        /// </summary>
        public PresetReverbEvents(PresetReverb data) : base(data)
        {
            _data = data;
        }


        public IObservable<PresetReverb.ParameterChangeEventArgs> Parameter
        {
            get
            {
                return Observable.FromEvent<EventHandler<PresetReverb.ParameterChangeEventArgs>, PresetReverb.ParameterChangeEventArgs>(
                    eventHandler =>
                    {
                        return
                        (sender, e) =>
                        {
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
