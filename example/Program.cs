// Does the host's part: starts the stand-in runtime, registers the Java members it needs, runs the jobs.
using System;
using Android.Runtime;

JavaRuntime.Start ();
JavaRuntime.Register ("com/crashlytics/android/beta/BuildConfig", "<init>", "()V", call => {
	call.Target.Fields ["created"] = true;
	return null;
});

// 002: a Java BuildConfig, handed to managed code, surfaces as Crashlytics.Beta.BuildConfig.
var javaObject = JavaRuntime.New ("com/crashlytics/android/beta/BuildConfig");
var peer = Java.Lang.Object.GetObject<Java.Lang.Object> (JavaRuntime.NewLocalRef (javaObject), JniHandleOwnership.TransferLocalRef);
Console.WriteLine ($"002: {javaObject.ClassName} -> {peer.GetType ().FullName}, version {Crashlytics.Beta.BuildConfig.VersionName}");
using var config = new Crashlytics.Beta.BuildConfig ();
Console.WriteLine ($"002: new BuildConfig () -> Java {config}; Java constructor ran: {JavaRuntime.Deref (config.Handle).Fields.ContainsKey ("created")}");
foreach (var call in JavaRuntime.Calls)
	Console.WriteLine ("  java call: " + call);

// 001: Events() wrappers over a view, a dialog, an audio effect and the runtime's unhandled exceptions.
AndroidEvents.Run ();

// 003: Fabric, concurrency, cache, events and persistence bindings, with the registered members playing the Java SDK.
FabricExample.Run ();

// 003: an HttpRequest sent through its Java peer and a setting read through Settings.
NetworkSettingsExample.Run ();

// 004: predefined events built through their Java peers, and an event logged through the Java logger.
AnswersExample.Run ();
