// 003: Fabric set up with a kit and a managed logger, a concurrency and a cache call, events written
// through the files manager, a value saved and restored. The registered members play the Java SDK.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Fabric;
using Fabric.Services.Cache;
using Fabric.Services.Common;
using Fabric.Services.Concurrency;
using Fabric.Services.Events;
using Fabric.Services.Persistence;

static class FabricExample
{
	/// <summary>
	/// Makes a Java instance of className holding value, takes a local reference and lets GetObject
	/// build the T wrapper, which TransferLocalRef makes the owner of that reference.
	/// </summary>
	static T Peer<T> (string className, object value = null) where T : class, IJavaObject
		=> global::Java.Lang.Object.GetObject<T> (JavaRuntime.NewLocalRef (JavaRuntime.New (className, value)), JniHandleOwnership.TransferLocalRef);

	public static void Run ()
	{
		// Must run first: the Fabric, task, cache, events and preference calls below are answered
		// by the handlers it registers.
		RegisterJavaSdk ();
		var context = new Android.Content.Context ();

		// Declares SampleKit with Kit as its superclass so the Peer<Kit> call below instantiates a
		// class that is a Kit.
		JavaRuntime.DefineClass ("com/example/SampleKit", "io/fabric/sdk/android/Kit");
		var logger = new ConsoleLogger ();
		// Trace: kits and logger store their arguments in the builder, build copies them into a
		// new Fabric, and with keeps it as singleton and calls d on its logger, printing through
		// ConsoleLogger.D.
		var fabric = Fabric.Fabric.With (new Fabric.Fabric.Builder (context).Kits (Peer<Kit> ("com/example/SampleKit")).Logger (logger).Build ());
		// Kits goes through getKits, which turns the one-element kit array into a new ArrayList,
		// so the count is 1; Fabric.Logger reads the singleton.
		Console.WriteLine ($"003: Fabric set up with {fabric.Kits.Count} kit ({fabric.Kits.First ().GetType ().Name}); Fabric.Logger is the managed logger: {ReferenceEquals (Fabric.Fabric.Logger, logger)}");

		var task = new PriorityFutureTask (Peer<Java.Lang.IRunnable> ("java/lang/Thread"), null);
		var download = new DownloadTask ();
		// The handler appends the dependency's Java peer to the task's list field, which Items
		// creates on first use.
		task.AddDependency (download);
		// areDependenciesMet calls isFinished from Java on each dependency, reaching
		// DownloadTask.Finished, so this prints false; with no dependencies All would give true.
		Console.WriteLine ($"003: task dependencies met before the download finished: {task.AreDependenciesMet ()}");
		download.Finished = true;
		Console.WriteLine ($"003: task dependencies met after: {task.AreDependenciesMet ()}");

		var cache = new MemoryValueCache ();
		var loader = new CountingLoader ();
		// get loads only while the Java cache has no value field and then stores the result, so
		// both calls print value #1 and Loads ends at 1.
		Console.WriteLine ($"003: cache get {cache.Get (context, loader)}, again {cache.Get (context, loader)}, loader ran {loader.Loads} time(s)");

		JavaRuntime.DefineClass ("com/example/SystemClock", "io/fabric/sdk/android/services/common/CurrentTimeProvider");
		var storage = new QueueFileEventStorage (context, Peer<Java.IO.File> ("java/io/File", "/data/files"), "session.tap", "to-send");
		var files = new SampleFilesManager (context, new TextTransform (), Peer<ICurrentTimeProvider> ("com/example/SystemClock"), storage);
		// rollFileOver hands the new file name to onRollOver on each listener kept in
		// rollOverListeners; this handler prints it from P0.
		files.RollOver += (sender, e) => Console.WriteLine ($"003: storage rolled over to {e.P0}");
		// writeEvent runs TextTransform.ToBytes from Java and storage add appends the bytes to the
		// working buffer: 12 for app started plus newline, 14 for button tapped, 26 in all.
		files.WriteEvent (new Java.Lang.String ("app started"));
		files.WriteEvent (new Java.Lang.String ("button tapped"));
		// Gets events_1.tap from the SampleFilesManager override; rollOver then records
		// to-send/events_1.tap (26 bytes) and empties the buffer before listeners are told.
		files.RollFileOver ();
		// Lists rolled-over entries only; bytes written since the last roll-over stay in the
		// working buffer and are not shown.
		Console.WriteLine ($"003: files to send: {string.Join (", ", storage.AllFilesInRollOverDirectory)}");

		var preferences = new PreferenceStoreStrategy (new PreferenceStoreImpl (context, "example"), new PrefixSerializer (), "last_screen");
		// save serializes through PrefixSerializer to text:checkout and stores it in the
		// preference store's fields under last_screen, the key's value.
		preferences.Save (new Java.Lang.String ("checkout"));
		// restore finds the entry and deserializes it by stripping text:, giving checkout.
		Console.WriteLine ($"003: preference restored: {preferences.Restore ()}");
		preferences.Clear ();
		// clear removed the entry, so restore returns null without calling deserialize and the ??
		// fallback prints null.
		Console.WriteLine ($"003: preference after clear: {preferences.Restore () as object ?? "null"}");
	}

