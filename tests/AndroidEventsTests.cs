/*
 * Checks that the observable event streams of Android wrappers deliver events raised on device
 * objects. A view's click stream stops delivering once its subscription is disposed. A toolbar
 * exposes streams whose event arguments come from the View and ViewGroup types. The dialog, audio
 * effect and runtime unhandled-exception streams pass their event arguments through to
 * subscribers.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Media.Audiofx;
using Android.Runtime;
using Android.Widget;
using Xunit;

public class AndroidEventsTests
{
	[Fact]
	public void ViewEventArrivesUntilDisposed ()
	{
		var view = new TextView ();
		int clicks = 0;
		var sub = view.Events ().Click.Subscribe (_ => clicks++);
		DeviceEvents.Raise (view, "Click", EventArgs.Empty);
		// The first raise reaches the handler, and the second comes after disposal and must not,
		// so the count ends at 1.
		sub.Dispose ();
		DeviceEvents.Raise (view, "Click", EventArgs.Empty);
		Assert.Equal (1, clicks);
	}

	[Fact]
	public void DerivedWrapperHasBaseStreams ()
	{
		var toolbar = new Toolbar ();
		var got = new List<string> ();
		using var a = toolbar.Events ().NavigationOnClick.Subscribe (_ => got.Add ("navigation"));
		using var b = toolbar.Events ().ChildViewAdded.Subscribe (_ => got.Add ("child"));
		using var c = toolbar.Events ().FocusChange.Subscribe (e => got.Add ("focus " + e.HasFocus));
		DeviceEvents.Raise (toolbar, "NavigationOnClick", EventArgs.Empty);
		DeviceEvents.Raise (toolbar, "ChildViewAdded", new Android.Views.ViewGroup.ChildViewAddedEventArgs ());
		DeviceEvents.Raise (toolbar, "FocusChange", new Android.Views.View.FocusChangeEventArgs (true));
		// The list follows the order of the raises, and the focus entry shows the HasFocus value
		// given to FocusChangeEventArgs (true prints as True).
		Assert.Equal (new[] { "navigation", "child", "focus True" }, got);
	}

	[Fact]
	public void DialogStreams ()
	{
		var dialog = new DatePickerDialog ();
		var got = new List<string> ();
		using var a = dialog.Events ().ShowEvent.Subscribe (_ => got.Add ("show"));
		using var b = dialog.Events ().DateSet.Subscribe (_ => got.Add ("date"));
		DeviceEvents.Raise (dialog, "ShowEvent", EventArgs.Empty);
		DeviceEvents.Raise (dialog, "DateSet", new DatePickerDialog.DateSetEventArgs ());
		Assert.Equal (new[] { "show", "date" }, got);
	}

	[Fact]
	public void AudioEffectStreams ()
	{
		var reverb = new PresetReverb ();
		// These streams come from a PresetReverbEvents built directly on the reverb. EnableStatus
		// carries AudioEffect's event args, and Parameter carries PresetReverb's own.
		var events = new PresetReverbEvents (reverb);
		var got = new List<string> ();
		using var a = events.EnableStatus.Subscribe (e => got.Add ("enabled " + e.Enabled));
		using var b = events.Parameter.Subscribe (_ => got.Add ("parameter"));
		DeviceEvents.Raise (reverb, "EnableStatus", new AudioEffect.EnableStatusChangeEventArgs (true));
		DeviceEvents.Raise (reverb, "Parameter", new PresetReverb.ParameterChangeEventArgs ());
		Assert.Equal (new[] { "enabled True", "parameter" }, got);
	}

	[Fact]
	public void RuntimeUnhandledExceptionStream ()
	{
		Exception seen = null;
		// The runtime stream is static and is raised against the AndroidEnvironment type, not an
		// instance. The using block ends the subscription right after the one raise.
		using (Android.Runtime.Events.AndroidEnvironmentUnhandledExceptionRaiser.Subscribe (e => seen = e.Exception))
			DeviceEvents.Raise (typeof (AndroidEnvironment), "UnhandledExceptionRaiser", new RaiseThrowableEventArgs (new InvalidOperationException ("boom")));
		// If the exception never arrived, seen would still be null and this line would throw
		// instead of comparing.
		Assert.Equal ("boom", seen.Message);
	}
}
