using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Crashlytics.Answers;
using Java.Math;
using Java.Util;
using Xunit;

public class AnswersTests
{
	const string Logger = "com/crashlytics/android/answers/AppMeasurementEventLogger";
	const string LogEvent2 = "(Ljava/lang/String;Landroid/os/Bundle;)V", LogEvent3 = "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V";

	// Java's put… members, as the event's [Register] attributes name them, record the call and return the event itself.
	static string Chain<T> (T e, Func<T, object> put) where T : Java.Lang.Object
	{
		var calls = new List<JavaCall> ();
		// Registers a recording body for every public method whose [Register] name starts with
		// put, under the Java class named by the [Register] of the method's declaring type.
		foreach (var m in typeof (T).GetMethods ())
			if (m.GetCustomAttribute<RegisterAttribute> () is { } r && r.Name.StartsWith ("put"))
				JavaRuntime.Register (m.DeclaringType.GetCustomAttribute<RegisterAttribute> ().Name, r.Name, r.Signature, c => { calls.Add (c); return c.Target; });
		// The chain's final result must be e itself, the peer already bound to that Java object,
		// not a fresh wrapper.
		Assert.Same (e, put (e));
		Assert.All (calls, c => Assert.Same (JavaRuntime.Deref (e.Handle), c.Target));
		// Each call prints as member(args), with Java strings unwrapped to their text and other
		// values left as they are. For example, PutSuccess(true) prints as putSuccess(True),
		// because string.Join uses bool's ToString.
		return string.Join (" ", calls.Select (c => c.Member + "(" + string.Join (",", c.Args.Select (a => a is JavaInstance j ? j.Value : a)) + ")"));
	}

	[Fact]
	public void EachPredefinedEventChainsItsValuesThroughJava ()
	{
		var price = new BigDecimal ("9.90");
		var usd = Currency.GetInstance ("USD");
		var score = new Java.Lang.Integer (700);
		Assert.Equal ("putItemPrice(9.90) putCurrency(USD) putItemName(Shoes) putItemType(apparel) putItemId(sku-1) putSuccess(True)",
			Chain (new PurchaseEvent (), e => e.PutItemPrice (price).PutCurrency (usd).PutItemName ("Shoes").PutItemType ("apparel").PutItemId ("sku-1").PutSuccess (true)));
		Assert.Equal ("putItemPrice(9.90) putCurrency(USD) putItemName(Hat) putItemType(apparel) putItemId(sku-2)",
			Chain (new AddToCartEvent (), e => e.PutItemPrice (price).PutCurrency (usd).PutItemName ("Hat").PutItemType ("apparel").PutItemId ("sku-2")));
		Assert.Equal ("putTotalPrice(9.90) putCurrency(USD) putItemCount(2)", Chain (new StartCheckoutEvent (), e => e.PutTotalPrice (price).PutCurrency (usd).PutItemCount (2)));
		Assert.Equal ("putMethod(email) putSuccess(False)", Chain (new LoginEvent (), e => e.PutMethod ("email").PutSuccess (false)));
		Assert.Equal ("putMethod(google) putSuccess(True)", Chain (new SignUpEvent (), e => e.PutMethod ("google").PutSuccess (true)));
		Assert.Equal ("putLevelName(one)", Chain (new LevelStartEvent (), e => e.PutLevelName ("one")));
		Assert.Equal ("putLevelName(one) putScore(700) putSuccess(True)", Chain (new LevelEndEvent (), e => e.PutLevelName ("one").PutScore (score).PutSuccess (true)));
		Assert.Equal ("putContentId(c1) putContentName(Song) putContentType(audio) putRating(4)",
			Chain (new RatingEvent (), e => e.PutContentId ("c1").PutContentName ("Song").PutContentType ("audio").PutRating (4)));
		Assert.Equal ("putContentId(c1) putContentName(Song) putContentType(audio) putMethod(sms)",
			Chain (new ShareEvent (), e => e.PutContentId ("c1").PutContentName ("Song").PutContentType ("audio").PutMethod ("sms")));
		Assert.Equal ("putQuery(shoes)", Chain (new SearchEvent (), e => e.PutQuery ("shoes")));
	}

	[Fact]
	public void CustomAttributesReachJavaOnAnyEvent ()
	{
		// PutCustomAttribute's result is cast back to SearchEvent before the second call. The
		// Integer 3 shows up as 3 in the recorded arguments.
		Assert.Equal ("putCustomAttribute(plan,pro) putCustomAttribute(seats,3)",
			Chain (new SearchEvent (), e => ((SearchEvent) e.PutCustomAttribute ("plan", "pro")).PutCustomAttribute ("seats", new Java.Lang.Integer (3))));
	}