	/// <summary>The Java side of the members the example calls.</summary>
	static void RegisterJavaSdk ()
	{
		const string builder = "io/fabric/sdk/android/Fabric$Builder", fabric = "io/fabric/sdk/android/Fabric";
		// Shared by the with and getLogger handlers; getLogger depends on with having run, since
		// singleton stays null until then.
		JavaInstance singleton = null;
		JavaRuntime.Register (builder, "kits", "([Lio/fabric/sdk/android/Kit;)Lio/fabric/sdk/android/Fabric$Builder;", c => { c.Target.Fields ["kits"] = c.Args [0]; return c.Target; });
		JavaRuntime.Register (builder, "logger", "(Lio/fabric/sdk/android/Logger;)Lio/fabric/sdk/android/Fabric$Builder;", c => { c.Target.Fields ["logger"] = c.Args [0]; return c.Target; });
		// Copies every builder field into a new Fabric, so setter calls made on the builder after
		// build do not reach it.
		JavaRuntime.Register (builder, "build", "()Lio/fabric/sdk/android/Fabric;", c => {
			var f = JavaRuntime.New (fabric);
			foreach (var field in c.Target.Fields)
				f.Fields [field.Key] = field.Value;
			return f;
		});
		JavaRuntime.Register (fabric, "with", "(Lio/fabric/sdk/android/Fabric;)Lio/fabric/sdk/android/Fabric;", c => {
			singleton = (JavaInstance) c.Args [0];
			JavaRuntime.CallFromJava ((JavaInstance) singleton.Fields ["logger"], "d", "(Ljava/lang/String;Ljava/lang/String;)V", "Fabric", "Initializing Fabric");
			return singleton;
		});
		JavaRuntime.Register (fabric, "getLogger", "()Lio/fabric/sdk/android/Logger;", c => singleton.Fields ["logger"]);
		// Reads kits from the Fabric it is called on, not from singleton, and builds a new
		// ArrayList on each call.
		JavaRuntime.Register (fabric, "getKits", "()Ljava/util/Collection;", c => JavaRuntime.New ("java/util/ArrayList", ((object[]) ((JavaInstance) c.Target.Fields ["kits"]).Value).ToList ()));

		const string task = "io/fabric/sdk/android/services/concurrency/PriorityFutureTask";
		JavaRuntime.Register (task, "addDependency", "(Lio/fabric/sdk/android/services/concurrency/Task;)V", c => {
			Items (c.Target).Add ((JavaInstance) c.Args [0]);
			return null;
		});
		JavaRuntime.Register (task, "areDependenciesMet", "()Z", c => Items (c.Target).All (d => (bool) JavaRuntime.CallFromJava (d, "isFinished", "()Z")));

		// Presence, not null, decides: a null load result still sets value, so later gets return
		// null without loading, and later contexts are ignored.
		JavaRuntime.Register ("io/fabric/sdk/android/services/cache/AbstractValueCache", "get", "(Landroid/content/Context;Lio/fabric/sdk/android/services/cache/ValueLoader;)Ljava/lang/Object;", c => {
			if (!c.Target.Fields.ContainsKey ("value"))
				c.Target.Fields ["value"] = JavaRuntime.CallFromJava ((JavaInstance) c.Args [1], "load", "(Landroid/content/Context;)Ljava/lang/Object;", c.Args [0]);
			return c.Target.Fields ["value"];
		});

		const string manager = "io/fabric/sdk/android/services/events/EventsFilesManager", storage = "io/fabric/sdk/android/services/events/QueueFileEventStorage";
		// Keeps only the transform (argument 1) and storage (argument 3) plus the empty listener
		// list rollFileOver walks; the clock and the int are dropped.
		JavaRuntime.Register (manager, "<init>", "(Landroid/content/Context;Lio/fabric/sdk/android/services/events/EventTransform;Lio/fabric/sdk/android/services/common/CurrentTimeProvider;Lio/fabric/sdk/android/services/events/EventsStorage;I)V", c => {
			c.Target.Fields ["transform"] = c.Args [1];
			c.Target.Fields ["eventStorage"] = c.Args [3];
			c.Target.Fields ["rollOverListeners"] = new List<JavaInstance> ();
			return null;
		});
		JavaRuntime.Register (manager, "writeEvent", "(Ljava/lang/Object;)V", c => {
			// The bytes come back as a Java array instance and are handed on unchanged; add reads
			// them through Value as byte[].
			var bytes = JavaRuntime.CallFromJava ((JavaInstance) c.Target.Fields ["transform"], "toBytes", "(Ljava/lang/Object;)[B", c.Args [0]);
			return JavaRuntime.CallFromJava ((JavaInstance) c.Target.Fields ["eventStorage"], "add", "([B)V", bytes);
		});
		JavaRuntime.Register (manager, "registerRollOverListener", "(Lio/fabric/sdk/android/services/events/EventsStorageListener;)V", c => {
			((List<JavaInstance>) c.Target.Fields ["rollOverListeners"]).Add ((JavaInstance) c.Args [0]);
			return null;
		});
		JavaRuntime.Register (manager, "rollFileOver", "()Z", c => {
			var name = (JavaInstance) JavaRuntime.CallFromJava (c.Target, "generateUniqueRollOverFileName", "()Ljava/lang/String;");
			JavaRuntime.CallFromJava ((JavaInstance) c.Target.Fields ["eventStorage"], "rollOver", "(Ljava/lang/String;)V", name);
			foreach (var listener in (List<JavaInstance>) c.Target.Fields ["rollOverListeners"])
				JavaRuntime.CallFromJava (listener, "onRollOver", "(Ljava/lang/String;)V", name);
			return true;
		});
		JavaRuntime.Register (storage, "add", "([B)V", c => {
			Working (c.Target).AddRange ((byte[]) ((JavaInstance) c.Args [0]).Value);
			return null;
		});
		JavaRuntime.Register (storage, "rollOver", "(Ljava/lang/String;)V", c => {
			var file = JavaRuntime.New ("java/io/File", $"to-send/{c.String (0)} ({Working (c.Target).Count} bytes)");
			Items (c.Target).Add (file);
			Working (c.Target).Clear ();
			return null;
		});
		JavaRuntime.Register (storage, "getAllFilesInRollOverDirectory", "()Ljava/util/List;", c => JavaRuntime.New ("java/util/ArrayList", Items (c.Target).Cast<object> ().ToList ()));

		const string strategy = "io/fabric/sdk/android/services/persistence/PreferenceStoreStrategy";
		JavaRuntime.Register (strategy, "<init>", "(Lio/fabric/sdk/android/services/persistence/PreferenceStore;Lio/fabric/sdk/android/services/persistence/SerializationStrategy;Ljava/lang/String;)V", c => {
			c.Target.Fields ["store"] = c.Args [0];
			c.Target.Fields ["serializer"] = c.Args [1];
			c.Target.Fields ["key"] = c.Args [2];
			return null;
		});
		JavaRuntime.Register (strategy, "save", "(Ljava/lang/Object;)V", c => {
			var text = JavaRuntime.CallFromJava ((JavaInstance) c.Target.Fields ["serializer"], "serialize", "(Ljava/lang/Object;)Ljava/lang/String;", c.Args [0]);
			return ((JavaInstance) c.Target.Fields ["store"]).Fields [(string) ((JavaInstance) c.Target.Fields ["key"]).Value] = text;
		});
		JavaRuntime.Register (strategy, "restore", "()Ljava/lang/Object;", c => {
			var saved = ((JavaInstance) c.Target.Fields ["store"]).Fields.GetValueOrDefault ((string) ((JavaInstance) c.Target.Fields ["key"]).Value);
			return saved == null ? null : JavaRuntime.CallFromJava ((JavaInstance) c.Target.Fields ["serializer"], "deserialize", "(Ljava/lang/String;)Ljava/lang/Object;", saved);
		});
		JavaRuntime.Register (strategy, "clear", "()V", c => ((JavaInstance) c.Target.Fields ["store"]).Fields.Remove ((string) ((JavaInstance) c.Target.Fields ["key"]).Value));
	}

