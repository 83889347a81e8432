/*
 * Makes a Java settings singleton usable from .NET through JNI. Each public member looks up the
 * Java method, constructor or field named in its Register attribute through the shared _members
 * table and forwards the call to it. Each n_ method, with the delegate cached in its cb_ field,
 * lets a call made on the Java side reach a managed override of the matching virtual method.
 * Arguments become JNI handles before a call, and the handles that come back are wrapped as
 * managed peers. WithSettings hands a SettingsAccess callback and a default object to the Java
 * side, and the nested invoker lets Java implementations of that callback be called from .NET.
 */
using Android.Runtime;
using Fabric.Services.Common;
using Fabric.Services.Network;
using Java.Interop;
using System;
using static Fabric.Services.Settings.Settings;

namespace Fabric.Services.Settings
{
	/// <summary>
	/// DoNotGenerateAcw = true stops the runtime from creating a Java wrapper class for this type,
	/// because the Java class named here already exists and is only being bound.
	/// </summary>
	[global::Android.Runtime.Register("io/fabric/sdk/android/services/settings/Settings", DoNotGenerateAcw = true)]
	public class Settings : global::Java.Lang.Object
	{
		/// <summary>
		/// Resolves the Java class once from its JNI name, then caches method and field IDs keyed
		/// by the "name.signature" strings used below. Every forwarding call in this class goes
		/// through this shared table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/settings/Settings", typeof (Settings));

		/// <summary>
		/// Raw JNI class handle for the bound Java class. It is kept internal so that other
		/// bindings in the assembly can refer to the class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell whether the instance is a managed
		/// subclass. When the managed type differs from ThresholdType, calls go through virtual
		/// dispatch so that Java-side overrides run; otherwise they are bound to this class's own
		/// method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether the wrapper takes over the reference it is given or copies it.
		/// </summary>
		protected Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The file name of the JSON file that holds the cached settings.
		/// </summary>
		[Register("SETTINGS_CACHE_FILENAME")]
		public const String SettingsCacheFilename = "com.crashlytics.settings.json";

