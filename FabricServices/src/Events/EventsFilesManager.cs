/*
 * Exposes the Java events-file manager to C# and lets C# subclasses override its methods. Each
 * Java method has three parts. A method ID is looked up on first use and kept. A managed wrapper
 * calls into Java. A static n_ callback, reached through the handler named in its Register
 * attribute, lets Java call a managed override. Java fields appear as protected properties that
 * read and write the field through a cached static field ID. The nested FileWithTimestamp wraps
 * the Java inner class, and EventsFilesManagerInvoker gives the runtime a concrete type for
 * wrapping Java-side instances. The RollOver event connects managed handlers to one listener
 * registered with Java.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Fabric.Services.Events {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/events/EventsFilesManager", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class EventsFilesManager : global::Java.Lang.Object {
		
		// Holds the delegate Java calls when a managed override of getBatchOfFilesToSend runs. It
		// stays null until the handler below first asks for it.
		static Delegate cb_getBatchOfFilesToSend;
		#pragma warning disable 0169
		// Builds the callback delegate on first request and returns the same one afterwards.
		// JNINativeWrapper.CreateDelegate wraps n_GetBatchOfFilesToSend so that a managed
		// exception can be handled before control goes back to Java.
		static Delegate GetGetBatchOfFilesToSendHandler ()
		{
			if (cb_getBatchOfFilesToSend == null)
				cb_getBatchOfFilesToSend = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetBatchOfFilesToSend));
			return cb_getBatchOfFilesToSend;
		}

		// Entry point from Java. The this-pointer is resolved to its managed peer with
		// DoNotTransfer, because the local reference belongs to the JNI call frame. The managed
		// list is then turned into a new local reference that Java receives as a java.util.List.
		static IntPtr n_GetBatchOfFilesToSend (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.EventsFilesManager __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EventsFilesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Java.IO.File>.ToLocalJniHandle (__this.BatchOfFilesToSend);
		}
		#pragma warning restore 0169

		// The method ID is an instance field, so each object looks it up once on its first call
		// and reuses it afterwards.
		IntPtr id_getBatchOfFilesToSend;
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.IO.File> BatchOfFilesToSend {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager']/method[@name='getBatchOfFilesToSend' and count(parameter)=0]"
			[Register ("getBatchOfFilesToSend", "()Ljava/util/List;", "GetGetBatchOfFilesToSendHandler")]
			get {
				if (id_getBatchOfFilesToSend == IntPtr.Zero)
					id_getBatchOfFilesToSend = JNIEnv.GetMethodID (class_ref, "getBatchOfFilesToSend", "()Ljava/util/List;");
				// An exact EventsFilesManager type makes a normal virtual Java call, so any Java
				// override runs. A managed subclass calls the Java implementation directly through
				// ThresholdClass instead. A virtual call there would dispatch back into the
				// managed override and recurse. The returned local reference is handed to the list
				// wrapper with TransferLocalRef, so the wrapper takes ownership of it.
				if (GetType () == ThresholdType)
					return JavaList<global::Java.IO.File>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getBatchOfFilesToSend), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Java.IO.File>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getBatchOfFilesToSend), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for the long-returning getLastRollOverTime callback. It is null until
		// first requested.
		static Delegate cb_getLastRollOverTime;
		#pragma warning disable 0169
		static Delegate GetGetLastRollOverTimeHandler ()
		{
			if (cb_getLastRollOverTime == null)
				cb_getLastRollOverTime = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetLastRollOverTime));
			return cb_getLastRollOverTime;
		}

		// Returns the managed override's value straight to Java. A long crosses JNI as a
		// primitive, so no reference conversion is needed.
		static long n_GetLastRollOverTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.EventsFilesManager __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EventsFilesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastRollOverTime;
		}
		#pragma warning restore 0169

		// Per-instance method ID for getLastRollOverTime. The JNI signature "()J" means no
		// arguments and a long result.
		IntPtr id_getLastRollOverTime;
		public virtual unsafe long LastRollOverTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager']/method[@name='getLastRollOverTime' and count(parameter)=0]"
			[Register ("getLastRollOverTime", "()J", "GetGetLastRollOverTimeHandler")]
			get {
				if (id_getLastRollOverTime == IntPtr.Zero)
					id_getLastRollOverTime = JNIEnv.GetMethodID (class_ref, "getLastRollOverTime", "()J");
				// Same dispatch rule as the other wrappers. CallLongMethod or
				// CallNonvirtualLongMethod returns the Java long with no conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getLastRollOverTime);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_getLastRollOverTime);
			}
		}

		// Cached delegate for the int-returning getMaxByteSizePerFile callback.
		static Delegate cb_getMaxByteSizePerFile;
		#pragma warning disable 0169
		static Delegate GetGetMaxByteSizePerFileHandler ()
		{
			if (cb_getMaxByteSizePerFile == null)
				cb_getMaxByteSizePerFile = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetMaxByteSizePerFile));
			return cb_getMaxByteSizePerFile;
		}

		// Reads the protected MaxByteSizePerFile from the managed peer. A subclass override of
		// that property is the value Java receives.
		static int n_GetMaxByteSizePerFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.EventsFilesManager __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EventsFilesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxByteSizePerFile;
		}
		#pragma warning restore 0169

		// Per-instance method ID for getMaxByteSizePerFile. The signature "()I" means no arguments
		// and an int result.
		IntPtr id_getMaxByteSizePerFile;
		protected virtual unsafe int MaxByteSizePerFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager']/method[@name='getMaxByteSizePerFile' and count(parameter)=0]"
			[Register ("getMaxByteSizePerFile", "()I", "GetGetMaxByteSizePerFileHandler")]
			get {
				if (id_getMaxByteSizePerFile == IntPtr.Zero)
					id_getMaxByteSizePerFile = JNIEnv.GetMethodID (class_ref, "getMaxByteSizePerFile", "()I");
				// Virtual call for the exact type, non-virtual call through ThresholdClass for
				// subclasses, so an overriding subclass is not re-entered.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaxByteSizePerFile);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getMaxByteSizePerFile);
			}
		}

		// Cached delegate for the getMaxFilesToKeep callback.
		static Delegate cb_getMaxFilesToKeep;
		#pragma warning disable 0169
		static Delegate GetGetMaxFilesToKeepHandler ()
		{
			if (cb_getMaxFilesToKeep == null)
				cb_getMaxFilesToKeep = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetMaxFilesToKeep));
			return cb_getMaxFilesToKeep;
		}

		// Hands the managed MaxFilesToKeep value back to Java as a primitive int.
		static int n_GetMaxFilesToKeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.EventsFilesManager __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EventsFilesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxFilesToKeep;
		}
		#pragma warning restore 0169

		// Per-instance method ID for getMaxFilesToKeep. It is filled on the first read of the
		// property.
		IntPtr id_getMaxFilesToKeep;
		protected virtual unsafe int MaxFilesToKeep {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager']/method[@name='getMaxFilesToKeep' and count(parameter)=0]"
			[Register ("getMaxFilesToKeep", "()I", "GetGetMaxFilesToKeepHandler")]
			get {
				if (id_getMaxFilesToKeep == IntPtr.Zero)
					id_getMaxFilesToKeep = JNIEnv.GetMethodID (class_ref, "getMaxFilesToKeep", "()I");
				// Same exact-type check as the other wrappers. It decides whether a Java override
				// or only the base Java implementation is reached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaxFilesToKeep);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getMaxFilesToKeep);
			}
		}

		// Cached delegate for the void, no-argument deleteAllEventsFiles callback.
		static Delegate cb_deleteAllEventsFiles;
		#pragma warning disable 0169
		static Delegate GetDeleteAllEventsFilesHandler ()
		{
			if (cb_deleteAllEventsFiles == null)
				cb_deleteAllEventsFiles = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_DeleteAllEventsFiles));
			return cb_deleteAllEventsFiles;
		}

		// Java invokes this when a managed subclass overrides DeleteAllEventsFiles. No value is
		// returned.
		static void n_DeleteAllEventsFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.EventsFilesManager __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EventsFilesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAllEventsFiles ();
		}
		#pragma warning restore 0169

		// Per-instance method ID for deleteAllEventsFiles, with signature "()V".
		IntPtr id_deleteAllEventsFiles;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager']/method[@name='deleteAllEventsFiles' and count(parameter)=0]"
		[Register ("deleteAllEventsFiles", "()V", "GetDeleteAllEventsFilesHandler")]
		public virtual unsafe void DeleteAllEventsFiles ()
		{
			// The ID is looked up first, then the dispatch path is chosen. With no arguments, no
			// JValue buffer is needed.
			if (id_deleteAllEventsFiles == IntPtr.Zero)
				id_deleteAllEventsFiles = JNIEnv.GetMethodID (class_ref, "deleteAllEventsFiles", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_deleteAllEventsFiles);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_deleteAllEventsFiles);
		}

		// Cached delegate for the deleteOldestInRollOverIfOverMax callback.
		static Delegate cb_deleteOldestInRollOverIfOverMax;
		#pragma warning disable 0169
		static Delegate GetDeleteOldestInRollOverIfOverMaxHandler ()
		{
			if (cb_deleteOldestInRollOverIfOverMax == null)
				cb_deleteOldestInRollOverIfOverMax = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_DeleteOldestInRollOverIfOverMax));
			return cb_deleteOldestInRollOverIfOverMax;
		}

		// Forwards a Java call into the managed DeleteOldestInRollOverIfOverMax, which may be
		// overridden.
		static void n_DeleteOldestInRollOverIfOverMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.EventsFilesManager __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EventsFilesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteOldestInRollOverIfOverMax ();
		}
		#pragma warning restore 0169

		// Per-instance method ID for deleteOldestInRollOverIfOverMax.
		IntPtr id_deleteOldestInRollOverIfOverMax;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager']/method[@name='deleteOldestInRollOverIfOverMax' and count(parameter)=0]"
		[Register ("deleteOldestInRollOverIfOverMax", "()V", "GetDeleteOldestInRollOverIfOverMaxHandler")]
		public virtual unsafe void DeleteOldestInRollOverIfOverMax ()
		{
			// Looks up the ID lazily, then calls the Java method virtually or non-virtually
			// according to the exact-type check below.
			if (id_deleteOldestInRollOverIfOverMax == IntPtr.Zero)
				id_deleteOldestInRollOverIfOverMax = JNIEnv.GetMethodID (class_ref, "deleteOldestInRollOverIfOverMax", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_deleteOldestInRollOverIfOverMax);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_deleteOldestInRollOverIfOverMax);
		}

		// Cached delegate for deleteSentFiles, which takes one java.util.List argument.
		static Delegate cb_deleteSentFiles_Ljava_util_List_;
		#pragma warning disable 0169
		static Delegate GetDeleteSentFiles_Ljava_util_List_Handler ()
		{
			if (cb_deleteSentFiles_Ljava_util_List_ == null)
				cb_deleteSentFiles_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_DeleteSentFiles_Ljava_util_List_));
			return cb_deleteSentFiles_Ljava_util_List_;
		}

		// The incoming list reference is wrapped with DoNotTransfer, because it stays owned by the
		// JNI frame. The wrapper therefore must not release it.
		static void n_DeleteSentFiles_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_files)
		{
			global::Fabric.Services.Events.EventsFilesManager __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EventsFilesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.IO.File> files = JavaList<global::Java.IO.File>.FromJniHandle (native_files, JniHandleOwnership.DoNotTransfer);
			__this.DeleteSentFiles (files);
		}
		#pragma warning restore 0169

		// Per-instance method ID for deleteSentFiles with signature "(Ljava/util/List;)V".
		IntPtr id_deleteSentFiles_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager']/method[@name='deleteSentFiles' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.io.File&gt;']]"
		[Register ("deleteSentFiles", "(Ljava/util/List;)V", "GetDeleteSentFiles_Ljava_util_List_Handler")]
		public virtual unsafe void DeleteSentFiles (global::System.Collections.Generic.IList<global::Java.IO.File> files)
		{
			if (id_deleteSentFiles_Ljava_util_List_ == IntPtr.Zero)
				id_deleteSentFiles_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deleteSentFiles", "(Ljava/util/List;)V");
			// Converts the managed list into a new local JNI reference. This reference is owned
			// here and released in the finally block.
			IntPtr native_files = JavaList<global::Java.IO.File>.ToLocalJniHandle (files);
			try {
				// One stack-allocated JValue holds the list reference as the single JNI argument.
				// It lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_files);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_deleteSentFiles_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_deleteSentFiles_Ljava_util_List_, __args);
			} finally {
				// Deletes the local reference even if the Java call throws. Local reference slots
				// are limited, and without this they would pile up until the thread returns to
				// Java.
				JNIEnv.DeleteLocalRef (native_files);
			}
		}

		// Cached delegate for the abstract generateUniqueRollOverFileName, which Java calls on
		// managed subclasses.
		static Delegate cb_generateUniqueRollOverFileName;
#pragma warning disable 0169
		static Delegate GetGenerateUniqueRollOverFileNameHandler ()
		{
			if (cb_generateUniqueRollOverFileName == null)
				cb_generateUniqueRollOverFileName = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GenerateUniqueRollOverFileName));
			return cb_generateUniqueRollOverFileName;
		}

		// Calls the subclass implementation and returns its string to Java. JNIEnv.NewString
		// creates the new Java string.
		static IntPtr n_GenerateUniqueRollOverFileName  (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.EventsFilesManager __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EventsFilesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GenerateUniqueRollOverFileName ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager']/method[@name='generateUniqueRollOverFileName' and count(parameter)=0]"
		[Register ("generateUniqueRollOverFileName", "()Ljava/lang/String;", "GetGenerateUniqueRollOverFileNameHandler")]
		protected abstract string GenerateUniqueRollOverFileName ();

		// Cached delegate for parseCreationTimestampFromFileName, which takes a String and returns
		// a long.
		static Delegate cb_parseCreationTimestampFromFileName_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetParseCreationTimestampFromFileName_Ljava_lang_String_Handler ()
		{
			if (cb_parseCreationTimestampFromFileName_Ljava_lang_String_ == null)
				cb_parseCreationTimestampFromFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, long> (n_ParseCreationTimestampFromFileName_Ljava_lang_String_));
			return cb_parseCreationTimestampFromFileName_Ljava_lang_String_;
		}

		// The Java string argument is read with DoNotTransfer, since Java owns it. The managed
		// result is returned as a primitive long.
		static long n_ParseCreationTimestampFromFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::Fabric.Services.Events.EventsFilesManager __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EventsFilesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			return __this.ParseCreationTimestampFromFileName (fileName);
		}
		#pragma warning restore 0169

		// Per-instance method ID for parseCreationTimestampFromFileName, with signature
		// "(Ljava/lang/String;)J".
		IntPtr id_parseCreationTimestampFromFileName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager']/method[@name='parseCreationTimestampFromFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseCreationTimestampFromFileName", "(Ljava/lang/String;)J", "GetParseCreationTimestampFromFileName_Ljava_lang_String_Handler")]
		public virtual unsafe long ParseCreationTimestampFromFileName (string fileName)
		{
			if (id_parseCreationTimestampFromFileName_Ljava_lang_String_ == IntPtr.Zero)
				id_parseCreationTimestampFromFileName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseCreationTimestampFromFileName", "(Ljava/lang/String;)J");
			// Creates a Java string from fileName for the call. This local reference is deleted in
			// the finally block below.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_fileName);
				// The return happens inside try, so the finally block still deletes the string
				// reference after the long is read.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_parseCreationTimestampFromFileName_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_parseCreationTimestampFromFileName_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		// Cached delegate for registerRollOverListener, which takes an EventsStorageListener.
		static Delegate cb_registerRollOverListener_Lio_fabric_sdk_android_services_events_EventsStorageListener_;
		#pragma warning disable 0169
		static Delegate GetRegisterRollOverListener_Lio_fabric_sdk_android_services_events_EventsStorageListener_Handler ()
		{
			if (cb_registerRollOverListener_Lio_fabric_sdk_android_services_events_EventsStorageListener_ == null)
				cb_registerRollOverListener_Lio_fabric_sdk_android_services_events_EventsStorageListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_RegisterRollOverListener_Lio_fabric_sdk_android_services_events_EventsStorageListener_));
			return cb_registerRollOverListener_Lio_fabric_sdk_android_services_events_EventsStorageListener_;
		}

		// Java passes a listener reference. It is wrapped as IEventsStorageListener with
		// DoNotTransfer, because the JNI frame still owns it.
		static void n_RegisterRollOverListener_Lio_fabric_sdk_android_services_events_EventsStorageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Fabric.Services.Events.EventsFilesManager __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EventsFilesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Events.IEventsStorageListener listener = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStorageListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterRollOverListener (listener);
		}
		#pragma warning restore 0169

		// Per-instance method ID for registerRollOverListener.
		IntPtr id_registerRollOverListener_Lio_fabric_sdk_android_services_events_EventsStorageListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager']/method[@name='registerRollOverListener' and count(parameter)=1 and parameter[1][@type='io.fabric.sdk.android.services.events.EventsStorageListener']]"
		[Register ("registerRollOverListener", "(Lio/fabric/sdk/android/services/events/EventsStorageListener;)V", "GetRegisterRollOverListener_Lio_fabric_sdk_android_services_events_EventsStorageListener_Handler")]
		public virtual unsafe void RegisterRollOverListener (global::Fabric.Services.Events.IEventsStorageListener listener)
		{
			if (id_registerRollOverListener_Lio_fabric_sdk_android_services_events_EventsStorageListener_ == IntPtr.Zero)
				id_registerRollOverListener_Lio_fabric_sdk_android_services_events_EventsStorageListener_ = JNIEnv.GetMethodID (class_ref, "registerRollOverListener", "(Lio/fabric/sdk/android/services/events/EventsStorageListener;)V");
			// The listener goes into the argument buffer directly from the managed object. No
			// extra local reference is created here, so unlike the list and string wrappers there
			// is nothing to delete afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_registerRollOverListener_Lio_fabric_sdk_android_services_events_EventsStorageListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_registerRollOverListener_Lio_fabric_sdk_android_services_events_EventsStorageListener_, __args);
		}

		// The single listener peer behind the RollOver event. It is null until the first
		// subscription and is never reset, so this event registers it with Java at most once per
		// instance.
		IEventsStorageListenerImplementor rollOverListener;

		/// <summary>
		/// Raised when the Java storage reports a roll-over. The first handler registers one listener
		/// with the Java side, which has no way to drop it; handlers are added to and removed from it.
		/// </summary>
		public event EventHandler<EventsStorageEventArgs> RollOver {
			// The listener is created and registered before the first handler is attached. Later
			// subscriptions only add to its Handler.
			add {
				if (rollOverListener == null)
					RegisterRollOverListener (rollOverListener = new IEventsStorageListenerImplementor (this));
				rollOverListener.Handler += value;
			}
			// If nothing has subscribed yet there is no listener, so removing a handler does
			// nothing.
			remove {
				if (rollOverListener != null)
					rollOverListener.Handler -= value;
			}
		}

		// Cached delegate for rollFileOver, which returns a Java boolean.
		static Delegate cb_rollFileOver;
		#pragma warning disable 0169
		static Delegate GetRollFileOverHandler ()
		{
			if (cb_rollFileOver == null)
				cb_rollFileOver = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_RollFileOver));
			return cb_rollFileOver;
		}

		// Returns the managed override's bool to Java as a JNI boolean.
		static bool n_RollFileOver (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Events.EventsFilesManager __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EventsFilesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RollFileOver ();
		}
		#pragma warning restore 0169

		// Per-instance method ID for rollFileOver. The signature "()Z" means no arguments and a
		// boolean result.
		IntPtr id_rollFileOver;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager']/method[@name='rollFileOver' and count(parameter)=0]"
		[Register ("rollFileOver", "()Z", "GetRollFileOverHandler")]
		public virtual unsafe bool RollFileOver ()
		{
			// Looks up the ID, then picks CallBooleanMethod for the exact type or
			// CallNonvirtualBooleanMethod for a managed subclass.
			if (id_rollFileOver == IntPtr.Zero)
				id_rollFileOver = JNIEnv.GetMethodID (class_ref, "rollFileOver", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_rollFileOver);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_rollFileOver);
		}

		// Cached delegate for writeEvent. The Java type parameter T appears in the JNI signature
		// as Object, so the callback takes a plain object reference.
		static Delegate cb_writeEvent_Ljava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetWriteEvent_Ljava_lang_Object_Handler ()
		{
			if (cb_writeEvent_Ljava_lang_Object_ == null)
				cb_writeEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_WriteEvent_Ljava_lang_Object_));
			return cb_writeEvent_Ljava_lang_Object_;
		}

		// Wraps the incoming event reference as Java.Lang.Object with DoNotTransfer before passing
		// it to the managed WriteEvent.
		static void n_WriteEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Fabric.Services.Events.EventsFilesManager __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.EventsFilesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object e = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.WriteEvent (e);
		}
		#pragma warning restore 0169

		// Per-instance method ID for writeEvent, with signature "(Ljava/lang/Object;)V".
		IntPtr id_writeEvent_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager']/method[@name='writeEvent' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("writeEvent", "(Ljava/lang/Object;)V", "GetWriteEvent_Ljava_lang_Object_Handler")]
		public virtual unsafe void WriteEvent (global::Java.Lang.Object e)
		{
			if (id_writeEvent_Ljava_lang_Object_ == IntPtr.Zero)
				id_writeEvent_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "writeEvent", "(Ljava/lang/Object;)V");
			// Creates a new local reference for the event. The finally block deletes it whether or
			// not the Java call succeeds.
			IntPtr native_e = JNIEnv.ToLocalJniHandle (e);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_e);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeEvent_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_writeEvent_Ljava_lang_Object_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_e);
			}
		}

		// Binds the Java nested class named after the '$' separator. It gets its own peer members,
		// class reference and threshold properties, separate from the outer class.
		[global::Android.Runtime.Register ("io/fabric/sdk/android/services/events/EventsFilesManager$FileWithTimestamp", DoNotGenerateAcw=true)]
		public class FileWithTimestamp : global::Java.Lang.Object {


			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager.FileWithTimestamp']/constructor[@name='EventsFilesManager.FileWithTimestamp' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='long']]"
			[Register (".ctor", "(Ljava/io/File;J)V", "")]
			public unsafe FileWithTimestamp (global::Java.IO.File file, long timestamp) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when Java created the object and then activated this
				// managed peer. In that case no second Java object is built.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Two JNI arguments: the file's handle, or a null reference when file is null, and
				// the timestamp as a primitive long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [1] = new JniArgumentValue (timestamp);
				// Creation takes two steps. StartCreateInstance gets the object's runtime type so
				// that a managed subclass is matched to its own Java class. The peer takes the new
				// handle before FinishCreateInstance runs, so callbacks during Java construction
				// can find this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;J)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;J)V", this, __args);
			}

			/// <summary>
			/// JNI class reference for the nested Java class, taken from its peer members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// One peer-member table shared by every FileWithTimestamp. It maps the nested Java
			/// class to this managed type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/events/EventsFilesManager$FileWithTimestamp", typeof (EventsFilesManager.FileWithTimestamp));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class used for non-virtual calls when the runtime type is a managed
			/// subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type treated as the exact bound type. Wrappers compare GetType() against
			/// it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference without calling a Java constructor. The transfer
			/// argument decides who owns that reference.
			/// </summary>
			protected FileWithTimestamp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
		
		// Peer-member table for the outer class. Every method ID and field ID above is resolved
		// against the class reference taken from it.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/events/EventsFilesManager", typeof (EventsFilesManager));
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// The Java class that the non-virtual calls in the wrappers use when the instance is a
		// managed subclass.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Compared with GetType() in every wrapper. Only an instance whose runtime type is exactly
		// this type makes virtual Java calls.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// JNI class reference passed to GetMethodID and GetFieldID in the members above.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager']/field[@name='MAX_FILES_IN_BATCH']"
		[Register ("MAX_FILES_IN_BATCH")]
		public const int MaxFilesInBatch = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager']/field[@name='ROLL_OVER_FILE_NAME_SEPARATOR']"
		[Register ("ROLL_OVER_FILE_NAME_SEPARATOR")]
		public const string RollOverFileNameSeparator = "_";

		// Field IDs are static and shared by all instances, unlike the per-instance method IDs.
		// The context ID is resolved on first access.
		static IntPtr context_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager']/field[@name='context']"
		[Register ("context")]
		protected global::Android.Content.Context Context {
			// GetObjectField returns a new local reference. Wrapping it with TransferLocalRef
			// hands that reference to the returned Context, so nothing is left to release here.
			get {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Landroid/content/Context;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, context_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field through a temporary local reference. The finally block deletes
			// it after SetField, and the Java field keeps its own reference to the object.
			set {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Landroid/content/Context;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, context_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Static field ID for the currentTimeProvider field, resolved on first get or set.
		static IntPtr currentTimeProvider_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager']/field[@name='currentTimeProvider']"
		[Register ("currentTimeProvider")]
		protected global::Fabric.Services.Common.ICurrentTimeProvider CurrentTimeProvider {
			// Reads the Java field and wraps the result as ICurrentTimeProvider. The local
			// reference is transferred to the wrapper.
			get {
				if (currentTimeProvider_jfieldId == IntPtr.Zero)
					currentTimeProvider_jfieldId = JNIEnv.GetFieldID (class_ref, "currentTimeProvider", "Lio/fabric/sdk/android/services/common/CurrentTimeProvider;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, currentTimeProvider_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.ICurrentTimeProvider> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the provider's handle in the Java field. The temporary local reference is
			// released even if SetField throws.
			set {
				if (currentTimeProvider_jfieldId == IntPtr.Zero)
					currentTimeProvider_jfieldId = JNIEnv.GetFieldID (class_ref, "currentTimeProvider", "Lio/fabric/sdk/android/services/common/CurrentTimeProvider;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, currentTimeProvider_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Static field ID for the eventStorage field, with JNI type EventsStorage.
		static IntPtr eventStorage_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager']/field[@name='eventStorage']"
		[Register ("eventStorage")]
		protected global::Fabric.Services.Events.IEventsStorage EventStorage {
			// Fetches the storage object from the Java field and wraps it as IEventsStorage,
			// taking over the local reference.
			get {
				if (eventStorage_jfieldId == IntPtr.Zero)
					eventStorage_jfieldId = JNIEnv.GetFieldID (class_ref, "eventStorage", "Lio/fabric/sdk/android/services/events/EventsStorage;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, eventStorage_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventsStorage> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java eventStorage field. The local reference created for the call is
			// deleted afterwards.
			set {
				if (eventStorage_jfieldId == IntPtr.Zero)
					eventStorage_jfieldId = JNIEnv.GetFieldID (class_ref, "eventStorage", "Lio/fabric/sdk/android/services/events/EventsStorage;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, eventStorage_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Static field ID for rollOverListeners, a java.util.List field.
		static IntPtr rollOverListeners_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager']/field[@name='rollOverListeners']"
		[Register ("rollOverListeners")]
		protected global::System.Collections.IList RollOverListeners {
			// Wraps the Java list read from the field in a non-generic JavaList. The wrapper takes
			// over the local reference.
			get {
				if (rollOverListeners_jfieldId == IntPtr.Zero)
					rollOverListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "rollOverListeners", "Ljava/util/List;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, rollOverListeners_jfieldId);
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Converts the managed list to a local reference, stores it in the field, and then
			// deletes the temporary reference.
			set {
				if (rollOverListeners_jfieldId == IntPtr.Zero)
					rollOverListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "rollOverListeners", "Ljava/util/List;");
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, rollOverListeners_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Static field ID for the transform field, whose JNI type is EventTransform.
		static IntPtr transform_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager']/field[@name='transform']"
		[Register ("transform")]
		protected global::Fabric.Services.Events.IEventTransform Transform {
			// Reads the transform from the Java field and wraps it as IEventTransform.
			get {
				if (transform_jfieldId == IntPtr.Zero)
					transform_jfieldId = JNIEnv.GetFieldID (class_ref, "transform", "Lio/fabric/sdk/android/services/events/EventTransform;");
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, transform_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IEventTransform> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Sets the Java transform field from the managed value, releasing the temporary
			// reference in the finally block.
			set {
				if (transform_jfieldId == IntPtr.Zero)
					transform_jfieldId = JNIEnv.GetFieldID (class_ref, "transform", "Lio/fabric/sdk/android/services/events/EventTransform;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, transform_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Used when a Java object already exists and only a managed wrapper is needed. No Java
		// constructor runs.
		protected EventsFilesManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager']/constructor[@name='EventsFilesManager' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.fabric.sdk.android.services.events.EventTransform&lt;T&gt;'] and parameter[3][@type='io.fabric.sdk.android.services.common.CurrentTimeProvider'] and parameter[4][@type='io.fabric.sdk.android.services.events.EventsStorage&lt;T&gt;'] and parameter[5][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Lio/fabric/sdk/android/services/events/EventTransform;Lio/fabric/sdk/android/services/common/CurrentTimeProvider;Lio/fabric/sdk/android/services/events/EventsStorage;I)V", "")]
		public unsafe EventsFilesManager (global::Android.Content.Context context, global::Fabric.Services.Events.IEventTransform transform, global::Fabric.Services.Common.ICurrentTimeProvider currentTimeProvider, global::Fabric.Services.Events.IEventsStorage eventStorage, int defaultMaxFilesToKeep) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer already has a handle, which happens when Java built
			// the object and activated this managed instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Five JNI arguments. Each null reference argument becomes a null Java reference, and
			// defaultMaxFilesToKeep goes as a primitive int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((transform == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transform).Handle);
			__args [2] = new JniArgumentValue ((currentTimeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentTimeProvider).Handle);
			__args [3] = new JniArgumentValue ((eventStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventStorage).Handle);
			__args [4] = new JniArgumentValue (defaultMaxFilesToKeep);
			// Creates the Java object for the runtime type, so that a managed subclass gets its
			// own Java class. The handle is attached before FinishCreateInstance runs the
			// constructor, so callbacks during construction can reach this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lio/fabric/sdk/android/services/events/EventTransform;Lio/fabric/sdk/android/services/common/CurrentTimeProvider;Lio/fabric/sdk/android/services/events/EventsStorage;I)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lio/fabric/sdk/android/services/events/EventTransform;Lio/fabric/sdk/android/services/common/CurrentTimeProvider;Lio/fabric/sdk/android/services/events/EventsStorage;I)V", this, __args);
		}

	}

	/// <summary>
	/// A concrete subclass the runtime can instantiate when a Java instance of the abstract class
	/// must be wrapped, since the abstract class itself cannot be created.
	/// </summary>
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/events/EventsFilesManager", DoNotGenerateAcw=true)]
	internal class EventsFilesManagerInvoker : EventsFilesManager {

		/// <summary>
		/// Wraps an existing Java handle. The transfer argument sets ownership of that reference.
		/// </summary>
		public EventsFilesManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Hides the base peer members so that ThresholdType becomes EventsFilesManagerInvoker.
		/// GetType() then matches for wrapped instances, and inherited wrappers make virtual Java
		/// calls that reach the real Java implementation.
		/// </summary>
		internal static readonly new JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/events/EventsFilesManager", typeof (EventsFilesManagerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the invoker type, so the exact-type check in the inherited wrappers succeeds for
		/// invoker instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='EventsFilesManager']/method[@name='generateUniqueRollOverFileName' and count(parameter)=0]"
		[Register ("generateUniqueRollOverFileName", "()Ljava/lang/String;", "GetGenerateUniqueRollOverFileNameHandler")]
		protected override unsafe string GenerateUniqueRollOverFileName ()
		{
			// Calls the Java object's own implementation of the abstract method through the
			// invoker's peer members. The returned string's local reference goes to GetString with
			// TransferLocalRef, which reads it and releases it.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("generateUniqueRollOverFileName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
