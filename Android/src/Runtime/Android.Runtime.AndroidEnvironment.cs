/*
 * Exposes the static AndroidEnvironment.UnhandledExceptionRaiser event as an observable; each
 * subscription adds a handler to that static event until disposed.
 */
using System;
using System.Reactive.Linq;
using Android.Runtime;

namespace Android.Runtime
{
	public static class Events
	{
		public static IObservable<RaiseThrowableEventArgs> AndroidEnvironmentUnhandledExceptionRaiser => Observable.FromEvent<EventHandler<RaiseThrowableEventArgs>, RaiseThrowableEventArgs>(
			eventHandler => (sender, e) => eventHandler(e),
			x => AndroidEnvironment.UnhandledExceptionRaiser += x,
			x => AndroidEnvironment.UnhandledExceptionRaiser -= x
		);
	}
}
