// 001: Events() wrappers turn Android C# events into observables; DeviceEvents.Raise plays the device's part.
using System;
using Android.App;
using Android.Content;
using Android.Media.Audiofx;
using Android.Runtime;
using Android.Views;
using Android.Widget;

static class AndroidEvents
{
	/// <summary>
	/// Subscribes to each event wrapper and raises the matching events by name through
	/// DeviceEvents.Raise inside the using scope. The scope then disposes the subscriptions.
	/// </summary>
	public static void Run ()
	{
		var text = new TextView ();
		// One wrapper serves all three subscriptions below. Each Subscribe returns an IDisposable
		// that ends that subscription when its using block ends.
		var textEvents = text.Events ();
		using (textEvents.Click.Subscribe (_ => Console.WriteLine ("001: view Click")))
		using (textEvents.FocusChange.Subscribe (e => Console.WriteLine ($"001: view FocusChange, has focus {e.HasFocus}")))
		using (textEvents.TextChanged.Subscribe (e => Console.WriteLine ($"001: view TextChanged \"{e.Text}\""))) {
			// The string passed to Raise matches the name of the observable subscribed above, such
			// as "Click" for textEvents.Click.
			DeviceEvents.Raise (text, "Click", EventArgs.Empty);
			DeviceEvents.Raise (text, "FocusChange", new View.FocusChangeEventArgs (true));
			DeviceEvents.Raise (text, "TextChanged", new TextView.TextChangedEventArgs ("hello"));
		}
		DeviceEvents.Raise (text, "Click", EventArgs.Empty); // unsubscribed: nothing arrives

		var toolbar = new Toolbar ();
		// The toolbar wrapper carries pointer and key events, which are printed as view events,
		// and animation events, which are printed as view group events.
		var toolbarEvents = toolbar.Events ();
		using (toolbarEvents.CapturedPointer.Subscribe (_ => Console.WriteLine ("001: view CapturedPointer")))
		using (toolbarEvents.UnhandledKeyEvent.Subscribe (_ => Console.WriteLine ("001: view UnhandledKeyEvent")))
		using (toolbarEvents.AnimationStart.Subscribe (_ => Console.WriteLine ("001: view group AnimationStart")))
		using (toolbarEvents.AnimationRepeat.Subscribe (_ => Console.WriteLine ("001: view group AnimationRepeat")))
		using (toolbarEvents.AnimationEnd.Subscribe (_ => Console.WriteLine ("001: view group AnimationEnd"))) {
			// Each argument type matches its observable, such as CapturedPointerEventArgs for
			// CapturedPointer. The subscribers here ignore the argument.
			DeviceEvents.Raise (toolbar, "CapturedPointer", new View.CapturedPointerEventArgs ());
			DeviceEvents.Raise (toolbar, "UnhandledKeyEvent", new View.UnhandledKeyEventEventArgs ());
			DeviceEvents.Raise (toolbar, "AnimationStart", new Android.Views.Animations.Animation.AnimationStartEventArgs ());
			DeviceEvents.Raise (toolbar, "AnimationRepeat", new Android.Views.Animations.Animation.AnimationRepeatEventArgs ());
			DeviceEvents.Raise (toolbar, "AnimationEnd", new Android.Views.Animations.Animation.AnimationEndEventArgs ());
		}

		var dialog = new Dialog ();
		var dialogEvents = dialog.Events ();
		using (dialogEvents.ShowEvent.Subscribe (_ => Console.WriteLine ("001: dialog ShowEvent")))
		using (dialogEvents.KeyPress.Subscribe (e => Console.WriteLine ($"001: dialog KeyPress, key code {e.KeyCode}")))
		using (dialogEvents.DismissEvent.Subscribe (_ => Console.WriteLine ("001: dialog DismissEvent"))) {
			DeviceEvents.Raise (dialog, "ShowEvent", EventArgs.Empty);
			DeviceEvents.Raise (dialog, "KeyPress", new DialogKeyEventArgs (4));
			DeviceEvents.Raise (dialog, "DismissEvent", EventArgs.Empty);
		}

		var reverb = new PresetReverb ();
		// Unlike the views and the dialog, the reverb's wrapper is made by calling the
		// PresetReverbEvents constructor directly rather than through an Events() call.
		var reverbEvents = new PresetReverbEvents (reverb);
		using (reverbEvents.ControlStatus.Subscribe (e => Console.WriteLine ($"001: audio effect ControlStatus, granted {e.ControlGranted}")))
		using (reverbEvents.EnableStatus.Subscribe (e => Console.WriteLine ($"001: audio effect EnableStatus, enabled {e.Enabled}")))
		using (reverbEvents.Parameter.Subscribe (_ => Console.WriteLine ("001: audio effect Parameter"))) {
			DeviceEvents.Raise (reverb, "ControlStatus", new AudioEffect.ControlStatusChangeEventArgs (true));
			DeviceEvents.Raise (reverb, "EnableStatus", new AudioEffect.EnableStatusChangeEventArgs (true));
			DeviceEvents.Raise (reverb, "Parameter", new PresetReverb.ParameterChangeEventArgs ());
		}

		// The subscription sets Handled to true for every exception it sees. It stays active for
		// both raises below and ends with the using block.
		using (Android.Runtime.Events.AndroidEnvironmentUnhandledExceptionRaiser.Subscribe (e => {
			Console.WriteLine ($"001: runtime UnhandledExceptionRaiser, {e.Exception.GetType ().Name}: {e.Exception.Message}");
			e.Handled = true;
		})) {
			// The event is raised on the type rather than on an instance, since typeof
			// (AndroidEnvironment) is passed. With the handler above, this prints "001: runtime
			// UnhandledExceptionRaiser, InvalidOperationException: first".
			DeviceEvents.Raise (typeof (AndroidEnvironment), "UnhandledExceptionRaiser", new RaiseThrowableEventArgs (new InvalidOperationException ("first")));
			DeviceEvents.Raise (typeof (AndroidEnvironment), "UnhandledExceptionRaiser", new RaiseThrowableEventArgs (new ArgumentException ("second")));
		}
	}
}
