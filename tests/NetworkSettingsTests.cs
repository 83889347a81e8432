/*
 * Tests the network and settings bindings. Each test registers Java-side bodies with On, builds
 * managed wrappers, and checks both that arguments reach Java in the expected order and that Java
 * results come back as the right managed types. J unwraps a managed peer to its Java instance, and
 * Peer wraps a Java instance as a managed peer. Text unwraps Java string instances so that results
 * can be compared with plain values. Ctor models the value classes' constructors by storing each
 * argument in a named field, so the managed getters can be checked against what went in.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;
using Fabric.Services.Network;
using Fabric.Services.Settings;
using Xunit;

public class NetworkSettingsTests
{
	/// <summary>
	/// Prefixes for JNI class names. Req and Data are the L...; descriptor forms of HttpRequest and
	/// SettingsData, reused inside signatures.
	/// </summary>
	const string Net = "io/fabric/sdk/android/services/network/";
	const string Set = "io/fabric/sdk/android/services/settings/";
	const string Req = "L" + Net + "HttpRequest;";
	const string Data = "L" + Set + "SettingsData;";

	static void On (string cls, string member, string sig, Func<JavaCall, object> body) => JavaRuntime.Register (cls, member, sig, body);
	static JavaInstance J (IJavaObject peer) => JavaRuntime.Deref (peer.Handle);
	static T Peer<T> (JavaInstance j) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (JavaRuntime.NewLocalRef (j), JniHandleOwnership.TransferLocalRef);
	/// <summary>
	/// Only a JavaInstance whose Value is a string is unwrapped. Numbers, booleans and other
	/// instances pass through unchanged, so lists with mixed arguments can still be compared.
	/// </summary>
	static object Text (object v) => v is JavaInstance { Value: string s } ? s : v;

	/// <summary>A Java constructor that stores its arguments in the named fields, as the SDK's value classes do.</summary>
	static void Ctor (string cls, string sig, params string[] fields) => On (cls, "<init>", sig, c => {
		// Arguments map to field names by position, so the names must follow the signature's
		// parameter order. Arguments beyond the names are ignored, and fewer arguments than names
		// would throw.
		for (int i = 0; i < fields.Length; i++)
			c.Target.Fields [fields [i]] = c.Args [i];
		return null;
	});

	[Fact]
	public void RequestCarriesMethodUrlHeadersFormAndBodyAndAnswers ()
	{
		var seen = new List<string> ();
		Ctor (Net + "HttpRequest", "(Ljava/lang/CharSequence;Ljava/lang/String;)V", "url", "method");
		// header, form and send each log their arguments to seen and return the target, so the
		// managed chain keeps returning the same request.
		On (Net + "HttpRequest", "method", "()Ljava/lang/String;", c => c.Target.Fields ["method"]);
		On (Net + "HttpRequest", "header", "(Ljava/lang/String;Ljava/lang/String;)" + Req, c => { seen.Add ($"header {c.String (0)}={c.String (1)}"); return c.Target; });
		On (Net + "HttpRequest", "form", "(Ljava/lang/Object;Ljava/lang/Object;)" + Req, c => { seen.Add ($"form {c.String (0)}={c.String (1)}"); return c.Target; });
		On (Net + "HttpRequest", "send", "(Ljava/lang/CharSequence;)" + Req, c => { seen.Add ("send " + c.String (0)); return c.Target; });
		// code reports 201 only after something was logged, which also shows that the chain ran
		// first.
		On (Net + "HttpRequest", "code", "()I", c => seen.Count > 0 ? 201 : 0);
		On (Net + "HttpRequest", "body", "()Ljava/lang/String;", c => "{\"id\":7}");
		// headers returns a map from Content-Type to a one-element list. The managed Headers()
		// must expose it as a dictionary of string lists.
		On (Net + "HttpRequest", "headers", "()Ljava/util/Map;", c => JavaRuntime.New ("java/util/HashMap", new List<KeyValuePair<object, object>> {
			new (JavaRuntime.ToJava ("Content-Type"), JavaRuntime.New ("java/util/ArrayList", new List<object> { JavaRuntime.ToJava ("application/json") })) }));

		using var request = new HttpRequest ("https://api.example.com/apps", HttpRequest.MethodPut);
		var chained = request.Header (HttpRequest.HeaderAccept, HttpRequest.ContentTypeJson).Header ("X-Build", "12")
			.Form (new Java.Lang.String ("name"), new Java.Lang.String ("demo")).Send ("payload");

		// Every builder call returned its Java target, which wraps back to the same managed
		// request.
		Assert.Same (request, chained);
		Assert.Equal ("https://api.example.com/apps", Text (J (request).Fields ["url"]));
		Assert.Equal ("PUT", request.Method ());
		// The log follows call order: two headers, then the form pair, then the body.
		Assert.Equal (new [] { "header Accept=application/json", "header X-Build=12", "form name=demo", "send payload" }, seen);
		Assert.Equal (201, request.Code ());
		Assert.Equal ("{\"id\":7}", request.Body ());
		Assert.Equal (new [] { "application/json" }, request.Headers () ["Content-Type"]);
	}

	[Fact]
	public void QueryParametersAndMultipartPartsReachJava ()
	{
		// get builds a new request whose url joins three things: the base, the varargs read as
		// alternating name/value pairs, and an encoded marker when the boolean is true. Each pair
		// is written as k=v, and the pairs are joined with &. For example, build, 12, os, 14 gives
		// build=12&os=14.
		On (Net + "HttpRequest", "get", "(Ljava/lang/CharSequence;Z[Ljava/lang/Object;)" + Req, c => {
			var r = JavaRuntime.New (Net + "HttpRequest");
			var query = ((object[]) ((JavaInstance) c.Args [2]).Value).Select (Text).ToArray ();
			r.Fields ["url"] = c.String (0) + "?" + string.Join ("&", query.Where ((_, i) => i % 2 == 0).Zip (query.Where ((_, i) => i % 2 == 1), (k, v) => $"{k}={v}")) + (c.Args [1] is true ? " encoded" : "");
			return r;
		});
		On (Net + "HttpRequest", "part", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)" + Req, c => {
			// part joins its four string arguments with | in the order they were given.
			c.Target.Fields ["part"] = string.Join ("|", Enumerable.Range (0, 4).Select (c.String));
			return c.Target;
		});
		On (Net + "HttpRequest", "headers", "(Ljava/util/Map;)" + Req, c => {
			// headers flattens the incoming Java map into name=value pairs, which shows that the
			// managed dictionary arrived as Java strings.
			c.Target.Fields ["headers"] = string.Join (",", ((IEnumerable<KeyValuePair<object, object>>) ((JavaInstance) c.Args [0]).Value).Select (e => Text (e.Key) + "=" + Text (e.Value)));
			return c.Target;
		});
		// getQueryParams stores the query string itself as the TreeMap's value, so the test can
		// see it passed through unchanged.
		On (Net + "UrlUtils", "getQueryParams", "(Ljava/lang/String;Z)Ljava/util/TreeMap;", c => JavaRuntime.New ("java/util/TreeMap", c.String (0)));

		// The four Java strings become the varargs array, and the encode flag is true, so the url
		// gains build=12&os=14 and the marker.
		var request = HttpRequest.Get ("https://api.example.com/settings", true, new Java.Lang.String ("build"), new Java.Lang.String ("12"), new Java.Lang.String ("os"), new Java.Lang.String ("14"));
		Assert.Same (request, request.Part ("file", "crash.log", "text/plain", "boom"));
		Assert.Same (request, request.Headers (new Dictionary<string, string> { ["X-Build"] = "12" }));
		Assert.Equal ("X-Build=12", J (request).Fields ["headers"]);
		Assert.Equal ("https://api.example.com/settings?build=12&os=14 encoded", J (request).Fields ["url"]);
		Assert.Equal ("file|crash.log|text/plain|boom", J (request).Fields ["part"]);
		Assert.Equal ("a=1&b=2", J (UrlUtils.GetQueryParams ("a=1&b=2", true)).Value);
	}

	/// <summary>
	/// Managed pinning provider. Java reads its values through getPins, getKeyStorePassword and
	/// getPinCreationTimeInMillis, and the test checks that they arrive unchanged.
	/// </summary>
	sealed class Pins : Java.Lang.Object, IPinningInfoProvider
	{
		public string KeyStorePassword => "secret";
		public Stream KeyStoreStream => new MemoryStream (new byte [] { 1, 2, 3 });
		public long PinCreationTimeInMillis => 42;
		public string[] GetPins () => new [] { "sha1/AAA", "sha1/BBB" };
	}

	[Fact]
	public void FactoryWithPinningProviderBuildsPinnedRequests ()
	{
		const string Provider = "L" + Net + "PinningInfoProvider;";
		// HttpMethod.Post reads the POST static field. The instance carries the text POST so that
		// the request description can show it.
		JavaRuntime.SetStaticField (Net + "HttpMethod", "POST", JavaRuntime.New (Net + "HttpMethod", "POST"));
		// The provider set on the factory is stored in a field and read back. buildHttpRequest
		// calls getPins on it from Java, so the description lists the pins from the managed Pins
		// class.
		On (Net + "DefaultHttpRequestFactory", "setPinningInfoProvider", "(" + Provider + ")V", c => c.Target.Fields ["pinning"] = c.Args [0]);
		On (Net + "DefaultHttpRequestFactory", "getPinningInfoProvider", "()" + Provider, c => c.Target.Fields ["pinning"]);
		On (Net + "DefaultHttpRequestFactory", "buildHttpRequest", "(L" + Net + "HttpMethod;Ljava/lang/String;)" + Req, c => {
			var pins = (JavaInstance) JavaRuntime.CallFromJava ((JavaInstance) c.Target.Fields ["pinning"], "getPins", "()[Ljava/lang/String;");
			var r = JavaRuntime.New (Net + "HttpRequest");
			r.Fields ["desc"] = $"{Text (c.Args [0])} {c.String (1)} pinned {string.Join (",", ((object[]) pins.Value).Select (Text))}";
			return r;
		});
		// getSSLSocketFactory returns an instance of a class declared as an SSLSocketFactory
		// subclass. That instance records two values read from the managed provider.
		JavaRuntime.DefineClass ("com/example/PinnedSocketFactory", "javax/net/ssl/SSLSocketFactory");
		On (Net + "NetworkUtils", "getSSLSocketFactory", "(" + Provider + ")Ljavax/net/ssl/SSLSocketFactory;", c => {
			var f = JavaRuntime.New ("com/example/PinnedSocketFactory");
			f.Fields ["password"] = JavaRuntime.CallFromJava ((JavaInstance) c.Args [0], "getKeyStorePassword", "()Ljava/lang/String;");
			f.Fields ["created"] = JavaRuntime.CallFromJava ((JavaInstance) c.Args [0], "getPinCreationTimeInMillis", "()J");
			return f;
		});

		var pins = new Pins ();
		using var factory = new DefaultHttpRequestFactory ();
		factory.PinningInfoProvider = pins;
		// Reading the property back must give the original managed object, not a new wrapper.
		Assert.Same (pins, factory.PinningInfoProvider);
		var request = factory.BuildHttpRequest (HttpMethod.Post, "https://api.example.com/spi");
		Assert.Equal ("POST https://api.example.com/spi pinned sha1/AAA,sha1/BBB", J (request).Fields ["desc"]);
		var sockets = NetworkUtils.GetSSLSocketFactory (pins);
		// The result only needs to be assignable to SSLSocketFactory, because its Java class is a
		// subclass.
		Assert.IsAssignableFrom<Javax.Net.Ssl.SSLSocketFactory> (sockets);
		Assert.Equal ("secret", Text (J (sockets).Fields ["password"]));
		Assert.Equal (42L, J (sockets).Fields ["created"]);
	}

	[Fact]
	public void SettingsInitializeLoadAndAwaitGoThroughTheJavaInstance ()
	{
		var java = JavaRuntime.New (Set + "Settings");
		var data = JavaRuntime.New (Set + "SettingsData");
		data.Fields ["settingsVersion"] = 3;
		object[] init = null;
		// getInstance always returns the same Java instance, so Settings.Instance must resolve to
		// one managed peer. initialize records its arguments, and loadSettingsData is true only
		// once initialize has run.
		On (Set + "Settings", "getInstance", "()L" + Set + "Settings;", _ => java);
		On (Set + "Settings", "initialize", "(Lio/fabric/sdk/android/Kit;Lio/fabric/sdk/android/services/common/IdManager;L" + Net + "HttpRequestFactory;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)L" + Set + "Settings;",
			c => { init = c.Args; return c.Target; });
		On (Set + "Settings", "loadSettingsData", "()Z", _ => init != null);
		On (Set + "Settings", "awaitSettingsData", "()" + Data, _ => data);
		JavaRuntime.DefineClass ("com/example/DemoKit", "io/fabric/sdk/android/Kit");
		var kit = Peer<Fabric.Kit> (JavaRuntime.New ("com/example/DemoKit"));
		var ids = Peer<Fabric.Services.Common.IdManager> (JavaRuntime.New ("io/fabric/sdk/android/services/common/IdManager"));
		using var factory = new DefaultHttpRequestFactory ();

		var settings = Settings.Instance;
		Assert.Same (settings, Settings.Instance);
		Assert.Same (settings, settings.Initialize (kit, ids, factory, "12", "1.2", "https://settings.example.com"));
		// After Text, the Java arguments must match the three objects' Java instances followed by
		// the three strings, in order.
		Assert.Equal (new object [] { J (kit), J (ids), J (factory), "12", "1.2", "https://settings.example.com" }, init.Select (Text));
		Assert.True (settings.LoadSettingsData ());
		// awaitSettingsData returns the prepared data, whose settingsVersion field of 3 must
		// surface as SettingsVersion.
		Assert.Equal (3, settings.AwaitSettingsData ().SettingsVersion);
	}

	/// <summary>
	/// Remembers the settings it received and returns their app status as a Java string.
	/// </summary>
	sealed class StatusAccess : Java.Lang.Object, Settings.ISettingsAccess
	{
		public SettingsData Seen;
		public Java.Lang.Object UsingSettings (SettingsData p0) => new Java.Lang.String ((Seen = p0).AppData.Status);
	}

	[Fact]
	public void WithSettingsPassesTheDefaultAndReachesManagedAccess ()
	{
		var app = JavaRuntime.New (Set + "AppSettingsData");
		app.Fields ["status"] = JavaRuntime.ToJava (AppSettingsData.StatusConfigured);
		var data = JavaRuntime.New (Set + "SettingsData");
		data.Fields ["appData"] = app;
		JavaInstance loaded = null;
		// withSettings returns the default while nothing is loaded. Once data is loaded, it calls
		// usingSettings on the access object from Java with that data.
		On (Set + "Settings", "withSettings", "(L" + Set + "Settings$SettingsAccess;Ljava/lang/Object;)Ljava/lang/Object;",
			c => loaded == null ? c.Args [1] : JavaRuntime.CallFromJava ((JavaInstance) c.Args [0], "usingSettings", "(" + Data + ")Ljava/lang/Object;", loaded));
		var settings = Peer<Settings> (JavaRuntime.New (Set + "Settings"));
		var access = new StatusAccess ();

		// Before loading, the default none comes back and the managed access is never called.
		Assert.Equal ("none", J (settings.WithSettings (access, new Java.Lang.String ("none"))).Value);
		Assert.Null (access.Seen);
		loaded = data;
		Assert.Equal (AppSettingsData.StatusConfigured, J (settings.WithSettings (access, new Java.Lang.String ("none"))).Value);
		// The managed access received the very Java data instance that was set as loaded.
		Assert.Same (data, J (access.Seen));
	}

	[Fact]
	public void SettingsDataPartsPassTheirValuesToJavaAndComeBack ()
	{
		// Each value-class constructor stores its arguments in fields named after the managed
		// getters checked below.
		Ctor (Set + "FeaturesSettingsData", "(ZZZZZ)V", "promptEnabled", "collectLoggedException", "collectReports", "collectAnalytics", "firebaseCrashlyticsEnabled");
		Ctor (Set + "SessionSettingsData", "(IIIIIZI)V", "logBufferSize", "maxChainedExceptionDepth", "maxCustomExceptionEvents", "maxCustomKeyValuePairs", "identifierMask", "sendSessionWithoutCrash", "maxCompleteSessionsCount");
		Ctor (Set + "BetaSettingsData", "(Ljava/lang/String;I)V", "updateUrl", "updateSuspendDurationSeconds");
		Ctor (Set + "AnalyticsSettingsData", "(Ljava/lang/String;IIIIZI)V", "analyticsURL", "flushIntervalSeconds", "maxByteSizePerFile", "maxFileCountPerSend", "maxPendingSendFileCount", "trackCustomEvents", "samplingRate");
		Ctor (Set + "PromptSettingsData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;ZLjava/lang/String;)V", "title", "message", "sendButtonTitle", "showCancelButton", "cancelButtonTitle", "showAlwaysSendButton", "alwaysSendButtonTitle");
		Ctor (Set + "AppIconSettingsData", "(Ljava/lang/String;II)V", "hash", "width", "height");
		Ctor (Set + "SettingsData", "(JL" + Set + "AppSettingsData;L" + Set + "SessionSettingsData;L" + Set + "PromptSettingsData;L" + Set + "FeaturesSettingsData;L" + Set + "AnalyticsSettingsData;L" + Set + "BetaSettingsData;II)V",
			"expiresAtMillis", "appData", "sessionData", "promptData", "featuresData", "analyticsSettingsData", "betaSettingsData", "settingsVersion", "cacheDuration");
		// isExpired is true once the given time reaches expiresAtMillis.
		On (Set + "SettingsData", "isExpired", "(J)Z", c => (long) c.Args [0] >= (long) c.Target.Fields ["expiresAtMillis"]);

		// AppSettingsData is created directly as a Java instance, and its icon is then set through
		// the managed property.
		var app = Peer<AppSettingsData> (JavaRuntime.New (Set + "AppSettingsData"));
		app.Icon = new AppIconSettingsData ("f00d", 48, 96);
		var features = new FeaturesSettingsData (false, true, true, false, true);
		var session = new SessionSettingsData (64, 8, 16, 32, 255, true, 4);
		var prompt = new PromptSettingsData ("Title", "Send?", "Send", true, "Cancel", false, "Always");
		var analytics = new AnalyticsSettingsData ("https://e.example.com", 600, 8000, 1, 100, true, 2);
		var beta = new BetaSettingsData ("https://beta.example.com", 3600);
		using var data = new SettingsData (5000, app, session, prompt, features, analytics, beta, 3, 86400);

		Assert.Same (features, data.FeaturesData);
		Assert.Same (app, data.AppData);
		Assert.Equal (("f00d", 48, 96), (data.AppData.Icon.Hash, data.AppData.Icon.Width, data.AppData.Icon.Height));
		Assert.Equal ((false, true, true, false, true), (features.PromptEnabled, features.CollectLoggedException, features.CollectReports, features.CollectAnalytics, features.FirebaseCrashlyticsEnabled));
		Assert.Equal ((64, 8, 16, 32, 255, true, 4), (session.LogBufferSize, session.MaxChainedExceptionDepth, session.MaxCustomExceptionEvents, session.MaxCustomKeyValuePairs, session.IdentifierMask, session.SendSessionWithoutCrash, session.MaxCompleteSessionsCount));
		Assert.Equal (("Title", "Send?", "Send", true, "Cancel", false, "Always"), (prompt.Title, prompt.Message, prompt.SendButtonTitle, prompt.ShowCancelButton, prompt.CancelButtonTitle, prompt.ShowAlwaysSendButton, prompt.AlwaysSendButtonTitle));
		Assert.Equal (("https://e.example.com", 600, 8000, 1, 100, true, 2), (analytics.AnalyticsURL, analytics.FlushIntervalSeconds, analytics.MaxByteSizePerFile, analytics.MaxFileCountPerSend, analytics.MaxPendingSendFileCount, analytics.TrackCustomEvents, analytics.SamplingRate));
		Assert.Equal (("https://beta.example.com", 3600), (data.BetaSettingsData.UpdateUrl, data.BetaSettingsData.UpdateSuspendDurationSeconds));
		Assert.Equal ((5000L, 3, 86400), (data.ExpiresAtMillis, data.SettingsVersion, data.CacheDuration));
		// expiresAtMillis is 5000, so 4999 is not expired and 5000 is, because the check uses
		// greater-or-equal.
		Assert.Equal ((false, true), (data.IsExpired (4999), data.IsExpired (5000)));
	}

	[Fact]
	public void AppSpiCallsPassAppRequestDataToJava ()
	{
		// Both constructors store their arguments by position into the named fields, which the
		// AppRequestData getters then read back.
		Ctor (Set + "IconRequest", "(Ljava/lang/String;III)V", "hash", "iconResourceId", "width", "height");
		Ctor (Set + "AppRequestData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;L" + Set + "IconRequest;Ljava/util/Collection;)V",
			"apiKey", "appId", "displayVersion", "buildVersion", "instanceIdentifier", "name", "source", "minSdkVersion", "builtSdkVersion", "icon", "sdkKits");
		// Both call classes extend AbstractAppSpiCall, so the one invoke body below serves both of
		// them and tells them apart by the target's class name.
		JavaRuntime.DefineClass (Set + "CreateAppSpiCall", Set + "AbstractAppSpiCall");
		JavaRuntime.DefineClass (Set + "UpdateAppSpiCall", Set + "AbstractAppSpiCall");
		var sent = new List<string> ();
		On (Set + "AbstractAppSpiCall", "invoke", "(L" + Set + "AppRequestData;)Z", c => {
			var d = Peer<AppRequestData> ((JavaInstance) c.Args [0]);
			// Builds one line from every request field. The settings package prefix is cut off so
			// that only the simple class name remains.
			sent.Add ($"{c.Target.ClassName.Substring (Set.Length)} {d.ApiKey} {d.AppId} {d.DisplayVersion}/{d.BuildVersion} {d.InstanceIdentifier} {d.Name} {d.Source} {d.MinSdkVersion}/{d.BuiltSdkVersion} {d.Icon.Hash} kits {d.SdkKits.Count}");
			return true;
		});
		JavaRuntime.DefineClass ("com/example/DemoKit", "io/fabric/sdk/android/Kit");
		var kit = Peer<Fabric.Kit> (JavaRuntime.New ("com/example/DemoKit"));
		using var factory = new DefaultHttpRequestFactory ();
		var kits = new List<KitInfo> { Peer<KitInfo> (JavaRuntime.New (Set + "KitInfo")) };
		// The icon hash is f00d and the kit list has one entry, which is why each expected line
		// ends in f00d kits 1.
		var request = new AppRequestData ("key", "com.example.app", "1.2", "12", "inst", "Example", 1, "16", "28", new IconRequest ("f00d", 7, 48, 48), kits);

		Assert.True (new CreateAppSpiCall (kit, null, "https://api.example.com/spi/v2/apps", factory).Invoke (request));
		Assert.True (new UpdateAppSpiCall (kit, null, "https://api.example.com/spi/v2/apps/x", factory).Invoke (request));
		Assert.Equal (new [] { "CreateAppSpiCall", "UpdateAppSpiCall" }.Select (c => c + " key com.example.app 1.2/12 inst Example 1 16/28 f00d kits 1"), sent);
	}

	[Fact]
	public void SettingsRequestAndCacheBehaviorReachJavaThroughTheInvokers ()
	{
		// The settings request constructor stores fields named after the managed getters.
		// SkipCacheLookup reads the SKIP_CACHE_LOOKUP static field set just below.
		Ctor (Set + "SettingsRequest", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V",
			"apiKey", "deviceModel", "osBuildVersion", "osDisplayVersion", "installationId", "instanceId", "displayVersion", "buildVersion", "source", "iconHash");
		JavaRuntime.SetStaticField (Set + "SettingsCacheBehavior", "SKIP_CACHE_LOOKUP", JavaRuntime.New (Set + "SettingsCacheBehavior", "SKIP_CACHE_LOOKUP"));
		JavaRuntime.DefineClass ("com/example/SpiCall", Set + "SettingsSpiCall");
		JavaRuntime.DefineClass ("com/example/Controller", Set + "SettingsController");
		// invoke turns the request's fields into one line, stored as the JSONObject's value.
		On ("com/example/SpiCall", "invoke", "(L" + Set + "SettingsRequest;)Lorg/json/JSONObject;", c => {
			var r = Peer<SettingsRequest> ((JavaInstance) c.Args [0]);
			return JavaRuntime.New ("org/json/JSONObject", $"{r.ApiKey} {r.DeviceModel} {r.OsBuildVersion}/{r.OsDisplayVersion} {r.InstallationId} {r.InstanceId} {r.DisplayVersion}/{r.BuildVersion} {r.Source} {r.IconHash}");
		});
		var data = JavaRuntime.New (Set + "SettingsData");
		// loadSettingsData returns the data only for the SKIP_CACHE_LOOKUP behavior and null for
		// any other.
		On ("com/example/Controller", "loadSettingsData", "(L" + Set + "SettingsCacheBehavior;)" + Data, c => ((JavaInstance) c.Args [0]).Value as string == "SKIP_CACHE_LOOKUP" ? data : null);

		var spi = Peer<ISettingsSpiCall> (JavaRuntime.New ("com/example/SpiCall"));
		var json = spi.Invoke (new SettingsRequest ("key", "Pixel", "34", "14", "install", "inst", "1.2", "12", 1, "f00d"));
		Assert.Equal ("key Pixel 34/14 install inst 1.2/12 1 f00d", J (json).Value);
		var controller = Peer<ISettingsController> (JavaRuntime.New ("com/example/Controller"));
		Assert.Same (data, J (controller.LoadSettingsData (SettingsCacheBehavior.SkipCacheLookup)));
		// The SpiCall class does not implement SettingsController, so wrapping it must fail. The
		// cast error, whether thrown directly or as an inner exception, names the Java class in
		// dotted form.
		var e = Record.Exception (() => Peer<ISettingsController> (JavaRuntime.New ("com/example/SpiCall")));
		Assert.Contains ("com.example.SpiCall", Assert.IsType<InvalidCastException> (e.InnerException ?? e).Message);
	}
}
