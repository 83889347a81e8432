/*
 * Gives a TransformerFactory the same three reactive streams as a Transformer. Events() wraps the
 * factory, and each property uses the held reference when subscribed, adding a handler to the
 * matching factory event and removing it on dispose.
 */
using System;
using System.Reactive.Linq;
using Javax.Xml.Transform;

namespace Javax.Xml.Transform
{
	public static partial class EventExtensions
	{
		/// <summary>
		/// Allocates a new wrapper on every call, and that wrapper keeps the factory reachable for
		/// as long as the wrapper lives.
		/// </summary>
		public static TransformerFactoryEvents Events(this TransformerFactory item) => new TransformerFactoryEvents(item);
	}

	public class TransformerFactoryEvents
	{
		readonly TransformerFactory _data;
			
		public TransformerFactoryEvents(TransformerFactory data) => _data = data;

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
