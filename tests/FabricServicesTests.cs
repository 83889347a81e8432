/*
 * Exercises the Fabric service bindings against JavaRuntime. Each test registers Java-side bodies
 * for members by class, name and JNI signature, then drives managed wrappers. It asserts either on
 * the arguments Java received, as recorded in JavaRuntime.Calls, or on the values handed back.
 * Calls also run the other way through CallFromJava, which shows that managed subclasses and
 * interface implementations are reachable from Java. Peer wraps a newly created Java instance as a
 * managed object, and Last finds the latest recorded call to a member. The nested classes are the
 * managed implementations that Java calls back into.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.Content;
using Android.Runtime;
using Fabric;
using Fabric.Services.Cache;
using Fabric.Services.Common;
using Fabric.Services.Concurrency;
using Fabric.Services.Concurrency.Internal;
using Fabric.Services.Events;
using Fabric.Services.Network;
using Fabric.Services.Persistence;
using Java.Interop;
using Xunit;

// The runtime's registered Java members are shared, so test classes run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

public class FabricServicesTests
{
	/// <summary>
	/// Creates a Java instance of className, optionally carrying value, and takes a new local
	/// reference to it. Ownership of that reference passes to GetObject, which returns the managed
	/// peer as T. A Java class that does not fit T makes this throw InvalidCastException, which
	/// several tests rely on.
	/// </summary>
	static T Peer<T> (string className, object value = null) where T : class, IJavaObject
		=> Java.Lang.Object.GetObject<T> (JavaRuntime.NewLocalRef (JavaRuntime.New (className, value)), JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// Returns the most recent recorded call with this member name, so repeated calls show only
	/// their latest arguments. Enumerable.Last throws InvalidOperationException when no matching
	/// call was recorded.
	/// </summary>
	static JavaCall Last (string member) => JavaRuntime.Calls.Last (c => c.Member == member);

	[Fact]
	public void FabricSetUpHandsKitsAndLoggerToJavaAndJavaLogsThroughTheManagedLogger ()
	{
		// Declares test/Kit as a subclass of the Java Kit class so that Peer<Kit> accepts
		// instances of it.
		JavaRuntime.DefineClass ("test/Kit", "io/fabric/sdk/android/Kit");
		var kit = Peer<Kit> ("test/Kit");
		var logger = new RecordingLogger ();
		// The builder bodies return their own target so the chain continues. build yields a new
		// Fabric instance, and with passes its argument straight back. getLogger returns whatever
		// the latest logger call received, so Fabric.Logger can only match if the managed logger
		// reached Java as that argument.
		JavaRuntime.Register ("io/fabric/sdk/android/Fabric$Builder", "kits", "([Lio/fabric/sdk/android/Kit;)Lio/fabric/sdk/android/Fabric$Builder;", c => c.Target);
		JavaRuntime.Register ("io/fabric/sdk/android/Fabric$Builder", "logger", "(Lio/fabric/sdk/android/Logger;)Lio/fabric/sdk/android/Fabric$Builder;", c => c.Target);
		JavaRuntime.Register ("io/fabric/sdk/android/Fabric$Builder", "build", "()Lio/fabric/sdk/android/Fabric;", c => JavaRuntime.New ("io/fabric/sdk/android/Fabric"));
		JavaRuntime.Register ("io/fabric/sdk/android/Fabric", "with", "(Lio/fabric/sdk/android/Fabric;)Lio/fabric/sdk/android/Fabric;", c => c.Args [0]);
		JavaRuntime.Register ("io/fabric/sdk/android/Fabric", "getLogger", "()Lio/fabric/sdk/android/Logger;", c => Last ("logger").Args [0]);

		// Each managed call in this chain lands in one of the bodies registered above.
		var fabric = Fabric.Fabric.With (new Fabric.Fabric.Builder (new Context ()).Kits (kit).Logger (logger).Build ());

		Assert.IsType<Fabric.Fabric> (fabric);
		// The kits varargs arrive in Java as one array instance. Its single element must be the
		// very Java instance behind the managed kit.
		Assert.Same (JavaRuntime.Deref (kit.Handle), ((object[]) ((JavaInstance) Last ("kits").Args [0]).Value).Single ());
		// Fabric.Logger must resolve the Java logger back to the original RecordingLogger object,
		// not to a new wrapper.
		Assert.Same (logger, Fabric.Fabric.Logger);
		var error = Peer<Java.Lang.Throwable> ("java/lang/Throwable");
		// Java calls the three-argument e overload on the logger's Java side. RecordingLogger.E
		// appends the tag, the text and the throwable's Java class name, which produces the
		// expected line.
		JavaRuntime.CallFromJava (JavaRuntime.Deref (logger.Handle), "e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "Fabric", "failed", error);
		JavaRuntime.CallFromJava (JavaRuntime.Deref (logger.Handle), "setLogLevel", "(I)V", 4);
		Assert.Equal (new [] { "E Fabric failed java/lang/Throwable" }, logger.Lines);
		Assert.Equal (4, logger.LogLevel);
		// setLogLevel from Java stored 4 in LogLevel, so isLoggable at level 6 holds because 6 >=
		// 4.
		Assert.True ((bool) JavaRuntime.CallFromJava (JavaRuntime.Deref (logger.Handle), "isLoggable", "(Ljava/lang/String;I)Z", "Fabric", 6));
		// getKit builds an instance of the class named by the value of its Class argument. A Class
		// carrying test/Kit therefore yields a test/Kit instance, which JavaCast then views as
		// Kit.
		JavaRuntime.Register ("io/fabric/sdk/android/Fabric", "getKit", "(Ljava/lang/Class;)Lio/fabric/sdk/android/Kit;", c => JavaRuntime.New ((string) ((JavaInstance) c.Args [0]).Value));
		var made = Fabric.Fabric.GetKit (Peer<Java.Lang.Class> ("java/lang/Class", "test/Kit")).JavaCast<Kit> ();
		Assert.Equal ("test/Kit", JavaRuntime.Deref (made.Handle).ClassName);
	}

	[Fact]
	public void JavaLoggerSurfacesThroughItsInvoker ()
	{
		JavaRuntime.DefineClass ("test/JavaLogger", "io/fabric/sdk/android/Logger");
		// isLoggable is true only for the tag Fabric with a level above 3, so level 5 passes and
		// level 2 fails.
		JavaRuntime.Register ("test/JavaLogger", "isLoggable", "(Ljava/lang/String;I)Z", c => c.String (0) == "Fabric" && (int) c.Args [1] > 3);
		// This Java class implements Logger but has no managed implementation, so the peer comes
		// back through the interface's invoker.
		var logger = Peer<ILogger> ("test/JavaLogger");
		// w has no registered body, but the call is still recorded, and its second argument
		// carries the text.
		logger.W ("Fabric", "slow");
		Assert.Equal ("slow", Last ("w").String (1));
		Assert.True (logger.IsLoggable ("Fabric", 5));
		Assert.False (logger.IsLoggable ("Fabric", 2));
		// A plain java/lang/Object does not implement Logger, so asking for an ILogger peer of it
		// fails.
		Assert.Throws<InvalidCastException> (() => Peer<ILogger> ("java/lang/Object"));
	}

	[Fact]
	public void EmptyInitializationCallbackSurfacesAndPassesTheResultToJava ()
	{
		// InitializationCallback.Empty reads the EMPTY static field, so setting the field first
		// decides which Java instance the property wraps. That instance's Empty subclass must
		// surface as InitializationCallbackEmpty.
		JavaRuntime.SetStaticField ("io/fabric/sdk/android/InitializationCallback", "EMPTY", JavaRuntime.New ("io/fabric/sdk/android/InitializationCallback$Empty"));
		var empty = InitializationCallback.Empty;
		Assert.IsType<InitializationCallbackEmpty> (empty);
		var result = Peer<Java.Lang.Object> ("java/lang/Object");
		// success has no registered body, so the only check is that the recorded argument is the
		// Java instance behind result.
		empty.Success (result);
		Assert.Same (JavaRuntime.Deref (result.Handle), Last ("success").Args [0]);
	}

	[Fact]
	public void ManagedInitializationCallbackIsReachedFromJava ()
	{
		// The builder method calls back into the callback it was given, first success and then
		// failure, before it returns. The managed callback must therefore be reachable from Java
		// during the call itself.
		JavaRuntime.Register ("io/fabric/sdk/android/Fabric$Builder", "initializationCallback", "(Lio/fabric/sdk/android/InitializationCallback;)Lio/fabric/sdk/android/Fabric$Builder;", c => {
			JavaRuntime.CallFromJava ((JavaInstance) c.Args [0], "success", "(Ljava/lang/Object;)V", JavaRuntime.New ("io/fabric/sdk/android/Fabric"));
			JavaRuntime.CallFromJava ((JavaInstance) c.Args [0], "failure", "(Ljava/lang/Exception;)V", JavaRuntime.New ("java/lang/Exception"));
			return c.Target;
		});
		// The expected lines hold only the last segment of each Java class name, because
		// RecordingCallback strips the package path.
		var callback = new RecordingCallback ();
		new Fabric.Fabric.Builder (new Context ()).InitializationCallback (callback);
		Assert.Equal (new [] { "success Fabric", "failure Exception" }, callback.Lines);
	}

	[Fact]
	public void ApiKeyAndFirebaseInfoPassTheContextAndHandBackJavaValues ()
	{
		var context = new Context ();
		// getApiKey picks its answer from the boolean argument, which shows the flag passes
		// through unchanged. isFirebaseCrashlyticsEnabled returns true only when its argument is
		// the Java instance behind this exact context.
		JavaRuntime.Register ("io/fabric/sdk/android/services/common/ApiKey", "getApiKey", "(Landroid/content/Context;Z)Ljava/lang/String;", c => (bool) c.Args [1] ? "debug-key" : "release-key");
		JavaRuntime.Register ("io/fabric/sdk/android/services/common/FirebaseInfo", "isFirebaseCrashlyticsEnabled", "(Landroid/content/Context;)Z", c => c.Args [0] == JavaRuntime.Deref (context.Handle));
		Assert.Equal ("debug-key", ApiKey.GetApiKey (context, true));
		Assert.Equal ("release-key", ApiKey.GetApiKey (context, false));
		Assert.True (new FirebaseInfo ().IsFirebaseCrashlyticsEnabled (context));
	}

	[Fact]
	public void CommonUtilsArchitecturesComeBackAsManagedEnums ()
	{
		const string arch = "io/fabric/sdk/android/services/common/CommonUtils$Architecture";
		// values returns two new Architecture instances, and the managed array must wrap each one
		// as CommonUtils.Architecture.
		JavaRuntime.Register (arch, "values", "()[Lio/fabric/sdk/android/services/common/CommonUtils$Architecture;", c => new [] { JavaRuntime.New (arch), JavaRuntime.New (arch) });
		JavaRuntime.Register ("io/fabric/sdk/android/services/common/CommonUtils", "getCpuArchitectureInt", "()I", c => 9);
		var values = CommonUtils.Architecture.Values ();
		Assert.Equal (2, values.Length);
		Assert.All (values, v => Assert.IsType<CommonUtils.Architecture> (v));
		// CpuArchitectureInt reads through the static getCpuArchitectureInt body, which returns 9.
		Assert.Equal (9, CommonUtils.CpuArchitectureInt);
		// valueOf stores the incoming Java string's value on the new instance, so the name ARM64
		// can be read back from the result.
		JavaRuntime.Register (arch, "valueOf", "(Ljava/lang/String;)Lio/fabric/sdk/android/services/common/CommonUtils$Architecture;", c => JavaRuntime.New (arch, ((JavaInstance) c.Args [0]).Value));
		Assert.Equal ("ARM64", JavaRuntime.Deref (CommonUtils.Architecture.ValueOf ("ARM64").Handle).Value);
	}

	[Fact]
	public void ProvidersHandBackTimeIdentifiersAndAdvertisingInfo ()
	{
		// One Java class implements three interfaces, so a single peer can be JavaCast among the
		// time, identifier and advertising-info views.
		JavaRuntime.DefineClass ("test/Providers", "io/fabric/sdk/android/services/common/CurrentTimeProvider", "io/fabric/sdk/android/services/common/DeviceIdentifierProvider", "io/fabric/sdk/android/services/common/AdvertisingInfoStrategy");
		var type = JavaRuntime.New ("io/fabric/sdk/android/services/common/IdManager$DeviceIdentifierType");
		var info = JavaRuntime.New ("io/fabric/sdk/android/services/common/AdvertisingInfo");
		JavaRuntime.Register ("test/Providers", "getCurrentTimeMillis", "()J", c => 1234L);
		// The map holds one entry, which maps the DeviceIdentifierType instance to a Java string.
		JavaRuntime.Register ("test/Providers", "getDeviceIdentifiers", "()Ljava/util/Map;", c => JavaRuntime.New ("java/util/HashMap", new List<KeyValuePair<object, object>> { new (type, JavaRuntime.ToJava ("android-id")) }));
		JavaRuntime.Register ("test/Providers", "getAdvertisingInfo", "()Ljava/lang/Object;", c => info);

		var providers = Peer<ICurrentTimeProvider> ("test/Providers");
		Assert.Equal (1234L, providers.CurrentTimeMillis);
		// DeviceIdentifiers converts the Java map into managed pairs: a string value, and a key
		// whose handle still refers to the original type instance.
		var ids = providers.JavaCast<IDeviceIdentifierProvider> ().DeviceIdentifiers;
		Assert.Equal ("android-id", ids.Single ().Value);
		Assert.Same (type, JavaRuntime.Deref (ids.Single ().Key.Handle));
		Assert.Same (info, JavaRuntime.Deref (providers.JavaCast<IDeviceIdentifierProvider> ().JavaCast<IAdvertisingInfoStrategy> ().AdvertisingInfo.Handle));
		// The class does not implement Logger, so JavaCast to ILogger fails.
		Assert.Throws<InvalidCastException> (() => providers.JavaCast<ILogger> ());
	}

	[Fact]
	public void SpiCallPassesItsUrlMethodAndQueryToJavaAndGetsTheRequestBack ()
	{
		const string spi = "io/fabric/sdk/android/services/common/AbstractSpiCall";
		var get = JavaRuntime.New ("io/fabric/sdk/android/services/network/HttpMethod");
		// HttpMethod.Get reads the GET static field, so setting the field lets the test check that
		// this exact instance reaches the constructor.
		JavaRuntime.SetStaticField ("io/fabric/sdk/android/services/network/HttpMethod", "GET", get);
		// The constructor body joins host and path into the url field and keeps the method
		// argument in the method field.
		JavaRuntime.Register (spi, "<init>", "(Lio/fabric/sdk/android/Kit;Ljava/lang/String;Ljava/lang/String;Lio/fabric/sdk/android/services/network/HttpRequestFactory;Lio/fabric/sdk/android/services/network/HttpMethod;)V", c => {
			c.Target.Fields ["url"] = JavaRuntime.ToJava (c.String (1) + c.String (2));
			return c.Target.Fields ["method"] = c.Args [4];
		});
		JavaRuntime.Register (spi, "getUrl", "()Ljava/lang/String;", c => c.Target.Fields ["url"]);
		// getHttpRequest wraps the incoming map's contents as the request's value, so the test can
		// inspect the query that arrived.
		JavaRuntime.Register (spi, "getHttpRequest", "(Ljava/util/Map;)Lio/fabric/sdk/android/services/network/HttpRequest;", c => JavaRuntime.New ("io/fabric/sdk/android/services/network/HttpRequest", ((JavaInstance) c.Args [0]).Value));
		// null is passed as the request factory; the constructor body above never reads that
		// argument.
		var call = new SpiCall (Peer<Kit> ("test/Kit"), "https://host", "/spi/v1", HttpMethod.Get);
		var request = call.Request (new Dictionary<string, string> { ["build"] = "7" });
		Assert.Equal ("https://host/spi/v1", call.RequestUrl);
		Assert.Same (get, JavaRuntime.Deref (call.Handle).Fields ["method"]);
		var query = (IEnumerable<KeyValuePair<object, object>>) JavaRuntime.Deref (request.Handle).Value;
		// Finds the map entry whose key is the Java string build and checks that its value is 7.
		// This shows the managed dictionary became a map of Java strings.
		Assert.Equal ("7", ((JavaInstance) query.Single (e => ((JavaInstance) e.Key).Value as string == "build").Value).Value);
	}

	[Fact]
	public void BackgroundPriorityRunnableRunsTheManagedOnRunWhenJavaRunsIt ()
	{
		var runnable = new CountingRunnable ();
		// Java's run calls onRun on the same target, which dispatches to the managed override, so
		// one run from Java counts once.
		JavaRuntime.Register ("io/fabric/sdk/android/services/common/BackgroundPriorityRunnable", "run", "()V", c => JavaRuntime.CallFromJava (c.Target, "onRun", "()V"));
		JavaRuntime.CallFromJava (JavaRuntime.Deref (runnable.Handle), "run", "()V");
		Assert.Equal (1, runnable.Runs);
	}

	[Fact]
	public void MemoryValueCacheAsksTheManagedLoaderThroughJava ()
	{
		var context = new Context ();
		var loader = new CountingLoader ();
		// get loads through the ValueLoader only while the value field is unset, and then keeps
		// the result. The second Get therefore returns the stored 1, not the 2 that CountingLoader
		// would produce next.
		JavaRuntime.Register ("io/fabric/sdk/android/services/cache/AbstractValueCache", "get", "(Landroid/content/Context;Lio/fabric/sdk/android/services/cache/ValueLoader;)Ljava/lang/Object;",
			c => c.Target.Fields.TryGetValue ("value", out var v) ? v : c.Target.Fields ["value"] = JavaRuntime.CallFromJava ((JavaInstance) c.Args [1], "load", "(Landroid/content/Context;)Ljava/lang/Object;", c.Args [0]));
		var cache = new MemoryValueCache ();
		Assert.Equal ("1", cache.Get (context, loader).ToString ());
		Assert.Equal ("1", cache.Get (context, loader).ToString ());
		// invalidate has no body. The check is only that the context's Java instance was passed as
		// its argument.
		cache.Invalidate (context);
		Assert.Same (JavaRuntime.Deref (context.Handle), Last ("invalidate").Args [0]);
	}

	[Fact]
	public void PriorityFutureTaskAsksManagedDependenciesThroughTheTaskConnector ()
	{
		const string task = "io/fabric/sdk/android/services/concurrency/PriorityFutureTask";
		var deps = new List<JavaInstance> ();
		// addDependency collects the tasks, and areDependenciesMet asks each one for isFinished
		// from Java. ManagedTask.Finished therefore decides the result, and an empty list counts
		// as met.
		JavaRuntime.Register (task, "addDependency", "(Lio/fabric/sdk/android/services/concurrency/Task;)V", c => { deps.Add ((JavaInstance) c.Args [0]); return null; });
		JavaRuntime.Register (task, "areDependenciesMet", "()Z", c => deps.All (d => (bool) JavaRuntime.CallFromJava (d, "isFinished", "()Z")));
		JavaRuntime.Register (task, "getDelegate", "()Lio/fabric/sdk/android/services/concurrency/Dependency;", c => c.Target);
		// A java/lang/Thread instance serves as the runnable, and null is passed as the second
		// constructor argument.
		var future = new PriorityFutureTask (Peer<Java.Lang.IRunnable> ("java/lang/Thread"), null);
		var dependency = new ManagedTask ();
		future.AddDependency (dependency);
		Assert.False (future.AreDependenciesMet ());
		dependency.Finished = true;
		Assert.True (future.AreDependenciesMet ());
		// getDelegate returns the target itself, and the managed property resolves it to the same
		// peer object.
		Assert.Same (future, future.Delegate);
	}

	[Fact]
	public void DependsOnAnnotationHandsBackItsClasses ()
	{
		JavaRuntime.DefineClass ("test/DependsOn", "io/fabric/sdk/android/services/concurrency/DependsOn");
		// value returns a one-element Java Class array whose entry carries test/Kit.
		JavaRuntime.Register ("test/DependsOn", "value", "()[Ljava/lang/Class;", c => new [] { JavaRuntime.New ("java/lang/Class", "test/Kit") });
		var value = Peer<IDependsOn> ("test/DependsOn").Value ();
		Assert.Equal ("test/Kit", JavaRuntime.Deref (value.Single ().Handle).Value);
	}

	[Fact]
	public void RetryExecutorConsultsTheManagedPolicyAndBackoff ()
	{
		const string executor = "io/fabric/sdk/android/services/concurrency/internal/RetryThreadPoolExecutor";
		// The constructor keeps the policy and backoff Java instances in fields so that
		// scheduleWithRetry can consult them later.
		JavaRuntime.Register (executor, "<init>", "(ILio/fabric/sdk/android/services/concurrency/internal/RetryPolicy;Lio/fabric/sdk/android/services/concurrency/internal/Backoff;)V", c => {
			c.Target.Fields ["policy"] = c.Args [1];
			c.Target.Fields ["backoff"] = c.Args [2];
			return null;
		});
		// While the managed policy allows the current attempt, the body adds that attempt's
		// backoff delay and moves to the next attempt. It returns a FutureTask that carries the
		// total wait.
		JavaRuntime.Register (executor, "scheduleWithRetry", "(Ljava/lang/Runnable;)Ljava/util/concurrent/Future;", c => {
			int attempt = 0;
			long waited = 0;
			while ((bool) JavaRuntime.CallFromJava ((JavaInstance) c.Target.Fields ["policy"], "shouldRetry", "(ILjava/lang/Throwable;)Z", attempt, null))
				waited += (long) JavaRuntime.CallFromJava ((JavaInstance) c.Target.Fields ["backoff"], "getDelayMillis", "(I)J", attempt++);
			return JavaRuntime.New ("java/util/concurrent/FutureTask", waited);
		});
		var pool = new RetryThreadPoolExecutor (1, new ThreeTries (), new Doubling ());
		var future = pool.ScheduleWithRetry (Peer<Java.Lang.IRunnable> ("java/lang/Thread"));
		// ThreeTries allows attempts 0, 1 and 2, and Doubling gives 100 << n for each, so the
		// total is 100 + 200 + 400 = 700.
		Assert.Equal (100L + 200 + 400, JavaRuntime.Deref (future.Handle).Value);
	}

	[Fact]
	public void RetryStateAsksTheManagedBackoffThroughJava ()
	{
		const string state = "io/fabric/sdk/android/services/concurrency/internal/RetryState";
		// Only the count and the backoff are kept; this body never reads the policy argument.
		JavaRuntime.Register (state, "<init>", "(ILio/fabric/sdk/android/services/concurrency/internal/Backoff;Lio/fabric/sdk/android/services/concurrency/internal/RetryPolicy;)V", c => {
			c.Target.Fields ["count"] = c.Args [0];
			return c.Target.Fields ["backoff"] = c.Args [1];
		});
		// getRetryDelay asks the managed backoff for the delay at the stored count.
		JavaRuntime.Register (state, "getRetryDelay", "()J", c => JavaRuntime.CallFromJava ((JavaInstance) c.Target.Fields ["backoff"], "getDelayMillis", "(I)J", c.Target.Fields ["count"]));
		JavaRuntime.Register (state, "nextRetryState", "()Lio/fabric/sdk/android/services/concurrency/internal/RetryState;", c => {
			var next = JavaRuntime.New (state);
			next.Fields ["count"] = (int) c.Target.Fields ["count"] + 1;
			next.Fields ["backoff"] = c.Target.Fields ["backoff"];
			return next;
		});
		// A count of 2 with Doubling gives 100 << 2 = 400.
		var first = new RetryState (2, new Doubling (), new ThreeTries ());
		Assert.Equal (400L, first.RetryDelay);
		// nextRetryState copies the backoff into a new instance with count 3. That instance must
		// wrap as RetryState and give 100 << 3 = 800.
		var next = first.NextRetryState ();
		Assert.IsType<RetryState> (next);
		Assert.Equal (800L, next.RetryDelay);
	}

	[Fact]
	public void EventsManagersPassEventsToJava ()
	{
		// No bodies are registered for this class. The manager's calls are still recorded in
		// order, and filtering by target leaves exactly recordEvent followed by sendEvents.
		JavaRuntime.DefineClass ("test/EventsManager", "io/fabric/sdk/android/services/events/EventsManager");
		var e = Peer<Java.Lang.Object> ("java/lang/Object");
		var manager = Peer<IEventsManager> ("test/EventsManager");
		manager.RecordEvent (e);
		manager.SendEvents ();
		Assert.Equal (new [] { "recordEvent", "sendEvents" }, JavaRuntime.Calls.Where (c => c.Target == JavaRuntime.Deref (manager.Handle)).Select (c => c.Member));
		Assert.Same (JavaRuntime.Deref (e.Handle), Last ("recordEvent").Args [0]);
		// Even a DisabledEventsStrategy created in managed code must forward RecordEvent to Java,
		// with its own instance as the target.
		var disabled = new DisabledEventsStrategy ();
		disabled.RecordEvent (e);
		Assert.Same (JavaRuntime.Deref (disabled.Handle), Last ("recordEvent").Target);
	}

	[Fact]
	public void EventsFilesManagerWritesThroughTheTransformAndRaisesRollOver ()
	{
		const string manager = "io/fabric/sdk/android/services/events/EventsFilesManager";
		var written = new List<byte> ();
		var listeners = new List<JavaInstance> ();
		// The constructor keeps the transform. writeEvent then runs each event through the managed
		// transform's toBytes and appends the bytes to written.
		JavaRuntime.Register (manager, "<init>", "(Landroid/content/Context;Lio/fabric/sdk/android/services/events/EventTransform;Lio/fabric/sdk/android/services/common/CurrentTimeProvider;Lio/fabric/sdk/android/services/events/EventsStorage;I)V", c => c.Target.Fields ["transform"] = c.Args [1]);
		JavaRuntime.Register (manager, "writeEvent", "(Ljava/lang/Object;)V", c => {
			written.AddRange ((byte[]) ((JavaInstance) JavaRuntime.CallFromJava ((JavaInstance) c.Target.Fields ["transform"], "toBytes", "(Ljava/lang/Object;)[B", c.Args [0])).Value);
			return null;
		});
		// registerRollOverListener collects listeners. rollFileOver asks the target for a unique
		// file name, which the managed override answers, and passes that name to each listener.
		JavaRuntime.Register (manager, "registerRollOverListener", "(Lio/fabric/sdk/android/services/events/EventsStorageListener;)V", c => { listeners.Add ((JavaInstance) c.Args [0]); return null; });
		JavaRuntime.Register (manager, "rollFileOver", "()Z", c => {
			var name = JavaRuntime.CallFromJava (c.Target, "generateUniqueRollOverFileName", "()Ljava/lang/String;");
			foreach (var l in listeners)
				JavaRuntime.CallFromJava (l, "onRollOver", "(Ljava/lang/String;)V", name);
			return true;
		});
		var files = new NamedFilesManager (new Context (), new Utf8Transform (), null, null);
		var rolled = new List<string> ();
		// Subscribing registers one Java listener. Unsubscribing and subscribing again must not
		// add a second one, as the Single assertion at the end shows.
		EventHandler<EventsStorageEventArgs> handler = (s, e) => rolled.Add (e.P0);
		files.RollOver += handler;
		files.WriteEvent (new Java.Lang.String ("a"));
		files.WriteEvent (new Java.Lang.String ("b"));
		// Each roll calls GenerateUniqueRollOverFileName, so the names run events_1, events_2,
		// events_3. The second roll happens with no handler attached, so rolled captures only the
		// first and third names.
		Assert.True (files.RollFileOver ());
		files.RollOver -= handler;
		files.RollFileOver ();
		files.RollOver += handler;
		files.RollFileOver ();
		// The UTF-8 transform wrote a and then b, in call order.
		Assert.Equal ("ab", Encoding.UTF8.GetString (written.ToArray ()));
		Assert.Equal (new [] { "events_1", "events_3" }, rolled);
		Assert.Single (listeners);
	}

	[Fact]
	public void EnabledStrategySendsBatchesThroughTheManagedFilesSender ()
	{
		// sendEvents gets the files sender from the target, which the managed override supplies,
		// and sends it a Java list of two files.
		JavaRuntime.Register ("io/fabric/sdk/android/services/events/EnabledEventsStrategy", "sendEvents", "()V", c => {
			var sender = (JavaInstance) JavaRuntime.CallFromJava (c.Target, "getFilesSender", "()Lio/fabric/sdk/android/services/events/FilesSender;");
			return JavaRuntime.CallFromJava (sender, "send", "(Ljava/util/List;)Z", JavaRuntime.New ("java/util/ArrayList", new List<object> { JavaRuntime.New ("java/io/File", "a"), JavaRuntime.New ("java/io/File", "b") }));
		});
		var sender = new CountingSender ();
		new SendingStrategy (sender).SendEvents ();
		// CountingSender adds the size of each list it receives, so one send of two files yields
		// 2.
		Assert.Equal (2, sender.Files);
	}

	[Fact]
	public void TimeBasedRollOverRunnableRollsTheManagedManagerAndAStrategyOver ()
	{
		const string runnable = "io/fabric/sdk/android/services/events/TimeBasedFileRollOverRunnable";
		// The constructor keeps the manager, and run calls its rollFileOver from Java.
		JavaRuntime.Register (runnable, "<init>", "(Landroid/content/Context;Lio/fabric/sdk/android/services/events/FileRollOverManager;)V", c => c.Target.Fields ["manager"] = c.Args [1]);
		JavaRuntime.Register (runnable, "run", "()V", c => JavaRuntime.CallFromJava ((JavaInstance) c.Target.Fields ["manager"], "rollFileOver", "()Z"));
		var manager = new CountingRollOverManager ();
		// Built with a managed IFileRollOverManager, the Java run reaches CountingRollOverManager
		// exactly once.
		new TimeBasedFileRollOverRunnable (new Context (), manager).Run ();
		Assert.Equal (1, manager.RollOvers);
		// The same constructor also takes a Java EventsStrategy peer. That strategy's rollFileOver
		// body sets the rolled field, which proves the body ran.
		JavaRuntime.DefineClass ("test/Strategy", "io/fabric/sdk/android/services/events/EventsStrategy");
		JavaRuntime.Register ("test/Strategy", "rollFileOver", "()Z", c => c.Target.Fields ["rolled"] = true);
		var strategy = Peer<IEventsStrategy> ("test/Strategy");
		new TimeBasedFileRollOverRunnable (new Context (), strategy).Run ();
		Assert.Equal (true, JavaRuntime.Deref (strategy.Handle).Fields ["rolled"]);
	}

	[Fact]
	public void EventsHandlerGivesJavaItsDisabledStrategyAndPassesEvents ()
	{
		const string handler = "io/fabric/sdk/android/services/events/EventsHandler";
		// disable stores whatever getDisabledEventsStrategy returns, and the managed
		// RawDisabledEventsStrategy override answers that call.
		JavaRuntime.Register (handler, "disable", "()V", c => c.Target.Fields ["strategy"] = JavaRuntime.CallFromJava (c.Target, "getDisabledEventsStrategy", "()Lio/fabric/sdk/android/services/events/EventsStrategy;"));
		var events = new DisablingHandler ();
		var e = Peer<Java.Lang.Object> ("java/lang/Object");
		// recordEventAsync is recorded with the Java event instance followed by the boolean.
		events.RecordEventAsync (e, true);
		Assert.Equal (new object [] { JavaRuntime.Deref (e.Handle), true }, Last ("recordEventAsync").Args);
		events.Disable ();
		Assert.Same (JavaRuntime.Deref (events.Disabled.Handle), JavaRuntime.Deref (events.Handle).Fields ["strategy"]);
	}

	[Fact]
	public void GzipStorageHandsBackTheJavaMoveStream ()
	{
		var moved = new System.IO.MemoryStream ();
		// getMoveOutputStream returns a GZIPOutputStream carrying the MemoryStream, so bytes
		// written through the returned managed stream land in moved.
		JavaRuntime.Register ("io/fabric/sdk/android/services/events/GZIPQueueFileEventStorage", "getMoveOutputStream", "(Ljava/io/File;)Ljava/io/OutputStream;", c => JavaRuntime.New ("java/util/zip/GZIPOutputStream", moved));
		var storage = new GZIPQueueFileEventStorage (new Context (), Peer<Java.IO.File> ("java/io/File", "/work"), "session.tap", "to-send");
		storage.GetMoveOutputStream (Peer<Java.IO.File> ("java/io/File", "to-send/1")).Write (new byte [] { 1, 2, 3 });
		// All three bytes written must reach moved.
		Assert.Equal (3, moved.Length);
		Assert.Equal ("to-send", Last ("<init>").String (3));
	}

	[Fact]
	public void PriorityRunnableOverrideRunsWhenJavaRunsIt ()
	{
		// Java calling run on the peer must reach the managed Run override, so one call counts
		// once.
		var runnable = new CountingPriorityRunnable ();
		JavaRuntime.CallFromJava (JavaRuntime.Deref (runnable.Handle), "run", "()V");
		Assert.Equal (1, runnable.Runs);
	}

	[Fact]
	public void PreferenceStoreStrategySavesAndRestoresThroughTheManagedSerializer ()
	{
		const string strategy = "io/fabric/sdk/android/services/persistence/PreferenceStoreStrategy";
		// The constructor keeps the serializer. save stores the string produced by the managed
		// Serialize, and restore hands that string to the managed Deserialize, so each value makes
		// a full round trip.
		JavaRuntime.Register (strategy, "<init>", "(Lio/fabric/sdk/android/services/persistence/PreferenceStore;Lio/fabric/sdk/android/services/persistence/SerializationStrategy;Ljava/lang/String;)V", c => c.Target.Fields ["serializer"] = c.Args [1]);
		JavaRuntime.Register (strategy, "save", "(Ljava/lang/Object;)V", c => c.Target.Fields ["saved"] = JavaRuntime.CallFromJava ((JavaInstance) c.Target.Fields ["serializer"], "serialize", "(Ljava/lang/Object;)Ljava/lang/String;", c.Args [0]));
		JavaRuntime.Register (strategy, "restore", "()Ljava/lang/Object;", c => JavaRuntime.CallFromJava ((JavaInstance) c.Target.Fields ["serializer"], "deserialize", "(Ljava/lang/String;)Ljava/lang/Object;", c.Target.Fields ["saved"]));
		var preferences = new PreferenceStoreStrategy (new PreferenceStoreImpl (new Context (), "prefs"), new ReversingSerializer (), "key");
		preferences.Save (new Java.Lang.String ("abc"));
		// ReversingSerializer turns abc into cba on save and reverses it back to abc on restore.
		Assert.Equal ("abc", preferences.Restore ().ToString ());
		// The class-name filter picks out the PreferenceStoreImpl constructor from the strategy's
		// own constructor. Its second argument must be the store name.
		Assert.Equal ("prefs", JavaRuntime.Calls.Last (c => c.Member == "<init>" && c.Class.EndsWith ("PreferenceStoreImpl")).String (1));
	}

	[Fact]
	public void FileStoreHandsBackTheKitsJavaDirectories ()
	{
		const string store = "io/fabric/sdk/android/services/persistence/FileStoreImpl";
		// getFilesDir derives a path from the kit's Java class name, which gives /data/test/Kit
		// here.
		JavaRuntime.Register (store, "<init>", "(Lio/fabric/sdk/android/Kit;)V", c => c.Target.Fields ["kit"] = c.Args [0]);
		JavaRuntime.Register (store, "getFilesDir", "()Ljava/io/File;", c => JavaRuntime.New ("java/io/File", "/data/" + ((JavaInstance) c.Target.Fields ["kit"]).ClassName));
		var dir = new FileStoreImpl (Peer<Kit> ("test/Kit")).FilesDir;
		// FilesDir must wrap the returned Java file as Java.IO.File.
		Assert.IsType<Java.IO.File> (dir);
		Assert.Equal ("/data/test/Kit", JavaRuntime.Deref (dir.Handle).Value);
	}

	[Fact]
	public void EveryConnectorNamesAHandlerThatExists ()
	{
		// Gathers every connector without a handler, so that one assertion can list all failures
		// at once.
		var missing = new List<string> ();
		// Covers every type in the two binding assemblies. For each type it checks the declared
		// members, both accessors of each property, and the type itself.
		foreach (var assembly in new [] { typeof (Kit).Assembly, typeof (Crashlytics.Answers.IEventLogger).Assembly })
			foreach (var type in assembly.GetTypes ())
				foreach (var member in type.GetMembers (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
					.SelectMany (m => m is PropertyInfo p ? p.GetAccessors (true) : new MemberInfo [] { m }).Append (type)) {
					var r = member.GetCustomAttribute<RegisterAttribute> (false);
					// Members without a Register attribute or with an empty connector have nothing
					// to check.
					if (string.IsNullOrEmpty (r?.Connector))
						continue;
					// The text before the first colon names the handler. An optional second part
					// names the type that holds it, in which slashes become nested-type
					// separators. For example, Handler:Outer/Inner is looked up on Outer+Inner.
					var parts = r.Connector.Split (':');
					// For a type, the whole connector must name a type in the same assembly. For a
					// member, the owner is either the named type or the member's declaring type.
					var owner = member is Type ? assembly.GetType (r.Connector.Replace ('/', '+')) : parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+')) : member.DeclaringType;
					// A member also fails when JavaRuntime.Handler finds no handler of that name
					// on the owner.
					if (owner == null || (member is not Type && JavaRuntime.Handler (owner, parts [0]) == null))
						missing.Add (type.FullName + ": " + r.Connector);
				}
		Assert.True (missing.Count == 0, string.Join ("\n", missing));
	}

	/// <summary>
	/// Managed logger that records each message as a line starting with its level letter, or with
	/// the numeric priority for Log. Only the D and E overloads that take a throwable append its
	/// Java class name; the other throwable overloads drop it. IsLoggable passes levels at or above
	/// LogLevel.
	/// </summary>
	class RecordingLogger : Java.Lang.Object, ILogger
	{
		public List<string> Lines = new List<string> ();
		public int LogLevel { get; set; }
		public void D (string tag, string text) => Lines.Add ($"D {tag} {text}");
		public void D (string tag, string text, Java.Lang.Throwable error) => Lines.Add ($"D {tag} {text} {JavaRuntime.Deref (error.Handle).ClassName}");
		public void E (string tag, string text) => Lines.Add ($"E {tag} {text}");
		public void E (string tag, string text, Java.Lang.Throwable error) => Lines.Add ($"E {tag} {text} {JavaRuntime.Deref (error.Handle).ClassName}");
		public void I (string tag, string text) => Lines.Add ($"I {tag} {text}");
		public void I (string tag, string text, Java.Lang.Throwable error) => I (tag, text);
		public bool IsLoggable (string tag, int level) => level >= LogLevel;
		public void Log (int priority, string tag, string text) => Lines.Add ($"{priority} {tag} {text}");
		public void Log (int priority, string tag, string text, bool force) => Log (priority, tag, text);
		public void V (string tag, string text) => Lines.Add ($"V {tag} {text}");
		public void V (string tag, string text, Java.Lang.Throwable error) => V (tag, text);
		public void W (string tag, string text) => Lines.Add ($"W {tag} {text}");
		public void W (string tag, string text, Java.Lang.Throwable error) => W (tag, text);
	}

	/// <summary>
	/// Records each callback from Java under the last segment of the argument's Java class name.
	/// </summary>
	class RecordingCallback : Java.Lang.Object, IInitializationCallback
	{
		public List<string> Lines = new List<string> ();
		public void Success (Java.Lang.Object result) => Lines.Add ("success " + JavaRuntime.Deref (result.Handle).ClassName.Split ('/').Last ());
		public void Failure (Java.Lang.Exception error) => Lines.Add ("failure " + JavaRuntime.Deref (error.Handle).ClassName.Split ('/').Last ());
	}

	/// <summary>
	/// Counts each time OnRun is dispatched from Java.
	/// </summary>
	class CountingRunnable : BackgroundPriorityRunnable
	{
		public int Runs;
		protected override void OnRun () => Runs++;
	}

	/// <summary>
	/// Each Load returns the next count as a Java string, starting at 1, so any second load would
	/// show as 2.
	/// </summary>
	class CountingLoader : Java.Lang.Object, IValueLoader
	{
		int loads;
		public Java.Lang.Object Load (Context context) => new Java.Lang.String ((++loads).ToString ());
	}

	/// <summary>
	/// Managed task whose Finished flag Java reads through isFinished.
	/// </summary>
	class ManagedTask : Java.Lang.Object, ITask
	{
		public Java.Lang.Throwable Error { get; set; }
		public bool Finished { get; set; }
	}

	/// <summary>
	/// Allows another attempt while the count is below 3, which means attempts 0, 1 and 2.
	/// </summary>
	class ThreeTries : Java.Lang.Object, IRetryPolicy
	{
		public bool ShouldRetry (int retries, Java.Lang.Throwable error) => retries < 3;
	}

	/// <summary>
	/// Shifts 100 left by the retry count, giving 100, 200, 400 and 800 for counts 0 through 3.
	/// </summary>
	class Doubling : Java.Lang.Object, IBackoff
	{
		public long GetDelayMillis (int retries) => 100L << retries;
	}

	/// <summary>
	/// Encodes the event's string form as UTF-8 bytes.
	/// </summary>
	class Utf8Transform : Java.Lang.Object, IEventTransform
	{
		public byte[] ToBytes (Java.Lang.Object e) => Encoding.UTF8.GetBytes (e.ToString ());
	}

	/// <summary>
	/// Serialize reverses the value's text, and Deserialize reverses it back into a Java string.
	/// </summary>
	class ReversingSerializer : Java.Lang.Object, ISerializationStrategy
	{
		public string Serialize (Java.Lang.Object value) => new string (value.ToString ().Reverse ().ToArray ());
		public Java.Lang.Object Deserialize (string text) => new Java.Lang.String (new string (text.Reverse ().ToArray ()));
	}

	/// <summary>
	/// Adds the size of each list it receives to Files and always reports success.
	/// </summary>
	class CountingSender : Java.Lang.Object, IFilesSender
	{
		public int Files;
		public bool Send (IList<Java.IO.File> files) { Files += files.Count; return true; }
	}

	/// <summary>
	/// Overrides FilesSender so that Java's getFilesSender receives the managed sender. The base
	/// constructor gets null for its last two arguments.
	/// </summary>
	class SendingStrategy : EnabledEventsStrategy
	{
		readonly IFilesSender sender;
		public SendingStrategy (IFilesSender sender) : base (new Context (), null, null) { this.sender = sender; }
		public override IFilesSender FilesSender => sender;
	}

	/// <summary>
	/// RollFileOver increments the counter and returns true; the other two members do nothing.
	/// </summary>
	class CountingRollOverManager : Java.Lang.Object, IFileRollOverManager
	{
		public int RollOvers;
		public void CancelTimeBasedFileRollOver () { }
		public bool RollFileOver () => ++RollOvers > 0;
		public void ScheduleTimeBasedRollOverIfNeeded () { }
	}

	/// <summary>
	/// Overrides RawDisabledEventsStrategy so that Java's getDisabledEventsStrategy receives the
	/// managed Disabled instance.
	/// </summary>
	class DisablingHandler : EventsHandler
	{
		public readonly DisabledEventsStrategy Disabled = new DisabledEventsStrategy ();
		public DisablingHandler () : base (new Context (), null, null, null) { }
		protected override IEventsStrategy RawDisabledEventsStrategy => Disabled;
	}

	/// <summary>
	/// Overrides Run so that Java's run on this peer increments Runs.
	/// </summary>
	class CountingPriorityRunnable : PriorityRunnable
	{
		public int Runs;
		public override void Run () => Runs++;
	}

	/// <summary>
	/// Makes the protected GetHttpRequest and Url reachable from the test, passing null as the
	/// request factory.
	/// </summary>
	class SpiCall : AbstractSpiCall
	{
		public SpiCall (Kit kit, string host, string url, HttpMethod method) : base (kit, host, url, null, method) { }
		public Fabric.Services.Network.HttpRequest Request (IDictionary<string, string> query) => GetHttpRequest (query);
		public string RequestUrl => Url;
	}

	/// <summary>
	/// Names roll-over files events_1, events_2 and so on from a per-instance counter, and passes
	/// 10 as the base constructor's final argument.
	/// </summary>
	class NamedFilesManager : EventsFilesManager
	{
		int rolled;
		public NamedFilesManager (Context context, IEventTransform transform, ICurrentTimeProvider clock, IEventsStorage storage) : base (context, transform, clock, storage, 10) { }
		protected override string GenerateUniqueRollOverFileName () => $"events_{++rolled}";
	}
}