		/// <summary>
		/// Calls the static Java getInstance on every read, with no managed caching.
		/// TransferLocalRef hands the returned local reference to the wrapper, which then owns it.
		/// </summary>
		public static unsafe global::Fabric.Services.Settings.Settings Instance {
			[Register ("getInstance", "()Lio/fabric/sdk/android/services/settings/Settings;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lio/fabric/sdk/android/services/settings/Settings;";
				try {
					return global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.Settings> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the marshalling delegate once it has been built, so that registering the native
		/// method for further subclasses reuses it.
		/// </summary>
		static Delegate cb_awaitSettingsData;
		#pragma warning disable 0169
		static Delegate GetAwaitSettingsDataHandler ()
		{
			// Builds the delegate lazily, the first time the runtime asks for this handler while
			// it registers native methods.
			if (cb_awaitSettingsData == null)
				cb_awaitSettingsData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AwaitSettingsData);
			return cb_awaitSettingsData;
		}

		/// <summary>
		/// Entry point used when Java calls awaitSettingsData on a managed subclass. DoNotTransfer
		/// is used because Java still owns the reference to this. The call goes through the virtual
		/// method, so the override runs, and the result goes back as a new local handle.
		/// </summary>
		static IntPtr n_AwaitSettingsData (IntPtr jnienv, IntPtr native__this)
		{
			var __ret = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AwaitSettingsData ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		[Register ("awaitSettingsData", "()Lio/fabric/sdk/android/services/settings/SettingsData;", "GetAwaitSettingsDataHandler")]
		public virtual unsafe global::Fabric.Services.Settings.SettingsData AwaitSettingsData ()
		{
			const string __id = "awaitSettingsData.()Lio/fabric/sdk/android/services/settings/SettingsData;";
			try {
				// The call is virtual on the Java side, so an override in a Java subclass wins.
				// The returned local reference is owned by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.SettingsData> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_clearSettings;
		#pragma warning disable 0169
		static Delegate GetClearSettingsHandler ()
		{
			if (cb_clearSettings == null)
				cb_clearSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSettings);
			return cb_clearSettings;
		}

		/// <summary>
		/// Java-to-managed bridge for clearSettings. A void method has no result to turn back into
		/// a handle.
		/// </summary>
		static void n_ClearSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearSettings ();
		}
		#pragma warning restore 0169

		[Register ("clearSettings", "()V", "GetClearSettingsHandler")]
		public virtual unsafe void ClearSettings ()
		{
			const string __id = "clearSettings.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_initialize_Lio_fabric_sdk_android_Kit_Lio_fabric_sdk_android_services_common_IdManager_Lio_fabric_sdk_android_services_network_HttpRequestFactory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetInitialize_Lio_fabric_sdk_android_Kit_Lio_fabric_sdk_android_services_common_IdManager_Lio_fabric_sdk_android_services_network_HttpRequestFactory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initialize_Lio_fabric_sdk_android_Kit_Lio_fabric_sdk_android_services_common_IdManager_Lio_fabric_sdk_android_services_network_HttpRequestFactory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initialize_Lio_fabric_sdk_android_Kit_Lio_fabric_sdk_android_services_common_IdManager_Lio_fabric_sdk_android_services_network_HttpRequestFactory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Lio_fabric_sdk_android_Kit_Lio_fabric_sdk_android_services_common_IdManager_Lio_fabric_sdk_android_services_network_HttpRequestFactory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_initialize_Lio_fabric_sdk_android_Kit_Lio_fabric_sdk_android_services_common_IdManager_Lio_fabric_sdk_android_services_network_HttpRequestFactory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns each incoming JNI handle into a managed value before calling the virtual
		/// Initialize. Objects are looked up as peers with DoNotTransfer, because the references
		/// still belong to the calling Java frame, and the three strings are copied into managed
		/// strings.
		/// </summary>
		static IntPtr n_Initialize_Lio_fabric_sdk_android_Kit_Lio_fabric_sdk_android_services_common_IdManager_Lio_fabric_sdk_android_services_network_HttpRequestFactory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kit, IntPtr native_idManager, IntPtr native_httpRequestFactory, IntPtr native_versionCode, IntPtr native_versionName, IntPtr native_urlEndpoint)
		{
			global::Fabric.Services.Settings.Settings __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Kit kit = global::Java.Lang.Object.GetObject<global::Fabric.Kit> (native_kit, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Common.IdManager idManager = global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.IdManager> (native_idManager, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Network.IHttpRequestFactory httpRequestFactory = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.IHttpRequestFactory> (native_httpRequestFactory, JniHandleOwnership.DoNotTransfer);
			string versionCode = JNIEnv.GetString (native_versionCode, JniHandleOwnership.DoNotTransfer);
			string versionName = JNIEnv.GetString (native_versionName, JniHandleOwnership.DoNotTransfer);
			string urlEndpoint = JNIEnv.GetString (native_urlEndpoint, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Initialize (kit, idManager, httpRequestFactory, versionCode, versionName, urlEndpoint);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		[Register ("initialize", "(Lio/fabric/sdk/android/Kit;Lio/fabric/sdk/android/services/common/IdManager;Lio/fabric/sdk/android/services/network/HttpRequestFactory;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lio/fabric/sdk/android/services/settings/Settings;", "GetInitialize_Lio_fabric_sdk_android_Kit_Lio_fabric_sdk_android_services_common_IdManager_Lio_fabric_sdk_android_services_network_HttpRequestFactory_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Fabric.Services.Settings.Settings Initialize (global::Fabric.Kit kit, global::Fabric.Services.Common.IdManager idManager, global::Fabric.Services.Network.IHttpRequestFactory httpRequestFactory, string versionCode, string versionName, string urlEndpoint)
		{
			const string __id = "initialize.(Lio/fabric/sdk/android/Kit;Lio/fabric/sdk/android/services/common/IdManager;Lio/fabric/sdk/android/services/network/HttpRequestFactory;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lio/fabric/sdk/android/services/settings/Settings;";
			// JNIEnv.NewString creates a local reference for each string. Each of these must be
			// released after the call, which the finally block does.
			IntPtr native_versionCode = JNIEnv.NewString (versionCode);
			IntPtr native_versionName = JNIEnv.NewString (versionName);
			IntPtr native_urlEndpoint = JNIEnv.NewString (urlEndpoint);
			try {
				// The six slots must follow the order of the JNI signature in __id: kit,
				// idManager, httpRequestFactory, versionCode, versionName, urlEndpoint. Putting
				// them in a different order would pass objects to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null managed argument is passed to Java as a zero handle, which Java receives
				// as null.
				__args [0] = new JniArgumentValue ((kit == null) ? IntPtr.Zero : kit.Handle);
				__args [1] = new JniArgumentValue ((idManager == null) ? IntPtr.Zero : idManager.Handle);
				// The cast to Java.Lang.Object is how the interface argument reaches its JNI
				// handle. An implementation that does not derive from Java.Lang.Object would throw
				// InvalidCastException here.
				__args [2] = new JniArgumentValue ((httpRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpRequestFactory).Handle);
				__args [3] = new JniArgumentValue (native_versionCode);
				__args [4] = new JniArgumentValue (native_versionName);
				__args [5] = new JniArgumentValue (native_urlEndpoint);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the three string local references are
				// freed on every path. Otherwise they would keep occupying the thread's local
				// reference table.
				JNIEnv.DeleteLocalRef (native_versionCode);
				JNIEnv.DeleteLocalRef (native_versionName);
				JNIEnv.DeleteLocalRef (native_urlEndpoint);
			}
		}

		static Delegate cb_loadSettingsData;
		#pragma warning disable 0169
		static Delegate GetLoadSettingsDataHandler ()
		{
			if (cb_loadSettingsData == null)
				cb_loadSettingsData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadSettingsData);
			return cb_loadSettingsData;
		}

		/// <summary>
		/// The boolean result needs no handle conversion and is returned to Java as it is.
		/// </summary>
		static bool n_LoadSettingsData (IntPtr jnienv, IntPtr native__this)
		{
			var __ret = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadSettingsData ();
			return __ret;
		}
		#pragma warning restore 0169

		[Register ("loadSettingsData", "()Z", "GetLoadSettingsDataHandler")]
		public virtual unsafe bool LoadSettingsData ()
		{
			const string __id = "loadSettingsData.()Z";
			try {
				// Only the boolean is returned; any settings that Java loads stay on the Java
				// side, and no managed object is created here.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_loadSettingsSkippingCache;
		#pragma warning disable 0169
		static Delegate GetLoadSettingsSkippingCacheHandler ()
		{
			if (cb_loadSettingsSkippingCache == null)
				cb_loadSettingsSkippingCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadSettingsSkippingCache);
			return cb_loadSettingsSkippingCache;
		}

		/// <summary>
		/// Bridge that lets a managed override of LoadSettingsSkippingCache answer Java callers.
		/// </summary>
		static bool n_LoadSettingsSkippingCache (IntPtr jnienv, IntPtr native__this)
		{
			var __ret = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadSettingsSkippingCache ();
			return __ret;
		}
		#pragma warning restore 0169

		[Register ("loadSettingsSkippingCache", "()Z", "GetLoadSettingsSkippingCacheHandler")]
		public virtual unsafe bool LoadSettingsSkippingCache ()
		{
			const string __id = "loadSettingsSkippingCache.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_setSettingsController_Lio_fabric_sdk_android_services_settings_SettingsController_;
		#pragma warning disable 0169
		static Delegate GetSetSettingsController_Lio_fabric_sdk_android_services_settings_SettingsController_Handler ()
		{
			if (cb_setSettingsController_Lio_fabric_sdk_android_services_settings_SettingsController_ == null)
				cb_setSettingsController_Lio_fabric_sdk_android_services_settings_SettingsController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSettingsController_Lio_fabric_sdk_android_services_settings_SettingsController_);
			return cb_setSettingsController_Lio_fabric_sdk_android_services_settings_SettingsController_;
		}

		/// <summary>
		/// Wraps the incoming controller handle as an ISettingsController peer without taking
		/// ownership, then calls the virtual setter.
		/// </summary>
		static void n_SetSettingsController_Lio_fabric_sdk_android_services_settings_SettingsController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settingsController)
		{
			global::Fabric.Services.Settings.Settings __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Settings.ISettingsController settingsController = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.ISettingsController> (native_settingsController, JniHandleOwnership.DoNotTransfer);
			__this.SetSettingsController (settingsController);
		}
		#pragma warning restore 0169

		[Register ("setSettingsController", "(Lio/fabric/sdk/android/services/settings/SettingsController;)V", "GetSetSettingsController_Lio_fabric_sdk_android_services_settings_SettingsController_Handler")]
		public virtual unsafe void SetSettingsController (global::Fabric.Services.Settings.ISettingsController settingsController)
		{
			const string __id = "setSettingsController.(Lio/fabric/sdk/android/services/settings/SettingsController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null controller is sent to Java as null; any non-null one must be a
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((settingsController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settingsController).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}


		static Delegate cb_withSettings_Lio_fabric_sdk_android_services_settings_Settings_SettingsAccess_Ljava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetWithSettings_Lio_fabric_sdk_android_services_settings_Settings_SettingsAccess_Ljava_lang_Object_Handler ()
		{
			if (cb_withSettings_Lio_fabric_sdk_android_services_settings_Settings_SettingsAccess_Ljava_lang_Object_ == null)
				cb_withSettings_Lio_fabric_sdk_android_services_settings_Settings_SettingsAccess_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSettings_Lio_fabric_sdk_android_services_settings_Settings_SettingsAccess_Ljava_lang_Object_);
			return cb_withSettings_Lio_fabric_sdk_android_services_settings_Settings_SettingsAccess_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed bridge for withSettings. It wraps the access callback and the default
		/// value as peers, calls the virtual method, and hands the result back as a new local
		/// handle.
		/// </summary>
		static IntPtr n_WithSettings_Lio_fabric_sdk_android_services_settings_Settings_SettingsAccess_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_access, IntPtr native_defaultValue)
		{
			global::Fabric.Services.Settings.Settings __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Settings.Settings.ISettingsAccess access = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.Settings.ISettingsAccess> (native_access, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object defaultValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.WithSettings (access, defaultValue);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The Java method is generic in T, but here both the default and the result are typed as
		/// Java.Lang.Object, so callers have to cast the result themselves.
		/// </summary>
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		[Register ("withSettings", "(Lio/fabric/sdk/android/services/settings/Settings$SettingsAccess;Ljava/lang/Object;)Ljava/lang/Object;", "GetWithSettings_Lio_fabric_sdk_android_services_settings_Settings_SettingsAccess_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object WithSettings (global::Fabric.Services.Settings.Settings.ISettingsAccess access, global::Java.Lang.Object defaultValue)
		{
			const string __id = "withSettings.(Lio/fabric/sdk/android/services/settings/Settings$SettingsAccess;Ljava/lang/Object;)Ljava/lang/Object;";
			// ToLocalJniHandle makes a fresh local reference for defaultValue, which the finally
			// block deletes. A new reference is needed because the managed wrapper's own reference
			// is not one that may be deleted here.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The access callback is passed by the handle of its peer. A managed
				// implementation must derive from Java.Lang.Object for this cast to work.
				__args [0] = new JniArgumentValue ((access == null) ? IntPtr.Zero : ((global::Java.Lang.Object) access).Handle);
				__args [1] = new JniArgumentValue (native_defaultValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		/// <summary>
		/// Binds the nested Java class as a type only; no methods or fields of it are exposed here.
		/// </summary>
		[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/Settings$LazyHolder", DoNotGenerateAcw=true)]
		public class LazyHolder : global::Java.Lang.Object
		{
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/settings/Settings$LazyHolder", typeof (LazyHolder));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java instance of the nested class.
			/// </summary>
			protected LazyHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// The third Register argument names the invoker class that the runtime uses to wrap Java
		/// objects implementing this interface as managed ISettingsAccess values.
		/// </summary>
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		[Register ("io/fabric/sdk/android/services/settings/Settings$SettingsAccess", "", "Fabric.Services.Settings.Settings/ISettingsAccessInvoker")]
		public interface ISettingsAccess : IJavaObject, IDisposable
		{
			// The connector string points at the invoker's handler, so a managed class
			// implementing this interface can be called by Java through usingSettings.
			[Register ("usingSettings", "(Lio/fabric/sdk/android/services/settings/SettingsData;)Ljava/lang/Object;", "GetUsingSettings_Lio_fabric_sdk_android_services_settings_SettingsData_Handler:Fabric.Services.Settings.Settings/ISettingsAccessInvoker, Xamarin.Android.Fabric")]
			global::Java.Lang.Object UsingSettings (global::Fabric.Services.Settings.SettingsData p0);
		}

		/// <summary>
		/// Wraps a Java object that implements SettingsAccess, so that managed code can call
		/// UsingSettings on it directly through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/Settings$SettingsAccess", DoNotGenerateAcw=true)]
		internal class ISettingsAccessInvoker : global::Java.Lang.Object, global::Fabric.Services.Settings.Settings.ISettingsAccess
		{
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/settings/Settings$SettingsAccess", typeof (ISettingsAccessInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer classes, this returns the class of the wrapped object itself, taken
			/// per instance in the constructor, rather than the interface's class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is set in the constructor
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Fabric.Services.Settings.Settings.ISettingsAccess GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.Settings.ISettingsAccess> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle whose object does not implement
			/// SettingsAccess throws InvalidCastException before any peer is set up. The message
			/// names both the actual Java class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.settings.Settings.SettingsAccess"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base class releases the object
			/// handle. Zeroing the field keeps a repeated Dispose from deleting the reference
			/// twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISettingsAccessInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Fetches the object's runtime class as a local reference and promotes it to a
				// global one so it outlives the current JNI call frame, then drops the local
				// reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_usingSettings_Lio_fabric_sdk_android_services_settings_SettingsData_;
			#pragma warning disable 0169
			static Delegate GetUsingSettings_Lio_fabric_sdk_android_services_settings_SettingsData_Handler ()
			{
				if (cb_usingSettings_Lio_fabric_sdk_android_services_settings_SettingsData_ == null)
					cb_usingSettings_Lio_fabric_sdk_android_services_settings_SettingsData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UsingSettings_Lio_fabric_sdk_android_services_settings_SettingsData_);
				return cb_usingSettings_Lio_fabric_sdk_android_services_settings_SettingsData_;
			}

			/// <summary>
			/// Used when Java calls usingSettings on a managed implementation. It wraps the
			/// settings argument without taking ownership, calls the managed method, and returns
			/// its result as a local handle.
			/// </summary>
			static IntPtr n_UsingSettings_Lio_fabric_sdk_android_services_settings_SettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Fabric.Services.Settings.Settings.ISettingsAccess __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.Settings.ISettingsAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Fabric.Services.Settings.SettingsData p0 = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.SettingsData> (native_p0, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.UsingSettings (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
			#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached per invoker instance, because it is looked up on the wrapped
			/// object's own class.
			/// </summary>
			IntPtr id_usingSettings_Lio_fabric_sdk_android_services_settings_SettingsData_;
			public unsafe global::Java.Lang.Object UsingSettings (global::Fabric.Services.Settings.SettingsData p0)
			{
				// Looks up the method ID only on the first call; later calls reuse the cached
				// value.
				if (id_usingSettings_Lio_fabric_sdk_android_services_settings_SettingsData_ == IntPtr.Zero)
					id_usingSettings_Lio_fabric_sdk_android_services_settings_SettingsData_ = JNIEnv.GetMethodID (class_ref, "usingSettings", "(Lio/fabric/sdk/android/services/settings/SettingsData;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A direct, non-virtual-table JNI call on the wrapped object. The returned local
				// reference is owned by the new Java.Lang.Object wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_usingSettings_Lio_fabric_sdk_android_services_settings_SettingsData_, __args), JniHandleOwnership.TransferLocalRef);
			}

		}
	}

}