	/// <summary>
	/// Creates the list under list on first use; task and storage handlers share this helper, each
	/// instance getting its own list.
	/// </summary>
	static List<JavaInstance> Items (JavaInstance self)
		=> (List<JavaInstance>) (self.Fields.TryGetValue ("list", out var v) ? v : self.Fields ["list"] = new List<JavaInstance> ());

	static List<byte> Working (JavaInstance self)
		=> (List<byte>) (self.Fields.TryGetValue ("working", out var v) ? v : self.Fields ["working"] = new List<byte> ());

	/// <summary>
	/// Overloads taking a Throwable drop it and print like the two-argument form; Log with force
	/// ignores force.
	/// </summary>
	class ConsoleLogger : Java.Lang.Object, ILogger
	{
		public int LogLevel { get; set; }
		public void D (string tag, string text) => Console.WriteLine ($"003: managed logger, D {tag}: {text}");
		public void D (string tag, string text, Java.Lang.Throwable error) => D (tag, text);
		public void E (string tag, string text) => Console.WriteLine ($"003: managed logger, E {tag}: {text}");
		public void E (string tag, string text, Java.Lang.Throwable error) => E (tag, text);
		public void I (string tag, string text) => Console.WriteLine ($"003: managed logger, I {tag}: {text}");
		public void I (string tag, string text, Java.Lang.Throwable error) => I (tag, text);
		public bool IsLoggable (string tag, int level) => level >= LogLevel;
		public void Log (int priority, string tag, string text) => Console.WriteLine ($"003: managed logger, {priority} {tag}: {text}");
		public void Log (int priority, string tag, string text, bool force) => Log (priority, tag, text);
		public void V (string tag, string text) => Console.WriteLine ($"003: managed logger, V {tag}: {text}");
		public void V (string tag, string text, Java.Lang.Throwable error) => V (tag, text);
		public void W (string tag, string text) => Console.WriteLine ($"003: managed logger, W {tag}: {text}");
		public void W (string tag, string text, Java.Lang.Throwable error) => W (tag, text);
	}

