// 004: predefined analytics events built through their Java peers, and an event logged through the Java logger.
using System;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Crashlytics.Answers;
using Java.Math;
using Java.Util;

static class AnswersExample
{
	/// <summary>
	/// Prefix in JNI class form; the loop joins it into descriptors, so putSuccess with type Z
	/// becomes (Z)Lcom/crashlytics/android/answers/LoginEvent;.
	/// </summary>
	const string Package = "com/crashlytics/android/answers/";

	public static void Run ()
	{
		// Java's builders return the event itself; the logger factory gives a Java AppMeasurementEventLogger.
		foreach (var (cls, member, type) in new[] {
				("PurchaseEvent", "putItemPrice", "Ljava/math/BigDecimal;"), ("PurchaseEvent", "putCurrency", "Ljava/util/Currency;"),
				("PurchaseEvent", "putItemName", "Ljava/lang/String;"), ("LoginEvent", "putMethod", "Ljava/lang/String;"), ("LoginEvent", "putSuccess", "Z") })
			JavaRuntime.Register (Package + cls, member, "(" + type + ")L" + Package + cls + ";", call => call.Target);
		// Registered on AnswersEvent with an AnswersEvent return type; like the setters above, its
		// handler returns the target, which the withAttribute check relies on.
		JavaRuntime.Register (Package + "AnswersEvent", "putCustomAttribute", "(Ljava/lang/String;Ljava/lang/String;)L" + Package + "AnswersEvent;", call => call.Target);
		JavaRuntime.Register (Package + "AppMeasurementEventLogger", "getEventLogger", "(Landroid/content/Context;)L" + Package + "EventLogger;",
			call => JavaRuntime.New (Package + "AppMeasurementEventLogger"));
		// Counting before any call lets the final loop skip Java calls recorded by the examples
		// that ran earlier.
		int first = JavaRuntime.Calls.Count;

		var purchase = new PurchaseEvent ();
		var built = purchase.PutItemPrice (new BigDecimal ("19.99")).PutCurrency (Currency.GetInstance ("EUR")).PutItemName ("Running shoes");
		var withAttribute = built.PutCustomAttribute ("color", "blue");
		Console.WriteLine ($"004: PurchaseEvent chain returned the same event: {ReferenceEquals (purchase, built) && ReferenceEquals (purchase, withAttribute)}");
		var login = new LoginEvent ();
		var loggedIn = login.PutMethod ("email").PutSuccess (true);
		Console.WriteLine ($"004: LoginEvent chain returned the same event: {ReferenceEquals (login, loggedIn)}");

		// The handler ignores the context and returns a new AppMeasurementEventLogger each time;
		// the printed name is the managed type wrapping it.
		var logger = AppMeasurementEventLogger.GetEventLogger (new Context ());
		Console.WriteLine ($"004: GetEventLogger (context) -> {logger.GetType ().FullName}");
		logger.LogEvent ("purchase", new Bundle ());

		// Java instances with a non-null Value print as class name and value; everything else,
		// null-valued instances included, goes through Describe.
		foreach (var call in JavaRuntime.Calls.Skip (first))
			Console.WriteLine ("  java call: " + call.Class + "." + call.Member + call.Signature + "(" + string.Join (", ", call.Args.Select (a => a is JavaInstance j && j.Value != null ? j.ClassName + " " + j.Value : JavaRuntime.Describe (a))) + ")");
	}
}