	[Fact]
	public void LoggerFromContextLogsNameAndBundleToJava ()
	{
		var context = new Context ();
		var bundle = new Bundle ();
		var logged = new List<string> ();
		// getEventLogger returns a new logger object only when its argument is the context's own
		// Java object, and null otherwise. The IsType check therefore also proves the context was
		// passed through unchanged.
		JavaRuntime.Register (Logger, "getEventLogger", "(Landroid/content/Context;)Lcom/crashlytics/android/answers/EventLogger;",
			c => c.Args [0] == JavaRuntime.Deref (context.Handle) ? JavaRuntime.New (Logger) : null);
		// Each logEvent body records its string arguments and whether the bundle argument is the
		// bundle's Java object. True in the output means the same object arrived.
		JavaRuntime.Register (Logger, "logEvent", LogEvent2, c => { logged.Add (c.String (0) + " " + (c.Args [1] == JavaRuntime.Deref (bundle.Handle))); return null; });
		JavaRuntime.Register (Logger, "logEvent", LogEvent3, c => { logged.Add (c.String (0) + "/" + c.String (1) + " " + (c.Args [2] == JavaRuntime.Deref (bundle.Handle))); return null; });
		var logger = AppMeasurementEventLogger.GetEventLogger (context);
		Assert.IsType<AppMeasurementEventLogger> (logger);
		logger.LogEvent ("purchase", bundle);
		logger.LogEvent ("app", "login", bundle);
		Assert.Equal (new[] { "purchase True", "app/login True" }, logged);
	}

	[Fact]
	public void JavaLoginEventSurfacesAsLoginEvent ()
	{
		// Start runs the loaded assemblies' type registrations so the Java class name can map to a
		// managed type. GetObject is asked only for AnswersEvent but returns the first mapped
		// class in the hierarchy assignable to it, here LoginEvent. TransferLocalRef makes
		// GetObject release the local reference it was given.
		JavaRuntime.Start ();
		var handle = JavaRuntime.NewLocalRef (JavaRuntime.New ("com/crashlytics/android/answers/LoginEvent"));
		Assert.IsType<LoginEvent> (Java.Lang.Object.GetObject<AnswersEvent> (handle, JniHandleOwnership.TransferLocalRef));
	}

	/// <summary>
	/// Constructing this class creates a Java object of a generated class. JniNameOf declares that
	/// class to extend java/lang/Object and the Java interface registered for IEventLogger.
	/// </summary>
	class RecordingLogger : Java.Lang.Object, IEventLogger
	{
		public readonly List<object> Got = new List<object> ();
		public void LogEvent (string name, Bundle metadata) => Got.AddRange (new object[] { name, metadata });
		public void LogEvent (string origin, string name, Bundle metadata) => Got.AddRange (new object[] { origin, name, metadata });
	}

	[Fact]
	public void JavaLogsThroughAManagedLogger ()
	{
		var logger = new RecordingLogger ();
		var bundle = new Bundle ();
		// CallFromJava finds the [Register] connector that matches the member and signature, and
		// calls its handler with local references for the target, the string and the bundle. The
		// assertion expects the very bundle passed in, so that reference must map back to the
		// existing peer.
		JavaRuntime.CallFromJava (JavaRuntime.Deref (logger.Handle), "logEvent", LogEvent2, "purchase", bundle);
		JavaRuntime.CallFromJava (JavaRuntime.Deref (logger.Handle), "logEvent", LogEvent3, "app", "login", bundle);
		Assert.Equal (new object[] { "purchase", bundle, "app", "login", bundle }, logger.Got);
	}

	[Fact]
	public void JavaLoggerWithoutManagedClassIsWrappedOrRefused ()
	{
		// This Java class has no managed type, and its only declared supertype maps to an
		// interface, which GetObject skips. GetObject therefore falls back to IEventLogger's
		// invoker.
		JavaRuntime.DefineClass ("com/example/Logger", "com/crashlytics/android/answers/EventLogger");
		string logged = null;
		JavaRuntime.Register ("com/example/Logger", "logEvent", LogEvent2, c => logged = c.String (0));
		var peer = Java.Lang.Object.GetObject<IEventLogger> (JavaRuntime.NewLocalRef (JavaRuntime.New ("com/example/Logger")), JniHandleOwnership.TransferLocalRef);
		// The invoker's call goes through Invoke, which finds the body registered for
		// com/example/Logger.
		peer.LogEvent ("purchase", new Bundle ());
		Assert.Equal ("purchase", logged);
		// NotALogger has no declared supertypes, so nothing links it to EventLogger. If creating
		// the invoker throws, GetObject rethrows the inner exception, so the test sees
		// InvalidCastException itself rather than TargetInvocationException.
		var other = JavaRuntime.NewLocalRef (JavaRuntime.New ("com/example/NotALogger"));
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IEventLogger> (other, JniHandleOwnership.TransferLocalRef));
	}
}
