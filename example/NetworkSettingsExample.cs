// 003: an HttpRequest built and sent through its Java peer, and a setting read through Settings; the Java side is played by registered members.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Fabric.Services.Network;
using Fabric.Services.Settings;

static class NetworkSettingsExample
{
	const string Request = "io/fabric/sdk/android/services/network/HttpRequest";
	/// <summary>
	/// JNI object type of HttpRequest, the return type in each builder descriptor below.
	/// </summary>
	const string RequestSig = "Lio/fabric/sdk/android/services/network/HttpRequest;";
	const string SettingsClass = "io/fabric/sdk/android/services/settings/Settings";
	const string Pkg = "io/fabric/sdk/android/services/settings/";

	public static void Run ()
	{
		// Java's HttpRequest: post() makes a request, header() and send() record on it and return it, code() and body() answer.
		JavaRuntime.Register (Request, "post", "(Ljava/lang/CharSequence;)" + RequestSig, call => {
			// post makes a new request per call with the empty headers list that header appends
			// to.
			var r = JavaRuntime.New (Request);
			r.Fields ["method"] = "POST";
			r.Fields ["url"] = call.String (0);
			r.Fields ["headers"] = new List<string> ();
			return r;
		});
		JavaRuntime.Register (Request, "header", "(Ljava/lang/String;Ljava/lang/String;)" + RequestSig, call => {
			((List<string>) call.Target.Fields ["headers"]).Add (call.String (0) + ": " + call.String (1));
			return call.Target;
		});
		JavaRuntime.Register (Request, "send", "(Ljava/lang/CharSequence;)" + RequestSig, call => {
			// send keeps the body, and code answers 201 once a body was sent, 0 before.
			call.Target.Fields ["sent"] = call.String (0);
			return call.Target;
		});
		JavaRuntime.Register (Request, "code", "()I", call => call.Target.Fields.ContainsKey ("sent") ? 201 : 0);
		// Needs a prior send; here it gives {"echo":{"app":"demo"}}.
		JavaRuntime.Register (Request, "body", "()Ljava/lang/String;", call => "{\"echo\":" + call.Target.Fields ["sent"] + "}");

		// Marks where this example's entries start in the shared Calls record.
		int first = JavaRuntime.Calls.Count;
		// Each Header adds one name: value entry, printed later in call order.
		var request = HttpRequest.Post ("https://api.example.com/spi/v2/apps")
			.Header (HttpRequest.HeaderUserAgent, "Example/1.0")
			.Header (HttpRequest.HeaderAccept, HttpRequest.ContentTypeJson)
			.Send ("{\"app\":\"demo\"}");
		int code = request.Code ();
		string body = request.Body ();
		// Deref gives the Java-side instance behind the request's handle, whose fields the
		// handlers above wrote.
		var java = JavaRuntime.Deref (request.Handle);
		Console.WriteLine ($"003: {java.Fields ["method"]} {java.Fields ["url"]} with {string.Join (", ", (List<string>) java.Fields ["headers"])}");
		Console.WriteLine ($"003: response {code}, body {body}");
		foreach (var call in JavaRuntime.Calls.Skip (first))
			Console.WriteLine ("  java call: " + call);

		// Java's Settings: one instance holding loaded SettingsData; withSettings hands it to the access callback.
		var features = JavaRuntime.New (Pkg + "FeaturesSettingsData");
		features.Fields ["collectReports"] = true;
		var app = JavaRuntime.New (Pkg + "AppSettingsData");
		// Converted with ToJava so the Java field holds a Java value; StatusReader later reads it
		// through AppData.Status.
		app.Fields ["status"] = JavaRuntime.ToJava (AppSettingsData.StatusActivated);
		var data = JavaRuntime.New (Pkg + "SettingsData");
		data.Fields ["settingsVersion"] = 3;
		data.Fields ["featuresData"] = features;
		data.Fields ["appData"] = app;
		var settings = JavaRuntime.New (SettingsClass);
		// getInstance and awaitSettingsData return these same prebuilt objects on every call.
		JavaRuntime.Register (SettingsClass, "getInstance", "()L" + SettingsClass + ";", _ => settings);
		JavaRuntime.Register (SettingsClass, "awaitSettingsData", "()L" + Pkg + "SettingsData;", _ => data);
		// Calls usingSettings from Java with the prebuilt data and falls back to the second
		// argument only when that result is null.
		JavaRuntime.Register (SettingsClass, "withSettings", "(L" + SettingsClass + "$SettingsAccess;Ljava/lang/Object;)Ljava/lang/Object;",
			call => JavaRuntime.CallFromJava ((JavaInstance) call.Args [0], "usingSettings", "(L" + Pkg + "SettingsData;)Ljava/lang/Object;", data) ?? call.Args [1]);

		first = JavaRuntime.Calls.Count;
		var loaded = Settings.Instance.AwaitSettingsData ();
		Console.WriteLine ($"003: Settings.Instance.AwaitSettingsData () -> version {loaded.SettingsVersion}, collect reports {loaded.FeaturesData.CollectReports}");
		// StatusReader never returns null, so the unknown default is not used; using disposes the
		// result when Run ends.
		using var status = Settings.Instance.WithSettings (new StatusReader (), new Java.Lang.String ("unknown"));
		// DoNotTransfer leaves the handle owned by status.
		Console.WriteLine ($"003: WithSettings (managed access) -> app status {JNIEnv.GetString (status.Handle, JniHandleOwnership.DoNotTransfer)}");
		foreach (var call in JavaRuntime.Calls.Skip (first))
			Console.WriteLine ("  java call: " + call);
	}

	/// <summary>A managed Settings.ISettingsAccess: Java calls its usingSettings with the loaded data.</summary>
	sealed class StatusReader : Java.Lang.Object, Settings.ISettingsAccess
	{
		/// <summary>
		/// Whatever this returns is what withSettings, and so WithSettings, returns.
		/// </summary>
		public Java.Lang.Object UsingSettings (SettingsData p0) => new Java.Lang.String (p0.AppData.Status);
	}
}
