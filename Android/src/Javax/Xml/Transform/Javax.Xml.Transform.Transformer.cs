/*
 * Wraps a Transformer so its Error, FatalError and Warning events can be consumed as Rx sequences.
 * Events() builds the wrapper, and each property returns a cold observable that hooks the
 * underlying event only while subscribed.
 */
using System;
using System.Reactive.Linq;
using Javax.Xml.Transform;

namespace Javax.Xml.Transform
{
	public static partial class EventExtensions
	{
		public static TransformerEvents Events(this Transformer item) => new TransformerEvents(item);
	}

	public class TransformerEvents
	{
		readonly Transformer _data;
			
		public TransformerEvents(Transformer data) => _data = data;

		/// <summary>
		/// The conversion lambda drops the sender and forwards only the event args; disposing the
		/// subscription runs the -= lambda and detaches the handler.
		/// </summary>
		public IObservable<ErrorEventArgs> Error => Observable.FromEvent<EventHandler<ErrorEventArgs>, ErrorEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.Error += x,
			x => _data.Error -= x
		);

		public IObservable<FatalErrorEventArgs> FatalError => Observable.FromEvent<EventHandler<FatalErrorEventArgs>, FatalErrorEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.FatalError += x,
			x => _data.FatalError -= x
		);

		public IObservable<WarningEventArgs> Warning => Observable.FromEvent<EventHandler<WarningEventArgs>, WarningEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => _data.Warning += x,
			x => _data.Warning -= x
		);
	}
}