	class DownloadTask : Java.Lang.Object, ITask
	{
		public Java.Lang.Throwable Error { get; set; }
		public bool Finished { get; set; }
	}

	class CountingLoader : Java.Lang.Object, IValueLoader
	{
		public int Loads;
		public Java.Lang.Object Load (Android.Content.Context context) => new Java.Lang.String ("value #" + ++Loads);
	}

	class TextTransform : Java.Lang.Object, IEventTransform
	{
		public byte[] ToBytes (Java.Lang.Object e) => Encoding.UTF8.GetBytes (e + "\n");
	}

	class PrefixSerializer : Java.Lang.Object, ISerializationStrategy
	{
		public string Serialize (Java.Lang.Object value) => "text:" + value;
		/// <summary>
		/// Strips the fixed text: prefix that Serialize adds, so a saved value comes back as it
		/// went in.
		/// </summary>
		public Java.Lang.Object Deserialize (string text) => new Java.Lang.String (text.Substring ("text:".Length));
	}

	class SampleFilesManager : EventsFilesManager
	{
		int rolled;
		public SampleFilesManager (Android.Content.Context context, IEventTransform transform, ICurrentTimeProvider clock, IEventsStorage storage) : base (context, transform, clock, storage, 10) { }
		protected override string GenerateUniqueRollOverFileName () => $"events_{++rolled}.tap";
	}
}
