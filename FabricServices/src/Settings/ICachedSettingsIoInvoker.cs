/*
 * Wraps a Java object that implements CachedSettingsIo so C# can read and write its cached
 * settings as org.json JSONObject values, and routes Java calls into a managed implementation.
 * ReadCachedSettings and WriteCachedSettings each look up their method id once against class_ref.
 * That field is a global reference to the object's concrete class, taken in the constructor and
 * freed in Dispose. The two static n_ callbacks are each wrapped once into a cached delegate. They
 * turn the Java receiver and arguments into managed objects, call the matching interface method,
 * and hand any result back as a local JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Settings {
	using Fabric = global::Fabric;
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/CachedSettingsIo", DoNotGenerateAcw=true)]
	internal class ICachedSettingsIoInvoker : global::Java.Lang.Object, ICachedSettingsIo {
		/// <summary>
		/// Global reference to the concrete class of the wrapped object, used for method lookups;
		/// it is owned by this instance.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class handle that Validate tests against.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ICachedSettingsIo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Fabric.Services.Settings.ICachedSettingsIo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws before the base constructor stores the handle when the object does not
			// implement CachedSettingsIo.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.settings.CachedSettingsIo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is freed only if it is still set, and is then zeroed so repeated
			// Dispose calls free nothing twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICachedSettingsIoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this native
			// frame, then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_readCachedSettings;
#pragma warning disable 0169
		static Delegate GetReadCachedSettingsHandler ()
		{
			// Delegate created once and cached for later native registration requests.
			if (cb_readCachedSettings == null)
				cb_readCachedSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadCachedSettings);
			return cb_readCachedSettings;
		}

		static IntPtr n_ReadCachedSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Settings.ICachedSettingsIo __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.ICachedSettingsIo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned JSONObject.
			return JNIEnv.ToLocalJniHandle (__this.ReadCachedSettings ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id cached per instance after the first lookup.
		/// </summary>
		IntPtr id_readCachedSettings;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/interface[@name='CachedSettingsIo']/method[@name='readCachedSettings' and count(parameter)=0]"
		public unsafe global::Org.Json.JSONObject ReadCachedSettings ()
		{
			if (id_readCachedSettings == IntPtr.Zero)
				id_readCachedSettings = JNIEnv.GetMethodID (class_ref, "readCachedSettings", "()Lorg/json/JSONObject;");
			try {
				// TransferLocalRef makes the returned wrapper own the local reference from
				// CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_readCachedSettings), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_writeCachedSettings_JLorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetWriteCachedSettings_JLorg_json_JSONObject_Handler ()
		{
			if (cb_writeCachedSettings_JLorg_json_JSONObject_ == null)
				cb_writeCachedSettings_JLorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_WriteCachedSettings_JLorg_json_JSONObject_);
			return cb_writeCachedSettings_JLorg_json_JSONObject_;
		}

		static void n_WriteCachedSettings_JLorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			// p0 arrives from Java as a long by value; only the receiver and the JSONObject need
			// handle lookups.
			global::Fabric.Services.Settings.ICachedSettingsIo __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.ICachedSettingsIo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteCachedSettings (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_writeCachedSettings_JLorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/interface[@name='CachedSettingsIo']/method[@name='writeCachedSettings' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.json.JSONObject']]"
		public unsafe void WriteCachedSettings (long p0, global::Org.Json.JSONObject p1)
		{
			// The signature (JLorg/json/JSONObject;)V takes a long then a JSONObject and returns
			// nothing, matching the two JValue slots below.
			if (id_writeCachedSettings_JLorg_json_JSONObject_ == IntPtr.Zero)
				id_writeCachedSettings_JLorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "writeCachedSettings", "(JLorg/json/JSONObject;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// A null JSONObject is passed to Java as a null reference.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeCachedSettings_JLorg_json_JSONObject_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Names the interface class; java_class_ref, and therefore Validate, depend on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/settings/CachedSettingsIo", typeof (ICachedSettingsIoInvoker));
	}
}
