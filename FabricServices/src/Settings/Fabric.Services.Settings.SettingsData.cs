/*
 * Wraps a Java settings object so managed code can read and write its fields and call its expiry
 * check through JNI. Every property finds its Java field through the static `_members` table,
 * using the field name plus a JNI type descriptor. Object-typed fields come back as managed
 * wrapper objects, and `long` and `int` fields are copied directly. The constructor packs its nine
 * arguments into a stack array and creates the Java instance. `IsExpired` forwards to the Java
 * method, and a static callback lets Java calls reach a managed override. All instances share
 * `_members`, which caches the class and member lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Settings {
	using Fabric = global::Fabric;
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsData']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/SettingsData", DoNotGenerateAcw=true)]
	public class SettingsData : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsData']/field[@name='analyticsSettingsData']"
		[Register ("analyticsSettingsData")]
		public Fabric.Services.Settings.AnalyticsSettingsData AnalyticsSettingsData {
			// Reads the Java reference stored in the field as a new local reference. `GetObject`
			// with `TransferLocalRef` hands that local reference to the returned wrapper, so no
			// separate delete is needed here.
			get {
				// The id is the Java field name, a dot, then the field's JNI descriptor. The
				// descriptor must match the Java field's declared type exactly or the field lookup
				// fails.
				const string __id = "analyticsSettingsData.Lio/fabric/sdk/android/services/settings/AnalyticsSettingsData;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Fabric.Services.Settings.AnalyticsSettingsData> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "analyticsSettingsData.Lio/fabric/sdk/android/services/settings/AnalyticsSettingsData;";
				// Creates a local JNI reference to the value's Java object. The `finally` block
				// deletes it even if `SetValue` throws, so repeated sets do not fill the limited
				// local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// After this store the Java field holds its own reference to the object.
					// Deleting the local reference below therefore leaves the field's value
					// intact.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsData']/field[@name='appData']"
		[Register ("appData")]
		public Fabric.Services.Settings.AppSettingsData AppData {
			get {
				const string __id = "appData.Lio/fabric/sdk/android/services/settings/AppSettingsData;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Fabric.Services.Settings.AppSettingsData> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "appData.Lio/fabric/sdk/android/services/settings/AppSettingsData;";
				// Gets the local reference that is stored into the Java field and then released in
				// the `finally` block, as in the other object setters.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsData']/field[@name='betaSettingsData']"
		[Register ("betaSettingsData")]
		public Fabric.Services.Settings.BetaSettingsData BetaSettingsData {
			get {
				const string __id = "betaSettingsData.Lio/fabric/sdk/android/services/settings/BetaSettingsData;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Ownership of the field's local reference moves to the returned wrapper, as in
				// the other object getters.
				return global::Java.Lang.Object.GetObject<Fabric.Services.Settings.BetaSettingsData> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "betaSettingsData.Lio/fabric/sdk/android/services/settings/BetaSettingsData;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsData']/field[@name='promptData']"
		[Register ("promptData")]
		public Fabric.Services.Settings.PromptSettingsData PromptData {
			get {
				const string __id = "promptData.Lio/fabric/sdk/android/services/settings/PromptSettingsData;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Fabric.Services.Settings.PromptSettingsData> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "promptData.Lio/fabric/sdk/android/services/settings/PromptSettingsData;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsData']/field[@name='expiresAtMillis']"
		[Register ("expiresAtMillis")]
		public long ExpiresAtMillis {
			get {
				// `J` is the JNI descriptor for a Java `long`, matching the managed `long`
				// property.
				const string __id = "expiresAtMillis.J";
				
				// Primitive fields are read by value, so no reference is created and nothing has
				// to be released.
				var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "expiresAtMillis.J";
				
				try {
					// The `long` is passed by value with no JNI reference, so the `finally` block
					// has nothing to release.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsData']/field[@name='featuresData']"
		[Register ("featuresData")]
		public Fabric.Services.Settings.FeaturesSettingsData FeaturesData {
			get {
				const string __id = "featuresData.Lio/fabric/sdk/android/services/settings/FeaturesSettingsData;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Ownership of the field's local reference moves to the returned wrapper.
				return global::Java.Lang.Object.GetObject<Fabric.Services.Settings.FeaturesSettingsData> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "featuresData.Lio/fabric/sdk/android/services/settings/FeaturesSettingsData;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsData']/field[@name='sessionData']"
		[Register ("sessionData")]
		public Fabric.Services.Settings.SessionSettingsData SessionData {
			get {
				const string __id = "sessionData.Lio/fabric/sdk/android/services/settings/SessionSettingsData;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Fabric.Services.Settings.SessionSettingsData> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sessionData.Lio/fabric/sdk/android/services/settings/SessionSettingsData;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// Gets the local reference that is stored into the Java field and then released in
				// the `finally` block.
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsData']/field[@name='settingsVersion']"
		[Register ("settingsVersion")]
		public int SettingsVersion {
			get {
				// `I` is the JNI descriptor for a Java `int`.
				const string __id = "settingsVersion.I";
				
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "settingsVersion.I";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsData']/field[@name='cacheDuration']"
		[Register ("cacheDuration")]
		public int CacheDuration {
			get {
				// An `int` field read by value, the same way as `SettingsVersion`.
				const string __id = "cacheDuration.I";
				
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "cacheDuration.I";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		} 

		/// <summary>
		/// One lookup table per class, shared by every instance. It caches the Java class and the
		/// field and method ids keyed by the id strings used in this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/settings/SettingsData", typeof (SettingsData));

		/// <summary>
		/// Hides the base class's `class_ref` so this class reports the JNI handle of its own Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base `Java.Lang.Object` code this class's lookup table instead of the base
		/// one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, this tells the base class which Java class and managed
		/// type this wrapper binds. The base class uses both when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` says whether this wrapper takes
		/// ownership of `javaReference`. The runtime uses this constructor when a Java object
		/// reaches managed code, for example through `GetObject`.
		/// </summary>
		protected SettingsData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsData']/constructor[@name='SettingsData' and count(parameter)=9 and parameter[1][@type='long'] and parameter[2][@type='io.fabric.sdk.android.services.settings.AppSettingsData'] and parameter[3][@type='io.fabric.sdk.android.services.settings.SessionSettingsData'] and parameter[4][@type='io.fabric.sdk.android.services.settings.PromptSettingsData'] and parameter[5][@type='io.fabric.sdk.android.services.settings.FeaturesSettingsData'] and parameter[6][@type='io.fabric.sdk.android.services.settings.AnalyticsSettingsData'] and parameter[7][@type='io.fabric.sdk.android.services.settings.BetaSettingsData'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register (".ctor", "(JLio/fabric/sdk/android/services/settings/AppSettingsData;Lio/fabric/sdk/android/services/settings/SessionSettingsData;Lio/fabric/sdk/android/services/settings/PromptSettingsData;Lio/fabric/sdk/android/services/settings/FeaturesSettingsData;Lio/fabric/sdk/android/services/settings/AnalyticsSettingsData;Lio/fabric/sdk/android/services/settings/BetaSettingsData;II)V", "")]
		public unsafe SettingsData (long expiresAtMillis, Fabric.Services.Settings.AppSettingsData appData, Fabric.Services.Settings.SessionSettingsData sessionData, Fabric.Services.Settings.PromptSettingsData promptData, Fabric.Services.Settings.FeaturesSettingsData featuresData, Fabric.Services.Settings.AnalyticsSettingsData analyticsSettingsData, Fabric.Services.Settings.BetaSettingsData betaSettingsData, int settingsVersion, int cacheDuration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// `Handle` is already nonzero when the Java object existed before this managed
			// constructor ran. Returning here avoids creating a second Java object for the same
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// This is the Java constructor's descriptor: a `long`, six object types, two `int`
			// values, and a `void` return. The order of `__args` below must match it position by
			// position.
			const string __id = "(JLio/fabric/sdk/android/services/settings/AppSettingsData;Lio/fabric/sdk/android/services/settings/SessionSettingsData;Lio/fabric/sdk/android/services/settings/PromptSettingsData;Lio/fabric/sdk/android/services/settings/FeaturesSettingsData;Lio/fabric/sdk/android/services/settings/AnalyticsSettingsData;Lio/fabric/sdk/android/services/settings/BetaSettingsData;II)V";
			// The argument array lives on the stack only for the duration of this constructor
			// call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (expiresAtMillis);
			// A null argument becomes `IntPtr.Zero`, which is Java `null`. A non-null argument
			// passes the wrapper's existing handle, so no new reference is made and none has to be
			// deleted.
			__args [1] = new JniArgumentValue ((appData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appData).Handle);
			__args [2] = new JniArgumentValue ((sessionData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionData).Handle);
			__args [3] = new JniArgumentValue ((promptData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promptData).Handle);
			__args [4] = new JniArgumentValue ((featuresData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) featuresData).Handle);
			__args [5] = new JniArgumentValue ((analyticsSettingsData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsSettingsData).Handle);
			__args [6] = new JniArgumentValue ((betaSettingsData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) betaSettingsData).Handle);
			__args [7] = new JniArgumentValue (settingsVersion);
			__args [8] = new JniArgumentValue (cacheDuration);
			// Passes the runtime type, so a managed subclass can be created as its own Java class
			// rather than as the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The wrapper takes ownership of the new object's local reference before
			// `FinishCreateInstance` runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation that `StartCreateInstance` began, passing the same arguments
			// again. The handle has to be set between the two calls.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate, created on the first request and then reused.
		/// </summary>
		static Delegate cb_isExpired_J;
#pragma warning disable 0169
		/// <summary>
		/// The `Register` attribute on `IsExpired` names this method as the handler. The runtime
		/// calls it when it binds the Java `isExpired` method to a managed override.
		/// </summary>
		static Delegate GetIsExpired_JHandler ()
		{
			if (cb_isExpired_J == null)
				cb_isExpired_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_IsExpired_J);
			return cb_isExpired_J;
		}

		/// <summary>
		/// Entry point used when Java calls `isExpired` on an object that has a managed peer.
		/// </summary>
		static bool n_IsExpired_J (IntPtr jnienv, IntPtr native__this, long currentTimeMillis)
		{
			// The runtime uses `DoNotTransfer` because it does not take ownership of
			// `native__this`, the reference the JNI call passes in.
			var __this = global::Java.Lang.Object.GetObject<Fabric.Services.Settings.SettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override of `IsExpired` runs here.
			return __this.IsExpired (currentTimeMillis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsData']/method[@name='isExpired' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isExpired", "(J)Z", "GetIsExpired_JHandler")]
		public virtual unsafe bool IsExpired (long currentTimeMillis)
		{
			// The descriptor `(J)Z` means the method takes a Java `long` and returns a `boolean`.
			const string __id = "isExpired.(J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (currentTimeMillis);
			// The comparison against `currentTimeMillis` happens in the Java `isExpired` method,
			// so the result is whatever that method returns.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
	}
}
