/*
 * Exposes Java classes from the io.fabric.sdk.android.services network and events packages to
 * managed code through JNI. IPinningInfoProviderInvoker wraps a Java object that implements
 * PinningInfoProvider, so managed callers can read its key store password, key store stream, pin
 * creation time and pins. Its static n_ methods work in the other direction and let Java call into
 * a managed implementation. NetworkUtils and UrlUtils expose only static calls: each converts its
 * arguments to JNI values, invokes the Java static method through the class's shared _members, and
 * converts the result back. DisabledEventsStrategy is an instance wrapper whose virtual methods
 * forward to Java, and its registered n_ callbacks let Java calls reach managed overrides.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Network
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/interface[@name='PinningInfoProvider']"
    [Register("io/fabric/sdk/android/services/network/PinningInfoProvider", DoNotGenerateAcw = true)]
    internal class IPinningInfoProviderInvoker : global::Java.Lang.Object, global::Fabric.Services.Network.IPinningInfoProvider
    {
        /// <summary>
        /// Handle of the PinningInfoProvider interface class. Validate checks incoming objects
        /// against it. It differs from class_ref, which is the concrete runtime class of the
        /// wrapped object.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object. The constructor
        /// creates it and Dispose releases it. Every id_ method ID is resolved against it, so it
        /// must stay valid while any property or GetPins is in use.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for a Java handle typed as the interface. transfer states
        /// whether this call takes over the caller's reference.
        /// </summary>
        public static new global::Fabric.Services.Network.IPinningInfoProvider GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.IPinningInfoProvider>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor sees the handle. If the Java object does not implement
        /// PinningInfoProvider, it throws InvalidCastException naming the object's actual Java
        /// class, so a wrong handle fails at construction rather than at the first call.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "io.fabric.sdk.android.services.network.PinningInfoProvider"));
            return handle;
        }

        /// <summary>
        /// Releases the global class reference before the base type disposes the object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            // Zeroing the field means a second Dispose skips DeleteGlobalRef and does not free the
            // same reference twice.
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs as part of the base constructor's argument, so the type check happens
        /// before the base takes ownership of the handle.
        /// </summary>
        public IPinningInfoProviderInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only in the current JNI
            // frame. It is promoted to a global reference for later method lookups, and the local
            // one is deleted so it does not hold a slot in the local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Delegate cached for the whole process and shared by all instances, so every request for
        /// the handler returns the same delegate.
        /// </summary>
        static Delegate cb_getKeyStorePassword;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on the first call and reuses it afterwards. There is no lock, so
        /// two concurrent first calls may each create one, and the last one stored is kept.
        /// </summary>
        static Delegate GetGetKeyStorePasswordHandler ()
        {
            if (cb_getKeyStorePassword == null)
                cb_getKeyStorePassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyStorePassword);
            return cb_getKeyStorePassword;
        }

        /// <summary>
        /// Entry point for Java calling getKeyStorePassword on a managed implementation. It finds
        /// the managed object without taking the caller's reference (DoNotTransfer) and returns the
        /// password as a new Java string local reference.
        /// </summary>
        static IntPtr n_GetKeyStorePassword (IntPtr jnienv, IntPtr native__this)
        {
            global::Fabric.Services.Network.IPinningInfoProvider __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.IPinningInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.KeyStorePassword);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached per instance after its first lookup. It is zero until KeyStorePassword
        /// is first read.
        /// </summary>
        IntPtr id_getKeyStorePassword;
        public string KeyStorePassword {
            get {
                if (id_getKeyStorePassword == IntPtr.Zero)
                    id_getKeyStorePassword = JNIEnv.GetMethodID (class_ref, "getKeyStorePassword", "()Ljava/lang/String;");
                // CallObjectMethod returns a local reference. With TransferLocalRef, GetString
                // frees that reference after copying the characters into a managed string.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKeyStorePassword), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getKeyStoreStream callback, built the same way as the password
        /// handler.
        /// </summary>
        static Delegate cb_getKeyStoreStream;
#pragma warning disable 0169
        static Delegate GetGetKeyStoreStreamHandler ()
        {
            if (cb_getKeyStoreStream == null)
                cb_getKeyStoreStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyStoreStream);
            return cb_getKeyStoreStream;
        }

        /// <summary>
        /// Java-to-managed entry point. InputStreamAdapter wraps the managed Stream as a Java
        /// InputStream and returns a local handle to it for the Java caller.
        /// </summary>
        static IntPtr n_GetKeyStoreStream (IntPtr jnienv, IntPtr native__this)
        {
            global::Fabric.Services.Network.IPinningInfoProvider __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.IPinningInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.KeyStoreStream);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getKeyStoreStream, resolved lazily against class_ref.
        /// </summary>
        IntPtr id_getKeyStoreStream;
        public global::System.IO.Stream KeyStoreStream {
            get {
                if (id_getKeyStoreStream == IntPtr.Zero)
                    id_getKeyStoreStream = JNIEnv.GetMethodID (class_ref, "getKeyStoreStream", "()Ljava/io/InputStream;");
                // InputStreamInvoker presents the returned Java InputStream as a System.IO.Stream,
                // so reads on the result go through to the Java stream.
                return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getKeyStoreStream), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getPinCreationTimeInMillis callback.
        /// </summary>
        static Delegate cb_getPinCreationTimeInMillis;
#pragma warning disable 0169
        static Delegate GetGetPinCreationTimeInMillisHandler ()
        {
            if (cb_getPinCreationTimeInMillis == null)
                cb_getPinCreationTimeInMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPinCreationTimeInMillis);
            return cb_getPinCreationTimeInMillis;
        }

        /// <summary>
        /// The value is a primitive long, so it is passed straight back and no JNI reference has to
        /// be created or freed.
        /// </summary>
        static long n_GetPinCreationTimeInMillis (IntPtr jnienv, IntPtr native__this)
        {
            global::Fabric.Services.Network.IPinningInfoProvider __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.IPinningInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PinCreationTimeInMillis;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getPinCreationTimeInMillis. In the signature "()J", J is the JNI code for
        /// a long return value.
        /// </summary>
        IntPtr id_getPinCreationTimeInMillis;
        public long PinCreationTimeInMillis {
            get {
                if (id_getPinCreationTimeInMillis == IntPtr.Zero)
                    id_getPinCreationTimeInMillis = JNIEnv.GetMethodID (class_ref, "getPinCreationTimeInMillis", "()J");
                // CallLongMethod returns the Java long directly, with no reference cleanup.
                return JNIEnv.CallLongMethod  (Handle, id_getPinCreationTimeInMillis);
            }
        }

        /// <summary>
        /// Cached delegate for the getPins callback.
        /// </summary>
        static Delegate cb_getPins;
#pragma warning disable 0169
        static Delegate GetGetPinsHandler ()
        {
            if (cb_getPins == null)
                cb_getPins = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPins);
            return cb_getPins;
        }

        /// <summary>
        /// NewArray converts the managed string array into a Java String[] local reference for the
        /// Java caller.
        /// </summary>
        static IntPtr n_GetPins (IntPtr jnienv, IntPtr native__this)
        {
            global::Fabric.Services.Network.IPinningInfoProvider __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.IPinningInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetPins ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getPins, resolved on the first call.
        /// </summary>
        IntPtr id_getPins;
        public string[] GetPins ()
        {
            if (id_getPins == IntPtr.Zero)
                id_getPins = JNIEnv.GetMethodID (class_ref, "getPins", "()[Ljava/lang/String;");
            // GetArray builds a managed array of string elements from the Java array and releases
            // the local reference as TransferLocalRef requires. The cast is needed because
            // GetArray returns a plain Array.
            return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPins), JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        /// <summary>
        /// Member cache keyed on the interface's JNI name. It supplies java_class_ref and
        /// JniPeerMembers.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/network/PinningInfoProvider", typeof (IPinningInfoProviderInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Unlike the other types here, the threshold class is the concrete class held in
		/// class_ref, not the class looked up through _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='NetworkUtils']"
    [global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/NetworkUtils", DoNotGenerateAcw=true)]
    public sealed class NetworkUtils : global::Java.Lang.Object
    {
        /// <summary>
        /// Handle of the NetworkUtils Java class, read from _members.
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
        /// Used only to wrap an existing Java handle. There is no public constructor, so callers
        /// reach this type through its static method.
        /// </summary>
        internal NetworkUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='NetworkUtils']/method[@name='getSSLSocketFactory' and count(parameter)=1 and parameter[1][@type='io.fabric.sdk.android.services.network.PinningInfoProvider']]"
        [Register ("getSSLSocketFactory", "(Lio/fabric/sdk/android/services/network/PinningInfoProvider;)Ljavax/net/ssl/SSLSocketFactory;", "")]
        public static unsafe global::Javax.Net.Ssl.SSLSocketFactory GetSSLSocketFactory (global::Fabric.Services.Network.IPinningInfoProvider provider)
        {
            // Key in the form "name.signature" that _members uses to find and cache the Java
            // static method ID.
            const string __id = "getSSLSocketFactory.(Lio/fabric/sdk/android/services/network/PinningInfoProvider;)Ljavax/net/ssl/SSLSocketFactory;";
            // Stack space for one JNI argument per Java parameter, so the call does not allocate
            // on the heap.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null provider is passed to Java as a null reference. Otherwise the explicit cast
            // requires the provider to be a Java.Lang.Object; a managed implementation that is not
            // one throws InvalidCastException here.
            __args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
            // Calls the Java static getSSLSocketFactory and receives a local reference to the
            // result.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // Wraps the returned SSLSocketFactory and takes ownership of the local reference.
            return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLSocketFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Member cache for the NetworkUtils Java class, shared by class_ref, JniPeerMembers and
        /// ThresholdClass.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/network/NetworkUtils", typeof (NetworkUtils));
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='UrlUtils']"
    [global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/UrlUtils", DoNotGenerateAcw=true)]
    public sealed class UrlUtils : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='UrlUtils']/field[@name='UTF8']"
        [Register ("UTF8")]
        public const string Utf8 = "UTF8";

        /// <summary>
        /// Handle of the UrlUtils Java class, read from _members.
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
        /// Wraps an existing handle only. The class is used through its static methods.
        /// </summary>
        internal UrlUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='UrlUtils']/method[@name='getQueryParams' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register ("getQueryParams", "(Ljava/lang/String;Z)Ljava/util/TreeMap;", "")]
        public static unsafe global::Java.Util.TreeMap GetQueryParams (string paramsString, bool decode)
        {
            // Overload taking the query as a Java string. The signature's Z parameter is the
            // decode flag.
            const string __id = "getQueryParams.(Ljava/lang/String;Z)Ljava/util/TreeMap;";
            // NewString creates a local reference that this method owns. The finally block deletes
            // it even if the Java call throws.
            IntPtr native_paramsString = JNIEnv.NewString (paramsString);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_paramsString);
                // The bool is passed as a Java boolean. What decoding it causes happens on the
                // Java side.
                __args [1] = new JniArgumentValue (decode);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The result is returned as a Java TreeMap peer that owns the returned local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Java.Util.TreeMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the string argument whether the call returned or threw.
                JNIEnv.DeleteLocalRef (native_paramsString);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='UrlUtils']/method[@name='getQueryParams' and count(parameter)=2 and parameter[1][@type='java.net.URI'] and parameter[2][@type='boolean']]"
        [Register ("getQueryParams", "(Ljava/net/URI;Z)Ljava/util/TreeMap;", "")]
        public static unsafe global::Java.Util.TreeMap GetQueryParams (global::Java.Net.URI uri, bool decode)
        {
            // Overload taking a java.net.URI.
            const string __id = "getQueryParams.(Ljava/net/URI;Z)Ljava/util/TreeMap;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // The URI's handle belongs to its own peer, so unlike the string overload no local
            // reference is created or deleted here. A null uri becomes a Java null.
            __args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
            __args [1] = new JniArgumentValue (decode);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Util.TreeMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='UrlUtils']/method[@name='percentEncode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("percentEncode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string PercentEncode (string s)
        {
            // Key for the one-string percentEncode method.
            const string __id = "percentEncode.(Ljava/lang/String;)Ljava/lang/String;";
            // Local reference for the argument, released in the finally block below.
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_s);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Copies the Java result into a managed string and frees the returned local
                // reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='UrlUtils']/method[@name='urlDecode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("urlDecode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string UrlDecode (string s)
        {
            // Same pattern as PercentEncode, targeting the Java urlDecode method.
            const string __id = "urlDecode.(Ljava/lang/String;)Ljava/lang/String;";
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_s);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Converts the decoded Java string and releases its local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='UrlUtils']/method[@name='urlEncode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("urlEncode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string UrlEncode (string s)
        {
            // Same pattern again, targeting the Java urlEncode method.
            const string __id = "urlEncode.(Ljava/lang/String;)Ljava/lang/String;";
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_s);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Converts the encoded Java string and releases its local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }
        /// <summary>
        /// Member cache for the UrlUtils Java class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/network/UrlUtils", typeof (UrlUtils));
    }
}
namespace Fabric.Services.Events
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='DisabledEventsStrategy']"
    [global::Android.Runtime.Register ("io/fabric/sdk/android/services/events/DisabledEventsStrategy", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    public class DisabledEventsStrategy : global::Java.Lang.Object, global::Fabric.Services.Events.IEventsStrategy
    {
        // Handle of the DisabledEventsStrategy Java class, read from _members.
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

        // Wraps an existing Java object. It is protected so subclasses can also use it.
        protected DisabledEventsStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='DisabledEventsStrategy']/constructor[@name='DisabledEventsStrategy' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe DisabledEventsStrategy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set here means a Java peer exists for this instance, so no second
            // Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType() makes a managed subclass create an instance of its own Java
                // class rather than this base class. The handle is attached before
                // FinishCreateInstance runs the Java "()V" constructor, so callbacks made during
                // construction can find this managed object.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Cached delegate for the getFilesSender callback.
        static Delegate cb_getFilesSender;
#pragma warning disable 0169
        static Delegate GetGetFilesSenderHandler ()
        {
            if (cb_getFilesSender == null)
                cb_getFilesSender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilesSender);
            return cb_getFilesSender;
        }

        // Java-to-managed entry point. It reads FilesSender, which may be a managed override, and
        // returns a local JNI reference to the result.
        static IntPtr n_GetFilesSender (IntPtr jnienv, IntPtr native__this)
        {
            global::Fabric.Services.Events.DisabledEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.DisabledEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.FilesSender);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='DisabledEventsStrategy']/method[@name='getFilesSender' and count(parameter)=0]"
        public virtual unsafe global::Fabric.Services.Events.IFilesSender FilesSender {
            // The Register attribute sits on the getter. It names the handler used when a managed
            // subclass overrides FilesSender.
            [Register ("getFilesSender", "()Lio/fabric/sdk/android/services/events/FilesSender;", "GetGetFilesSenderHandler")]
            get {
                const string __id = "getFilesSender.()Lio/fabric/sdk/android/services/events/FilesSender;";
                try {
                    // InvokeVirtualObjectMethod uses virtual dispatch for a plain
                    // DisabledEventsStrategy. For a managed subclass it calls the Java
                    // implementation non-virtually, so the call does not route back through
                    // n_GetFilesSender into the override and recurse.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned Java FilesSender as the managed interface and takes
                    // ownership of the local reference.
                    return global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.IFilesSender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Cached delegate for the cancelTimeBasedFileRollOver callback.
        static Delegate cb_cancelTimeBasedFileRollOver;
#pragma warning disable 0169
        static Delegate GetCancelTimeBasedFileRollOverHandler ()
        {
            if (cb_cancelTimeBasedFileRollOver == null)
                cb_cancelTimeBasedFileRollOver = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelTimeBasedFileRollOver);
            return cb_cancelTimeBasedFileRollOver;
        }

        // Java-to-managed entry point. It forwards to the possibly overridden managed method.
        static void n_CancelTimeBasedFileRollOver (IntPtr jnienv, IntPtr native__this)
        {
            global::Fabric.Services.Events.DisabledEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.DisabledEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CancelTimeBasedFileRollOver ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='DisabledEventsStrategy']/method[@name='cancelTimeBasedFileRollOver' and count(parameter)=0]"
        [Register ("cancelTimeBasedFileRollOver", "()V", "GetCancelTimeBasedFileRollOverHandler")]
        public virtual unsafe void CancelTimeBasedFileRollOver ()
        {
            // Key naming the no-argument void Java method.
            const string __id = "cancelTimeBasedFileRollOver.()V";
            try {
                // No arguments are needed, so null is passed instead of an argument buffer.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Cached delegate for the deleteAllEvents callback.
        static Delegate cb_deleteAllEvents;
#pragma warning disable 0169
        static Delegate GetDeleteAllEventsHandler ()
        {
            if (cb_deleteAllEvents == null)
                cb_deleteAllEvents = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteAllEvents);
            return cb_deleteAllEvents;
        }

        // Java-to-managed entry point for deleteAllEvents.
        static void n_DeleteAllEvents (IntPtr jnienv, IntPtr native__this)
        {
            global::Fabric.Services.Events.DisabledEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.DisabledEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DeleteAllEvents ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='DisabledEventsStrategy']/method[@name='deleteAllEvents' and count(parameter)=0]"
        [Register ("deleteAllEvents", "()V", "GetDeleteAllEventsHandler")]
        public virtual unsafe void DeleteAllEvents ()
        {
            // Key naming the no-argument void Java method.
            const string __id = "deleteAllEvents.()V";
            try {
                // The Java deleteAllEvents is reached with the same virtual or non-virtual choice
                // as the other instance methods.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // The field name carries the JNI parameter type to keep this handler distinct from any
        // overload.
        static Delegate cb_recordEvent_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetRecordEvent_Ljava_lang_Object_Handler ()
        {
            if (cb_recordEvent_Ljava_lang_Object_ == null)
                cb_recordEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RecordEvent_Ljava_lang_Object_);
            return cb_recordEvent_Ljava_lang_Object_;
        }

        // The Java type parameter T is erased, so the event arrives as a plain Object reference.
        // Both references belong to the Java caller, hence DoNotTransfer.
        static void n_RecordEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::Fabric.Services.Events.DisabledEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.DisabledEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming event without taking ownership of the Java caller's reference.
            global::Java.Lang.Object e = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.RecordEvent (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='DisabledEventsStrategy']/method[@name='recordEvent' and count(parameter)=1 and parameter[1][@type='T']]"
        [Register ("recordEvent", "(Ljava/lang/Object;)V", "GetRecordEvent_Ljava_lang_Object_Handler")]
        public virtual unsafe void RecordEvent (global::Java.Lang.Object e)
        {
            // The signature uses java/lang/Object because T is erased in Java.
            const string __id = "recordEvent.(Ljava/lang/Object;)V";
            // ToLocalJniHandle creates a new local reference for the event, which the finally
            // block deletes after the call.
            IntPtr native_e = JNIEnv.ToLocalJniHandle (e);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_e);
                // One argument is passed, so the stack buffer is handed to the invoke instead of
                // null.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_e);
            }
        }

        // Cached delegate for the rollFileOver callback.
        static Delegate cb_rollFileOver;
#pragma warning disable 0169
        static Delegate GetRollFileOverHandler ()
        {
            if (cb_rollFileOver == null)
                cb_rollFileOver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RollFileOver);
            return cb_rollFileOver;
        }

        // Java-to-managed entry point. The bool result is returned to Java as a jboolean.
        static bool n_RollFileOver (IntPtr jnienv, IntPtr native__this)
        {
            global::Fabric.Services.Events.DisabledEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.DisabledEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RollFileOver ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='DisabledEventsStrategy']/method[@name='rollFileOver' and count(parameter)=0]"
        [Register ("rollFileOver", "()Z", "GetRollFileOverHandler")]
        public virtual unsafe bool RollFileOver ()
        {
            // In the signature "()Z", Z is the JNI code for a boolean return value.
            const string __id = "rollFileOver.()Z";
            try {
                // Returns the Java boolean directly, with no reference to release.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        // Cached delegate for the scheduleTimeBasedRollOverIfNeeded callback.
        static Delegate cb_scheduleTimeBasedRollOverIfNeeded;
#pragma warning disable 0169
        static Delegate GetScheduleTimeBasedRollOverIfNeededHandler ()
        {
            if (cb_scheduleTimeBasedRollOverIfNeeded == null)
                cb_scheduleTimeBasedRollOverIfNeeded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ScheduleTimeBasedRollOverIfNeeded);
            return cb_scheduleTimeBasedRollOverIfNeeded;
        }

        // Java-to-managed entry point for scheduleTimeBasedRollOverIfNeeded.
        static void n_ScheduleTimeBasedRollOverIfNeeded (IntPtr jnienv, IntPtr native__this)
        {
            global::Fabric.Services.Events.DisabledEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.DisabledEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ScheduleTimeBasedRollOverIfNeeded ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='DisabledEventsStrategy']/method[@name='scheduleTimeBasedRollOverIfNeeded' and count(parameter)=0]"
        [Register ("scheduleTimeBasedRollOverIfNeeded", "()V", "GetScheduleTimeBasedRollOverIfNeededHandler")]
        public virtual unsafe void ScheduleTimeBasedRollOverIfNeeded ()
        {
            // Key naming the no-argument void Java method.
            const string __id = "scheduleTimeBasedRollOverIfNeeded.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Cached delegate for the sendEvents callback.
        static Delegate cb_sendEvents;
#pragma warning disable 0169
        static Delegate GetSendEventsHandler ()
        {
            if (cb_sendEvents == null)
                cb_sendEvents = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendEvents);
            return cb_sendEvents;
        }

        // Java-to-managed entry point for sendEvents.
        static void n_SendEvents (IntPtr jnienv, IntPtr native__this)
        {
            global::Fabric.Services.Events.DisabledEventsStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Events.DisabledEventsStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SendEvents ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/class[@name='DisabledEventsStrategy']/method[@name='sendEvents' and count(parameter)=0]"
        [Register ("sendEvents", "()V", "GetSendEventsHandler")]
        public virtual unsafe void SendEvents ()
        {
            // Key naming the no-argument void Java method.
            const string __id = "sendEvents.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Member cache for the DisabledEventsStrategy Java class. It resolves the constructor and
        // every instance method ID used above.
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/events/DisabledEventsStrategy", typeof (DisabledEventsStrategy));
    }
}
