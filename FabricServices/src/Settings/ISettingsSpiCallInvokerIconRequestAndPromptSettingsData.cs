/*
 * Binds two Java classes and one Java interface for managed code, forwarding their members to the
 * Java side through JNI. ISettingsSpiCallInvoker turns a Java object that implements the interface
 * into a managed ISettingsSpiCall. It also supplies the native callback that runs when Java calls
 * invoke on a managed implementation. IconRequest and PromptSettingsData keep no managed copy of
 * field values: each property reads or writes the Java field on every access. Their public
 * constructors create the Java object first and then bind the wrapper to it. Each type's static
 * _members table resolves its Java class and looks up fields and methods by name-and-signature
 * strings.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Fabric.Services.Settings
{
    /// <summary>
    /// Managed proxy for a Java object that implements the interface. DoNotGenerateAcw means no
    /// Java class is generated for it, so it is reached only by wrapping an existing Java instance.
    /// </summary>
    [global::Android.Runtime.Register("io/fabric/sdk/android/services/settings/SettingsSpiCall", DoNotGenerateAcw = true)]
    internal class ISettingsSpiCallInvoker : global::Java.Lang.Object, global::Fabric.Services.Settings.ISettingsSpiCall
    {
        /// <summary>
        /// Peer table for the interface type itself; java_class_ref reads its class handle, and
        /// Validate checks instances against that handle.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/settings/SettingsSpiCall", typeof (ISettingsSpiCallInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the runtime class captured in the constructor rather than the interface class,
        /// so the base class resolves members against the concrete class of the wrapped object.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's own class, owned by this instance. The
        /// constructor creates it, Dispose releases it, and Invoke uses it to look up the method
        /// ID.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Hides the base GetObject so callers get the interface type back; ownership of the handle
        /// follows the transfer argument.
        /// </summary>
        public static new global::Fabric.Services.Settings.ISettingsSpiCall GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.ISettingsSpiCall> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle. A handle whose object is not an
        /// instance of the interface's Java class throws InvalidCastException and is never wrapped,
        /// and the message names the object's actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.services.settings.SettingsSpiCall"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The zero check and the reset below make a second Dispose a no-op for class_ref, so
            // the global reference is deleted only once before the base disposal runs.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate is evaluated as the base-constructor argument, so the type check happens before
        /// the wrapper takes ownership of the handle.
        /// </summary>
        public ISettingsSpiCallInvoker (IntPtr handle, JniHandleOwnership transfer)
            : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. It is promoted to a global reference for the wrapper's lifetime, and the
            // local one is freed right away.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached method ID for invoke, zero until first use. It is per instance because it is
        /// looked up on this instance's class_ref rather than on a shared class.
        /// </summary>
        IntPtr id_invoke_Lio_fabric_sdk_android_services_settings_SettingsRequest_;
        static Delegate cb_invoke_Lio_fabric_sdk_android_services_settings_SettingsRequest_;
        /// <summary>
        /// Builds the delegate for n_Invoke on first request and returns the cached one afterwards;
        /// the interface's Register attribute names this method as the connector.
        /// </summary>
        static Delegate GetInvoke_Lio_fabric_sdk_android_services_settings_SettingsRequest_Handler ()
        {
            if (cb_invoke_Lio_fabric_sdk_android_services_settings_SettingsRequest_ == null)
                cb_invoke_Lio_fabric_sdk_android_services_settings_SettingsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Invoke_Lio_fabric_sdk_android_services_settings_SettingsRequest_);
            return cb_invoke_Lio_fabric_sdk_android_services_settings_SettingsRequest_;
        }
        /// <summary>
        /// Entry point for Java calling invoke on a managed implementation. Both incoming
        /// references belong to the Java caller, so they are wrapped with DoNotTransfer. The
        /// managed Invoke then runs, and its JSONObject result goes back to the caller as a new
        /// local JNI handle.
        /// </summary>
        static IntPtr n_Invoke_Lio_fabric_sdk_android_services_settings_SettingsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Fabric.Services.Settings.ISettingsSpiCall __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.ISettingsSpiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Fabric.Services.Settings.SettingsRequest p0 = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.SettingsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Invoke (p0));
        }

        public unsafe global::Org.Json.JSONObject Invoke (global::Fabric.Services.Settings.SettingsRequest p0)
        {
            // The first call resolves and caches the method ID on class_ref; later calls reuse it.
            if (id_invoke_Lio_fabric_sdk_android_services_settings_SettingsRequest_ == IntPtr.Zero)
                id_invoke_Lio_fabric_sdk_android_services_settings_SettingsRequest_ = JNIEnv.GetMethodID (class_ref, "invoke", "(Lio/fabric/sdk/android/services/settings/SettingsRequest;)Lorg/json/JSONObject;");
            JValue* __args = stackalloc JValue [1];
            // A null request is passed to Java as a null reference.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The result arrives as a local reference, and TransferLocalRef hands its ownership to
            // the returned wrapper.
            return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_invoke_Lio_fabric_sdk_android_services_settings_SettingsRequest_, __args), JniHandleOwnership.TransferLocalRef);
        }

    }

    /// <summary>
    /// Wrapper around the Java IconRequest object; its four properties have no managed backing
    /// fields.
    /// </summary>
    [global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/IconRequest", DoNotGenerateAcw=true)]
    public class IconRequest : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='IconRequest']/field[@name='hash']"
        [Register ("hash")]
        public string Hash {
            get {
                // Reads the field as a local reference. GetString copies it into a managed string,
                // and TransferLocalRef releases that reference.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("hash.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The new Java string is only a local reference. The finally deletes it after
                // SetValue whether or not the store succeeds, while the field itself keeps the
                // string reachable on the Java side.
                var native_value = JNIEnv.NewString (value);
                const string __id = "hash.Ljava/lang/String;";

                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='IconRequest']/field[@name='height']"
        [Register ("height")]
        public int Height {
            get {
                return _members.InstanceFields.GetInt32Value ("height.I", this);
            }
            set {
                const string __id = "height.I";

                try {
                    // Stores the int directly. No local reference is created, so the finally has
                    // nothing to release.
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='IconRequest']/field[@name='iconResourceId']"
        [Register ("iconResourceId")]
        public int IconResourceId {
            get {
                // Read live from the Java object, so a change made by Java code shows up on the
                // next access.
                return _members.InstanceFields.GetInt32Value ("iconResourceId.I", this);
            }
            set {
                const string __id = "iconResourceId.I";

                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='IconRequest']/field[@name='width']"
        [Register ("width")]
        public int Width {
            get {
                // Same live read as the other int fields, keyed by "width.I".
                return _members.InstanceFields.GetInt32Value ("width.I", this);
            }
            set {
                const string __id = "width.I";

                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Handle of the Java IconRequest class, taken from the peer table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            // Uses the declared class from _members, unlike the interface invoker, which uses each
            // instance's runtime class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used to wrap a Java object that already exists; ownership of javaReference follows
        /// transfer.
        /// </summary>
        protected IconRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        /// <summary>
        /// Peer table for the Java class; the field and method strings above are resolved through
        /// it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/settings/IconRequest", typeof (IconRequest));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='IconRequest']/constructor[@name='IconRequest' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register (".ctor", "(Ljava/lang/String;III)V", "")]
        public unsafe IconRequest (string hash, int iconResourceId, int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means a Java object is already bound to this wrapper, so no
            // second one is created.
            if (Handle != IntPtr.Zero)
                return;

            var native_hash = JNIEnv.NewString (hash);
            try {
                // Arguments are positional and must follow the signature (String, int, int, int).
                // For example, new IconRequest("abc", 7, 48, 96) sends 7 as iconResourceId, 48 as
                // width and 96 as height, and swapped int arguments would still compile.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_hash);
                __args [1] = new JniArgumentValue (iconResourceId);
                __args [2] = new JniArgumentValue (width);
                __args [3] = new JniArgumentValue (height);
                // Passes this instance's runtime type so the peer can match a managed subclass.
                // SetHandle then takes ownership of the returned local reference, and
                // FinishCreateInstance completes construction with the same arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;III)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;III)V", this, __args);
            } finally {
                // The string's local reference is freed once construction has finished or failed.
                JNIEnv.DeleteLocalRef (native_hash);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='IconRequest']/method[@name='build' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register ("build", "(Landroid/content/Context;Ljava/lang/String;)Lio/fabric/sdk/android/services/settings/IconRequest;", "")]
        public static unsafe IconRequest Build(global::Android.Content.Context context, string iconHash)
        {
            // Static call into Java with no managed instance involved. A null context is passed as
            // a null reference, and the returned IconRequest takes ownership of the result's local
            // reference.
            var native_iconHash = JNIEnv.NewString (iconHash);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_iconHash);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("build.(Landroid/content/Context;Ljava/lang/String;)Lio/fabric/sdk/android/services/settings/IconRequest;", __args);
                return global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.IconRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_iconHash);
            }
        }

    }
    /// <summary>
    /// Wrapper for the Java PromptSettingsData object. It exposes five string fields and two
    /// boolean fields, each read or written on the Java object at every access.
    /// </summary>
    [global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/PromptSettingsData", DoNotGenerateAcw=true)]
    public class PromptSettingsData : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='PromptSettingsData']/field[@name='alwaysSendButtonTitle']"
        [Register ("alwaysSendButtonTitle")]
        public string AlwaysSendButtonTitle {
            get {
                // The field value comes back as a local reference, which GetString converts and
                // releases.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("alwaysSendButtonTitle.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // This local string reference lives only until the finally below deletes it.
                var native_value = JNIEnv.NewString (value);
                const string __id = "alwaysSendButtonTitle.Ljava/lang/String;";

                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='PromptSettingsData']/field[@name='cancelButtonTitle']"
        [Register ("cancelButtonTitle")]
        public string CancelButtonTitle {
            get {
                // Follows the same read-convert-release path as the other string fields.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cancelButtonTitle.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var native_value = JNIEnv.NewString (value);
                const string __id = "cancelButtonTitle.Ljava/lang/String;";

                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='PromptSettingsData']/field[@name='message']"
        [Register ("message")]
        public string Message {
            get {
                // A fresh managed string is built on each read, so repeated reads do not return
                // the same instance.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("message.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var native_value = JNIEnv.NewString (value);
                const string __id = "message.Ljava/lang/String;";

                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='PromptSettingsData']/field[@name='sendButtonTitle']"
        [Register ("sendButtonTitle")]
        public string SendButtonTitle {
            get {
                // Keyed by "sendButtonTitle.Ljava/lang/String;"; the name and signature must match
                // the Java field exactly.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sendButtonTitle.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var native_value = JNIEnv.NewString (value);
                const string __id = "sendButtonTitle.Ljava/lang/String;";

                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='PromptSettingsData']/field[@name='showAlwaysSendButton']"
        [Register ("showAlwaysSendButton")]
        public bool ShowAlwaysSendButton {
            get {
                // Z is the JNI signature for a Java boolean, which is read as a primitive with no
                // reference to release.
                return _members.InstanceFields.GetBooleanValue ("showAlwaysSendButton.Z", this);
            }
            set {
                const string __id = "showAlwaysSendButton.Z";

                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='PromptSettingsData']/field[@name='showCancelButton']"
        [Register ("showCancelButton")]
        public bool ShowCancelButton {
            get {
                // Read live from the Java field, like ShowAlwaysSendButton.
                return _members.InstanceFields.GetBooleanValue ("showCancelButton.Z", this);
            }
            set {
                const string __id = "showCancelButton.Z";

                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='PromptSettingsData']/field[@name='title']"
        [Register ("title")]
        public string Title {
            get {
                // A string read converts the Java field value and frees the temporary reference.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("title.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var native_value = JNIEnv.NewString (value);
                const string __id = "title.Ljava/lang/String;";

                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Handle of the Java PromptSettingsData class, taken from the peer table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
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
        /// Wraps an existing Java object; ownership of javaReference follows transfer.
        /// </summary>
        protected PromptSettingsData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Peer table through which every field and constructor string above is resolved.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/settings/PromptSettingsData", typeof (PromptSettingsData));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='PromptSettingsData']/constructor[@name='PromptSettingsData' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean'] and parameter[7][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;ZLjava/lang/String;)V", "")]
        public unsafe PromptSettingsData (string title, string message, string sendButtonTitle, bool showCancelButton, string cancelButtonTitle, bool showAlwaysSendButton, string alwaysSendButtonTitle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is bound, so construction stops
            // here.
            if (Handle != IntPtr.Zero)
                return;

            // All five local string references are created up front and freed together in the
            // finally.
            var native_title = JNIEnv.NewString (title);
            var native_message = JNIEnv.NewString (message);
            var native_sendButtonTitle = JNIEnv.NewString (sendButtonTitle);
            var native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
            var native_alwaysSendButtonTitle = JNIEnv.NewString (alwaysSendButtonTitle);
            try {
                // Slots follow the JNI signature, where each boolean sits before a string: slot 3
                // holds showCancelButton and slot 5 holds showAlwaysSendButton. Swapping two
                // string arguments compiles and silently puts the values in the wrong fields.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (native_title);
                __args [1] = new JniArgumentValue (native_message);
                __args [2] = new JniArgumentValue (native_sendButtonTitle);
                __args [3] = new JniArgumentValue (showCancelButton);
                __args [4] = new JniArgumentValue (native_cancelButtonTitle);
                __args [5] = new JniArgumentValue (showAlwaysSendButton);
                __args [6] = new JniArgumentValue (native_alwaysSendButtonTitle);
                // Creates the Java object for this instance's runtime type. SetHandle takes
                // ownership of the returned local reference, and FinishCreateInstance completes
                // construction with the same arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;ZLjava/lang/String;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;ZLjava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_title);
                JNIEnv.DeleteLocalRef (native_message);
                JNIEnv.DeleteLocalRef (native_sendButtonTitle);
                JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
                JNIEnv.DeleteLocalRef (native_alwaysSendButtonTitle);
            }
        }

    }
}
