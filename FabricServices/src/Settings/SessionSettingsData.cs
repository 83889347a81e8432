/*
 * Wraps the Java SessionSettingsData object, exposing its six int fields and one boolean field as
 * properties that read and write the Java object on each access, with no managed copy. The shared
 * _members table resolves each field by a name-plus-signature ID such as "logBufferSize.I". The
 * public constructor builds the Java object through the seven-argument Java constructor and binds
 * this wrapper to it. The protected constructor wraps a Java object that already exists. Every
 * constructor argument is a primitive, so no JNI local references are created and nothing needs
 * releasing afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Fabric.Services.Settings
{
    /// <summary>
    /// No Java class is generated for this type; it binds to the existing Java class named in the
    /// attribute.
    /// </summary>
    [global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/SessionSettingsData", DoNotGenerateAcw=true)]
    public class SessionSettingsData : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SessionSettingsData']/field[@name='identifierMask']"
        [Register ("identifierMask")]
        public int IdentifierMask {
            get {
                return _members.InstanceFields.GetInt32Value ("identifierMask.I", this);
            }
            set {
                const string __id = "identifierMask.I";

                try {
                    // Writes straight into the Java field. No local reference is made for a
                    // primitive, so the finally has nothing to release.
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SessionSettingsData']/field[@name='logBufferSize']"
        [Register ("logBufferSize")]
        public int LogBufferSize {
            get {
                // Read fresh each time, so a change made by Java code is visible on the next read.
                return _members.InstanceFields.GetInt32Value ("logBufferSize.I", this);
            }
            set {
                const string __id = "logBufferSize.I";

                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SessionSettingsData']/field[@name='maxChainedExceptionDepth']"
        [Register ("maxChainedExceptionDepth")]
        public int MaxChainedExceptionDepth {
            get {
                // Same live int read, keyed by "maxChainedExceptionDepth.I".
                return _members.InstanceFields.GetInt32Value ("maxChainedExceptionDepth.I", this);
            }
            set {
                const string __id = "maxChainedExceptionDepth.I";

                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SessionSettingsData']/field[@name='maxCompleteSessionsCount']"
        [Register ("maxCompleteSessionsCount")]
        public int MaxCompleteSessionsCount {
            get {
                // The ID string must match the Java field's name and int signature.
                return _members.InstanceFields.GetInt32Value ("maxCompleteSessionsCount.I", this);
            }
            set {
                const string __id = "maxCompleteSessionsCount.I";

                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SessionSettingsData']/field[@name='maxCustomExceptionEvents']"
        [Register ("maxCustomExceptionEvents")]
        public int MaxCustomExceptionEvents {
            get {
                // Each read and write goes to the Java object itself; nothing is cached here.
                return _members.InstanceFields.GetInt32Value ("maxCustomExceptionEvents.I", this);
            }
            set {
                const string __id = "maxCustomExceptionEvents.I";

                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SessionSettingsData']/field[@name='maxCustomKeyValuePairs']"
        [Register ("maxCustomKeyValuePairs")]
        public int MaxCustomKeyValuePairs {
            get {
                // Same pattern as the other int properties.
                return _members.InstanceFields.GetInt32Value ("maxCustomKeyValuePairs.I", this);
            }
            set {
                const string __id = "maxCustomKeyValuePairs.I";

                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SessionSettingsData']/field[@name='sendSessionWithoutCrash']"
        [Register ("sendSessionWithoutCrash")]
        public bool SendSessionWithoutCrash {
            get {
                // Z marks a Java boolean, which is read with GetBooleanValue.
                return _members.InstanceFields.GetBooleanValue ("sendSessionWithoutCrash.Z", this);
            }
            set {
                const string __id = "sendSessionWithoutCrash.Z";

                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Handle of the Java class, taken from the peer table.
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
            // Member lookups use the class declared in _members.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; ownership of javaReference follows transfer.
        /// </summary>
        protected SessionSettingsData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Created once per type; the field and constructor strings above are resolved through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/settings/SessionSettingsData", typeof (SessionSettingsData));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SessionSettingsData']/constructor[@name='SessionSettingsData' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='int']]"
        [Register (".ctor", "(IIIIIZI)V", "")]
        public unsafe SessionSettingsData (int logBufferSize, int maxChainedExceptionDepth, int maxCustomExceptionEvents, int maxCustomKeyValuePairs, int identifierMask, bool sendSessionWithoutCrash, int maxCompleteSessionsCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already present means a Java object is bound, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Slots follow "(IIIIIZI)V" positionally, with the boolean sixth. Because five ints
            // lead, the compiler cannot catch swapped int arguments. For example, new
            // SessionSettingsData(64, 8, 8, 64, 255, true, 4) sends 255 in slot 5 as
            // identifierMask and 4 in slot 7 as maxCompleteSessionsCount.
            JniArgumentValue* __args = stackalloc JniArgumentValue [7];
            __args [0] = new JniArgumentValue (logBufferSize);
            __args [1] = new JniArgumentValue (maxChainedExceptionDepth);
            __args [2] = new JniArgumentValue (maxCustomExceptionEvents);
            __args [3] = new JniArgumentValue (maxCustomKeyValuePairs);
            __args [4] = new JniArgumentValue (identifierMask);
            __args [5] = new JniArgumentValue (sendSessionWithoutCrash);
            __args [6] = new JniArgumentValue (maxCompleteSessionsCount);
            // Creates the Java object for this instance's runtime type. SetHandle takes ownership
            // of the returned local reference, and FinishCreateInstance completes construction
            // with the same arguments.
            var __r = _members.InstanceMethods.StartCreateInstance ("(IIIIIZI)V", ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(IIIIIZI)V", this, __args);
        }

    }
}
