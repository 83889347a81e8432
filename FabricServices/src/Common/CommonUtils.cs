/*
 * Exposes a Java utility class and its nested architecture enum to C# by forwarding every call
 * through JNI. Each static method packs its arguments into a stack-allocated JniArgumentValue
 * array, turning strings, arrays and streams into JNI local references first. It then calls the
 * Java method found under a "name.signature" key in the shared _members table. Primitive results
 * come back directly, while object results become managed strings, arrays or peer objects that
 * take over the returned local reference. Argument references are released in finally blocks, and
 * managed arrays are refreshed from their Java copies first, so changes made on the Java side show
 * through.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Common
{
    using Fabric = global::Fabric;
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw=true means no Java
    /// callable wrapper is produced for it, so the Java class must already exist in the app at run
    /// time. The class is unsafe because its methods stackalloc their argument blocks.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("io/fabric/sdk/android/services/common/CommonUtils", DoNotGenerateAcw=true)]
    public unsafe class CommonUtils : global::Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for the Java class. Every field read, constructor and method call below
        /// finds its JNI member through it using a "name.signature" key. A key that does not match
        /// the Java member exactly therefore fails when the call runs, not when the code compiles.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/common/CommonUtils", typeof (CommonUtils));

        /// <summary>
        /// Device-state flags. Each value is a distinct single bit (1, 2, 4, 8, 16, 32), so flags
        /// can be combined and still tested one by one. For example, 4 | 32 gives 36, and 36 &amp;
        /// 4 is nonzero while 36 &amp; 1 is zero.
        /// </summary>
        [global::Android.Runtime.Register ("DEVICE_STATE_BETAOS")]
        public const int DeviceStateBetaos = 8;

        [global::Android.Runtime.Register ("DEVICE_STATE_COMPROMISEDLIBRARIES")]
        public const int DeviceStateCompromisedlibraries = 32;

        [global::Android.Runtime.Register ("DEVICE_STATE_DEBUGGERATTACHED")]
        public const int DeviceStateDebuggerattached = 4;

        [global::Android.Runtime.Register ("DEVICE_STATE_ISSIMULATOR")]
        public const int DeviceStateIssimulator = 1;

        [global::Android.Runtime.Register ("DEVICE_STATE_JAILBROKEN")]
        public const int DeviceStateJailbroken = 2;

        /// <summary>
        /// Sixteen is the fifth of the six bits. The largest flag, 32, is the sixth, so all six
        /// flags OR-ed together give 63.
        /// </summary>
        [global::Android.Runtime.Register ("DEVICE_STATE_VENDORINTERNAL")]
        public const int DeviceStateVendorinternal = 16;

        /// <summary>
        /// These are C# const fields, so their values are copied into any assembly that uses them
        /// at compile time. Changing one needs those callers rebuilt. The Register attribute only
        /// records the matching Java field name.
        /// </summary>
        [global::Android.Runtime.Register ("GOOGLE_SDK")]
        public const string GoogleSdk = "google_sdk";

        [global::Android.Runtime.Register ("SDK")]
        public const string Sdk = "sdk";

        /// <summary>
        /// "SHA-1" and "SHA-256" are standard algorithm names accepted by
        /// java.security.MessageDigest.getInstance.
        /// </summary>
        [global::Android.Runtime.Register ("SHA1_INSTANCE")]
        public const string Sha1Instance = "SHA-1";

        [global::Android.Runtime.Register ("SHA256_INSTANCE")]
        public const string Sha256Instance = "SHA-256";

        /// <summary>
        /// Raw JNI class handle held by _members, usable for direct JNIEnv calls against this
        /// class. It is not a fresh reference, so callers should not release it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared table, so the Java.Lang.Object base resolves instance members against
        /// this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding stands for. The base compares them with an instance's actual
        /// type to tell an exact CommonUtils from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass. Both read the same _members entry, so they stay
        /// in step.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object handle. The runtime uses this when a Java reference must
        /// appear as a CommonUtils, and transfer says whether the wrapper takes over the passed
        /// reference.
        /// </summary>
        protected CommonUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CommonUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set when this managed object is being made for a Java object
            // that exists already. Creating a second Java instance then would leave the first one
            // unpaired, so the body stops here.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object for the runtime type. Passing GetType() rather than
            // typeof(CommonUtils) gives a managed subclass its own Java counterpart.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // Takes over the returned local reference. This must run before FinishCreateInstance,
            // because the constructor call is made on this object's handle.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java "()V" constructor on the allocated object; only after this is the peer
            // fully built.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Each of these static getters makes a fresh JNI call with a null argument pointer,
        /// because the Java methods take no parameters. Nothing is cached, so two reads may return
        /// different values.
        /// </summary>
        static public int CpuArchitectureInt {
            [global::Android.Runtime.Register ("getCpuArchitectureInt", "()I", "GetGetCpuArchitectureIntHandler")]
            get {
                // "()I" marks a Java int return, read through InvokeInt32Method as a C# int.
                return _members.StaticMethods.InvokeInt32Method ("getCpuArchitectureInt.()I", null);
            }
        }

        static public bool IsDebuggerAttached {
            [global::Android.Runtime.Register ("isDebuggerAttached", "()Z", "GetIsDebuggerAttachedHandler")]
            get {
                // "()Z" is a Java boolean, read through InvokeBooleanMethod.
                return _members.StaticMethods.InvokeBooleanMethod ("isDebuggerAttached.()Z", null);
            }
        }

        static public long TotalRamInBytes {
            [global::Android.Runtime.Register ("getTotalRamInBytes", "()J", "GetGetTotalRamInBytesHandler")]
            get {
                // "()J" is a Java long, matched by InvokeInt64Method and returned as a C# long.
                return _members.StaticMethods.InvokeInt64Method ("getTotalRamInBytes.()J", null);
            }
        }

        /// <summary>
        /// Reads the static Java field on every get, so each access costs a JNI field read plus a
        /// wrapper lookup. Keep the result in a local when it is used repeatedly, such as across a
        /// sort.
        /// </summary>
        [global::Android.Runtime.Register ("FILE_MODIFIED_COMPARATOR")]
        static public global::Java.Util.IComparator FileModifiedComparator {
            get {
                // GetObjectValue yields a local reference. TransferLocalRef hands it to GetObject,
                // which wraps it as an IComparator and takes care of that reference itself.
                return global::Java.Lang.Object.GetObject<global::Java.Util.IComparator> (_members.StaticFields.GetObjectValue ("FILE_MODIFIED_COMPARATOR.Ljava/util/Comparator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("calculateFreeRamInBytes", "(Landroid/content/Context;)J", "")]
        public static unsafe long CalculateFreeRamInBytes (global::Android.Content.Context context)
        {
            const string __id = "calculateFreeRamInBytes.(Landroid/content/Context;)J";
            // stackalloc keeps the argument block on the stack with no heap allocation. Its length
            // must equal the parameter count in the Java signature, here one.
            var __args = stackalloc JniArgumentValue [1];
            // A null context goes to Java as a null reference (IntPtr.Zero). A non-null context is
            // passed by its existing peer handle without making a new reference, so nothing needs
            // releasing afterwards.
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // The Java long is returned as is; primitive results leave no reference to clean up.
            return _members.StaticMethods.InvokeInt64Method (__id, __args);
        }

        [global::Android.Runtime.Register ("calculateUsedDiskSpaceInBytes", "(Ljava/lang/String;)J", "")]
        public static unsafe long CalculateUsedDiskSpaceInBytes (string? path)
        {
            const string __id = "calculateUsedDiskSpaceInBytes.(Ljava/lang/String;)J";
            // NewString makes a Java string local reference. The finally block deletes it even if
            // the Java call throws, so repeated calls do not fill the JNI local reference table.
            IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_path);
                // If the Java method throws, the error reaches the managed caller only after the
                // finally has released native_path.
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
            }
        }

        [global::Android.Runtime.Register ("canTryConnection", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool CanTryConnection (global::Android.Content.Context context)
        {
            // Same single-context marshalling as CalculateFreeRamInBytes; the "Z" result is
            // returned as a C# bool with no further conversion.
            const string __id = "canTryConnection.(Landroid/content/Context;)Z";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
        }

        [global::Android.Runtime.Register ("checkPermission", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
        public static unsafe bool CheckPermission (global::Android.Content.Context context, string? permission)
        {
            const string __id = "checkPermission.(Landroid/content/Context;Ljava/lang/String;)Z";
            // The string reference is made before the try, so the finally only ever deletes a
            // reference that exists.
            IntPtr native_permission = global::Android.Runtime.JNIEnv.NewString (permission);
            try {
                var __args = stackalloc JniArgumentValue [2];
                // Arguments follow the Java signature order: context first, then the permission
                // string.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_permission);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_permission);
            }
        }

        /// <summary>
        /// c must be backed by a Java.Lang.Object, such as a bound Java stream. For a plain managed
        /// class implementing ICloseable, the cast below throws InvalidCastException before any JNI
        /// call is made, but only after message has been converted, which the finally still
        /// releases.
        /// </summary>
        [global::Android.Runtime.Register ("closeOrLog", "(Ljava/io/Closeable;Ljava/lang/String;)V", "")]
        public static unsafe void CloseOrLog (global::Java.IO.ICloseable? c, string? message)
        {
            const string __id = "closeOrLog.(Ljava/io/Closeable;Ljava/lang/String;)V";
            IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                var __args = stackalloc JniArgumentValue [2];
                // A null c passes a Java null; what happens with it is decided by the Java method.
                __args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
                __args [1] = new JniArgumentValue (native_message);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        /// <summary>
        /// Same Java.Lang.Object cast rule as CloseOrLog. With only an object argument and no new
        /// string, no try/finally is needed.
        /// </summary>
        [global::Android.Runtime.Register ("closeQuietly", "(Ljava/io/Closeable;)V", "")]
        public static unsafe void CloseQuietly (global::Java.IO.ICloseable? closeable)
        {
            const string __id = "closeQuietly.(Ljava/io/Closeable;)V";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((closeable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) closeable).Handle);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        [global::Android.Runtime.Register ("copyStream", "(Ljava/io/InputStream;Ljava/io/OutputStream;[B)V", "")]
        public static unsafe void CopyStream (global::System.IO.Stream? @is, global::System.IO.Stream? os, byte[]? buffer)
        {
            const string __id = "copyStream.(Ljava/io/InputStream;Ljava/io/OutputStream;[B)V";
            // InputStreamAdapter wraps the .NET stream in a Java InputStream, so Java code can
            // read from it through JNI.
            IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
            // OutputStreamAdapter does the same for writing, giving Java an OutputStream that
            // forwards into os.
            IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
            // NewArray copies buffer into a new Java byte array. The Java method works on that
            // copy, not on the managed array.
            IntPtr native_buffer = global::Android.Runtime.JNIEnv.NewArray (buffer);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_is);
                __args [1] = new JniArgumentValue (native_os);
                __args [2] = new JniArgumentValue (native_buffer);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Both adapter references are released whether or not the call threw.
                JNIEnv.DeleteLocalRef (native_is);
                JNIEnv.DeleteLocalRef (native_os);
                // Copies the Java array back into buffer before releasing it, so whatever Java
                // left in the array is visible to the caller. For a 4096-byte buffer that is a
                // second 4096-byte copy per call. The copy-back and release run only when buffer
                // is non-null.
                if (buffer != null) {
                    JNIEnv.CopyArray (native_buffer, buffer);
                    JNIEnv.DeleteLocalRef (native_buffer);
                }
            }
        }

        /// <summary>
        /// Obsolete, so callers compile with a warning. The int mode is passed to Java unchanged as
        /// the first argument.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("createCipher", "(ILjava/lang/String;)Ljavax/crypto/Cipher;", "")]
        public static unsafe global::Javax.Crypto.Cipher? CreateCipher (int mode, string? key)
        {
            const string __id = "createCipher.(ILjava/lang/String;)Ljavax/crypto/Cipher;";
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (mode);
                __args [1] = new JniArgumentValue (native_key);
                // The Java Cipher comes back as a local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetObject takes ownership through TransferLocalRef and returns the managed
                // Cipher wrapper, or null when Java returned null.
                return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Cipher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
            }
        }

        /// <summary>
        /// params lets callers pass ids one by one. For example, CreateInstanceIdFrom("a", "b")
        /// builds a two-element array that becomes a Java String[] of length 2; passing no ids
        /// gives an empty array.
        /// </summary>
        [global::Android.Runtime.Register ("createInstanceIdFrom", "([Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? CreateInstanceIdFrom (params string?[]? sliceIds)
        {
            const string __id = "createInstanceIdFrom.([Ljava/lang/String;)Ljava/lang/String;";
            // NewArray copies the managed strings into a new Java String[].
            IntPtr native_sliceIds = global::Android.Runtime.JNIEnv.NewArray (sliceIds);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_sliceIds);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetString turns the Java string result into a .NET string and, through
                // TransferLocalRef, frees the result reference.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Copies the Java array back into sliceIds, so any element Java replaced shows in
                // the caller's array, and then releases it. Both steps are skipped when sliceIds
                // is null.
                if (sliceIds != null) {
                    JNIEnv.CopyArray (native_sliceIds, sliceIds);
                    JNIEnv.DeleteLocalRef (native_sliceIds);
                }
            }
        }

        [global::Android.Runtime.Register ("dehexify", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[]? Dehexify (string? @string)
        {
            const string __id = "dehexify.(Ljava/lang/String;)[B";
            IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (@string);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_string);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetArray builds a new managed array with element type byte from the returned
                // Java array and frees the reference. The cast then gives it the byte[]? type.
                return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
            }
        }

        [global::Android.Runtime.Register ("extractFieldFromSystemFile", "(Ljava/io/File;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? ExtractFieldFromSystemFile (global::Java.IO.File? file, string? fieldname)
        {
            const string __id = "extractFieldFromSystemFile.(Ljava/io/File;Ljava/lang/String;)Ljava/lang/String;";
            // Only fieldname gets a new reference; file is passed by its existing handle, so only
            // the string is released.
            IntPtr native_fieldname = global::Android.Runtime.JNIEnv.NewString (fieldname);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
                __args [1] = new JniArgumentValue (native_fieldname);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The Java string result is converted and freed in one step, so a null Java result
                // gives null.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldname);
            }
        }

        /// <summary>
        /// Activity derives from Context, so C# overload resolution picks this overload for any
        /// Activity argument and for a null literal. To reach the Context overload with an
        /// Activity, cast it to Context first.
        /// </summary>
        [global::Android.Runtime.Register ("finishAffinity", "(Landroid/app/Activity;I)V", "")]
        public static unsafe void FinishAffinity (global::Android.App.Activity? activity, int resultCode)
        {
            const string __id = "finishAffinity.(Landroid/app/Activity;I)V";
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
            // resultCode goes to Java unchanged as the second argument.
            __args [1] = new JniArgumentValue (resultCode);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        /// <summary>
        /// This overload maps to a different Java signature, so the two FinishAffinity calls may
        /// reach different Java method bodies.
        /// </summary>
        [global::Android.Runtime.Register ("finishAffinity", "(Landroid/content/Context;I)V", "")]
        public static unsafe void FinishAffinity (global::Android.Content.Context? context, int resultCode)
        {
            const string __id = "finishAffinity.(Landroid/content/Context;I)V";
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue (resultCode);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        [global::Android.Runtime.Register ("flushOrLog", "(Ljava/io/Flushable;Ljava/lang/String;)V", "")]
        public static unsafe void FlushOrLog (global::Java.IO.IFlushable? f, string? message)
        {
            const string __id = "flushOrLog.(Ljava/io/Flushable;Ljava/lang/String;)V";
            IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
                __args [1] = new JniArgumentValue (native_message);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        [global::Android.Runtime.Register ("getAppIconHashOrNull", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string? GetAppIconHashOrNull (global::Android.Content.Context? context)
        {
            const string __id = "getAppIconHashOrNull.(Landroid/content/Context;)Ljava/lang/String;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // The object call and the string conversion are nested, so the result reference is
            // freed inside GetString and no local is kept.
            return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("getAppIconResourceId", "(Landroid/content/Context;)I", "")]
        public static unsafe int GetAppIconResourceId (global::Android.Content.Context? context)
        {
            const string __id = "getAppIconResourceId.(Landroid/content/Context;)I";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            return _members.StaticMethods.InvokeInt32Method (__id, __args);
        }

        [global::Android.Runtime.Register ("getAppProcessInfo", "(Ljava/lang/String;Landroid/content/Context;)Landroid/app/ActivityManager$RunningAppProcessInfo;", "")]
        public static unsafe global::Android.App.ActivityManager.RunningAppProcessInfo? GetAppProcessInfo (string? packageName, global::Android.Content.Context? context)
        {
            const string __id = "getAppProcessInfo.(Ljava/lang/String;Landroid/content/Context;)Landroid/app/ActivityManager$RunningAppProcessInfo;";
            IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_packageName);
                __args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wraps the result as ActivityManager.RunningAppProcessInfo, or yields null when
                // Java returned null.
                return global::Java.Lang.Object.GetObject<global::Android.App.ActivityManager.RunningAppProcessInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
            }
        }

        [global::Android.Runtime.Register ("getBatteryLevel", "(Landroid/content/Context;)Ljava/lang/Float;", "")]
        public static unsafe global::Java.Lang.Float? GetBatteryLevel (global::Android.Content.Context? context)
        {
            const string __id = "getBatteryLevel.(Landroid/content/Context;)Ljava/lang/Float;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // GetObject takes ownership of the returned reference; call FloatValue on a non-null
            // result to get the number.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("getBatteryVelocity", "(Landroid/content/Context;Z)I", "")]
        public static unsafe int GetBatteryVelocity (global::Android.Content.Context? context, bool powerConnected)
        {
            const string __id = "getBatteryVelocity.(Landroid/content/Context;Z)I";
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue (powerConnected);
            return _members.StaticMethods.InvokeInt32Method (__id, __args);
        }

        [global::Android.Runtime.Register ("getBooleanResourceValue", "(Landroid/content/Context;Ljava/lang/String;Z)Z", "")]
        public static unsafe bool GetBooleanResourceValue (global::Android.Content.Context? context, string? key, bool defaultValue)
        {
            const string __id = "getBooleanResourceValue.(Landroid/content/Context;Ljava/lang/String;Z)Z";
            // The key string reference lives only for this call and is deleted in the finally.
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_key);
                __args [2] = new JniArgumentValue (defaultValue);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
            }
        }

        [global::Android.Runtime.Register ("getDeviceState", "(Landroid/content/Context;)I", "")]
        public static unsafe int GetDeviceState (global::Android.Content.Context? context)
        {
            const string __id = "getDeviceState.(Landroid/content/Context;)I";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            return _members.StaticMethods.InvokeInt32Method (__id, __args);
        }

        [global::Android.Runtime.Register ("getProximitySensorEnabled", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool GetProximitySensorEnabled (global::Android.Content.Context? context)
        {
            const string __id = "getProximitySensorEnabled.(Landroid/content/Context;)Z";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
        }

        [global::Android.Runtime.Register ("getResourcePackageName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string? GetResourcePackageName (global::Android.Content.Context? context)
        {
            const string __id = "getResourcePackageName.(Landroid/content/Context;)Ljava/lang/String;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("getResourcesIdentifier", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)I", "")]
        public static unsafe int GetResourcesIdentifier (global::Android.Content.Context? context, string? key, string? resourceType)
        {
            const string __id = "getResourcesIdentifier.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)I";
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
            IntPtr native_resourceType = global::Android.Runtime.JNIEnv.NewString (resourceType);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_key);
                // resourceType is the third argument, after key, as in the Java signature.
                __args [2] = new JniArgumentValue (native_resourceType);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resourceType);
            }
        }

        [global::Android.Runtime.Register ("getSharedPrefs", "(Landroid/content/Context;)Landroid/content/SharedPreferences;", "")]
        public static unsafe global::Android.Content.ISharedPreferences? GetSharedPrefs (global::Android.Content.Context? context)
        {
            const string __id = "getSharedPrefs.(Landroid/content/Context;)Landroid/content/SharedPreferences;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // TransferLocalRef gives the returned reference to the wrapper, so no separate release
            // is needed here.
            return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("getStringsFileValue", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? GetStringsFileValue (global::Android.Content.Context? context, string? key)
        {
            const string __id = "getStringsFileValue.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;";
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_key);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The result string is converted and its reference freed in one step.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
            }
        }

        [global::Android.Runtime.Register ("hexify", "([B)Ljava/lang/String;", "")]
        public static unsafe string? Hexify (byte[]? bytes)
        {
            const string __id = "hexify.([B)Ljava/lang/String;";
            IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_bytes);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The copy-back keeps the managed array in step with the Java copy, but only runs
                // when bytes is non-null.
                if (bytes != null) {
                    JNIEnv.CopyArray (native_bytes, bytes);
                    JNIEnv.DeleteLocalRef (native_bytes);
                }
            }
        }

        [global::Android.Runtime.Register ("hideKeyboard", "(Landroid/content/Context;Landroid/view/View;)V", "")]
        public static unsafe void HideKeyboard (global::Android.Content.Context? context, global::Android.Views.View? view)
        {
            const string __id = "hideKeyboard.(Landroid/content/Context;Landroid/view/View;)V";
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        [global::Android.Runtime.Register ("isAppDebuggable", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool IsAppDebuggable (global::Android.Content.Context? context)
        {
            const string __id = "isAppDebuggable.(Landroid/content/Context;)Z";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
        }

        [global::Android.Runtime.Register ("isClsTrace", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool IsClsTrace (global::Android.Content.Context? context)
        {
            const string __id = "isClsTrace.(Landroid/content/Context;)Z";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
        }

        [global::Android.Runtime.Register ("isEmulator", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool IsEmulator (global::Android.Content.Context? context)
        {
            const string __id = "isEmulator.(Landroid/content/Context;)Z";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
        }

        /// <summary>
        /// Obsolete, so callers compile with a warning; the call itself is marshalled like the
        /// other context checks.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("isLoggingEnabled", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool IsLoggingEnabled (global::Android.Content.Context? context)
        {
            const string __id = "isLoggingEnabled.(Landroid/content/Context;)Z";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
        }

        [global::Android.Runtime.Register ("isNullOrEmpty", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsNullOrEmpty (string? s)
        {
            const string __id = "isNullOrEmpty.(Ljava/lang/String;)Z";
            IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_s);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
            }
        }

        [global::Android.Runtime.Register ("isRooted", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool IsRooted (global::Android.Content.Context? context)
        {
            const string __id = "isRooted.(Landroid/content/Context;)Z";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
        }

        [global::Android.Runtime.Register ("logControlled", "(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void LogControlled (global::Android.Content.Context? context, int level, string? tag, string? msg)
        {
            const string __id = "logControlled.(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;)V";
            // Both string references are made before the try, so the finally can delete both
            // without checks.
            IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
            try {
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (level);
                __args [2] = new JniArgumentValue (native_tag);
                __args [3] = new JniArgumentValue (native_msg);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
            }
        }

        [global::Android.Runtime.Register ("logControlled", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void LogControlled (global::Android.Content.Context? context, string? msg)
        {
            const string __id = "logControlled.(Landroid/content/Context;Ljava/lang/String;)V";
            IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_msg);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
            }
        }

        [global::Android.Runtime.Register ("logControlledError", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public static unsafe void LogControlledError (global::Android.Content.Context? context, string? msg, global::Java.Lang.Throwable? tr)
        {
            const string __id = "logControlledError.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Throwable;)V";
            IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_msg);
                // A null tr passes a Java null in third position.
                __args [2] = new JniArgumentValue ((tr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tr).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
            }
        }

        [global::Android.Runtime.Register ("logOrThrowIllegalArgumentException", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void LogOrThrowIllegalArgumentException (string? logTag, string? errorMsg)
        {
            const string __id = "logOrThrowIllegalArgumentException.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_logTag = global::Android.Runtime.JNIEnv.NewString (logTag);
            IntPtr native_errorMsg = global::Android.Runtime.JNIEnv.NewString (errorMsg);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_logTag);
                __args [1] = new JniArgumentValue (native_errorMsg);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_logTag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMsg);
            }
        }

        [global::Android.Runtime.Register ("logOrThrowIllegalStateException", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void LogOrThrowIllegalStateException (string? logTag, string? errorMsg)
        {
            const string __id = "logOrThrowIllegalStateException.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_logTag = global::Android.Runtime.JNIEnv.NewString (logTag);
            IntPtr native_errorMsg = global::Android.Runtime.JNIEnv.NewString (errorMsg);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_logTag);
                __args [1] = new JniArgumentValue (native_errorMsg);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_logTag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMsg);
            }
        }

        [global::Android.Runtime.Register ("logPriorityToString", "(I)Ljava/lang/String;", "")]
        public static unsafe string? LogPriorityToString (int priority)
        {
            const string __id = "logPriorityToString.(I)Ljava/lang/String;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (priority);
            return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("openKeyboard", "(Landroid/content/Context;Landroid/view/View;)V", "")]
        public static unsafe void OpenKeyboard (global::Android.Content.Context? context, global::Android.Views.View? view)
        {
            const string __id = "openKeyboard.(Landroid/content/Context;Landroid/view/View;)V";
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        [global::Android.Runtime.Register ("padWithZerosToMaxIntWidth", "(I)Ljava/lang/String;", "")]
        public static unsafe string? PadWithZerosToMaxIntWidth (int value)
        {
            const string __id = "padWithZerosToMaxIntWidth.(I)Ljava/lang/String;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("resolveBuildId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string? ResolveBuildId (global::Android.Content.Context? context)
        {
            const string __id = "resolveBuildId.(Landroid/content/Context;)Ljava/lang/String;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("sha1", "(Ljava/io/InputStream;)Ljava/lang/String;", "")]
        public static unsafe string? Sha1 (global::System.IO.Stream? source)
        {
            const string __id = "sha1.(Ljava/io/InputStream;)Ljava/lang/String;";
            // The stream is wrapped as a Java InputStream for the call, and the wrapper reference
            // is deleted in the finally.
            IntPtr native_source = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (source);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_source);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
            }
        }

        [global::Android.Runtime.Register ("sha1", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? Sha1 (string? source)
        {
            const string __id = "sha1.(Ljava/lang/String;)Ljava/lang/String;";
            // The string overload converts source with NewString, unlike the stream overload
            // above.
            IntPtr native_source = global::Android.Runtime.JNIEnv.NewString (source);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_source);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
            }
        }

        [global::Android.Runtime.Register ("sha256", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? Sha256 (string? source)
        {
            const string __id = "sha256.(Ljava/lang/String;)Ljava/lang/String;";
            // Same pattern as the string Sha1; only the Java method name differs.
            IntPtr native_source = global::Android.Runtime.JNIEnv.NewString (source);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_source);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
            }
        }

        [global::Android.Runtime.Register ("streamToString", "(Ljava/io/InputStream;)Ljava/lang/String;", "")]
        public static unsafe string? StreamToString (global::System.IO.Stream? @is)
        {
            const string __id = "streamToString.(Ljava/io/InputStream;)Ljava/lang/String;";
            // Adapts the .NET stream to a Java InputStream. The adapter reference is released
            // after the call, but the underlying .NET stream is not disposed here.
            IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_is);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The Java string result is converted to a .NET string and its reference freed.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_is);
            }
        }

        [global::Android.Runtime.Register ("stringsEqualIncludingNull", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public static unsafe bool StringsEqualIncludingNull (string? s1, string? s2)
        {
            const string __id = "stringsEqualIncludingNull.(Ljava/lang/String;Ljava/lang/String;)Z";
            // Both strings are converted before the try, so the finally releases both.
            IntPtr native_s1 = global::Android.Runtime.JNIEnv.NewString (s1);
            IntPtr native_s2 = global::Android.Runtime.JNIEnv.NewString (s2);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_s1);
                __args [1] = new JniArgumentValue (native_s2);
                // The comparison is made in Java, so how nulls and equal values are judged is up
                // to the Java method.
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s2);
            }
        }

        /// <summary>
        /// Binds the nested Java enum. Each constant is reached through a static property that
        /// reads the matching Java static field.
        /// </summary>
        [global::Android.Runtime.Register ("io/fabric/sdk/android/services/common/CommonUtils$Architecture", DoNotGenerateAcw=true)]
        public sealed class Architecture : global::Java.Lang.Enum
        {
            /// <summary>
            /// new hides the inherited member of the same name, so this type's lookups use its own
            /// Java class rather than the outer class's.
            /// </summary>
            internal new static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/common/CommonUtils$Architecture", typeof (Architecture));

            /// <summary>
            /// Raw class handle for the enum, held by its _members, so callers should not release
            /// it.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal, so managed code cannot make new constants; instances only come from the
            /// Java fields or arrays below.
            /// </summary>
            internal Architecture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Each get reads the Java static field again and wraps the returned reference, so keep
            /// the result in a local when it is used repeatedly.
            /// </summary>
            [global::Android.Runtime.Register ("ARM64")]
            static public Architecture Arm64 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.CommonUtils.Architecture> (_members.StaticFields.GetObjectValue ("ARM64.Lio/fabric/sdk/android/services/common/CommonUtils$Architecture;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("ARMV6")]
            static public Architecture Armv6 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.CommonUtils.Architecture> (_members.StaticFields.GetObjectValue ("ARMV6.Lio/fabric/sdk/android/services/common/CommonUtils$Architecture;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("ARMV7")]
            static public Architecture Armv7 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.CommonUtils.Architecture> (_members.StaticFields.GetObjectValue ("ARMV7.Lio/fabric/sdk/android/services/common/CommonUtils$Architecture;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("ARMV7S")]
            static public Architecture Armv7s {
                get {
                    return global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.CommonUtils.Architecture> (_members.StaticFields.GetObjectValue ("ARMV7S.Lio/fabric/sdk/android/services/common/CommonUtils$Architecture;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ARM_UNKNOWN and UNKNOWN are separate Java fields and separate constants.
            /// </summary>
            [global::Android.Runtime.Register ("ARM_UNKNOWN")]
            static public Architecture ArmUnknown {
                get {
                    return global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.CommonUtils.Architecture> (_members.StaticFields.GetObjectValue ("ARM_UNKNOWN.Lio/fabric/sdk/android/services/common/CommonUtils$Architecture;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PPC")]
            static public Architecture Ppc {
                get {
                    return global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.CommonUtils.Architecture> (_members.StaticFields.GetObjectValue ("PPC.Lio/fabric/sdk/android/services/common/CommonUtils$Architecture;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PPC64")]
            static public Architecture Ppc64 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.CommonUtils.Architecture> (_members.StaticFields.GetObjectValue ("PPC64.Lio/fabric/sdk/android/services/common/CommonUtils$Architecture;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// A separate constant from ArmUnknown, read from its own Java field.
            /// </summary>
            [global::Android.Runtime.Register ("UNKNOWN")]
            static public Architecture Unknown {
                get {
                    return global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.CommonUtils.Architecture> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lio/fabric/sdk/android/services/common/CommonUtils$Architecture;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("X86_32")]
            static public Architecture X8632 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.CommonUtils.Architecture> (_members.StaticFields.GetObjectValue ("X86_32.Lio/fabric/sdk/android/services/common/CommonUtils$Architecture;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("X86_64")]
            static public Architecture X8664 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.CommonUtils.Architecture> (_members.StaticFields.GetObjectValue ("X86_64.Lio/fabric/sdk/android/services/common/CommonUtils$Architecture;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("values", "()[Lio/fabric/sdk/android/services/common/CommonUtils$Architecture;", "")]
            public static unsafe global::Fabric.Services.Common.CommonUtils.Architecture[] Values ()
            {
                const string __id = "values.()[Lio/fabric/sdk/android/services/common/CommonUtils$Architecture;";
                // GetArray converts each element into an Architecture wrapper and frees the array
                // reference.
                return (Fabric.Services.Common.CommonUtils.Architecture[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Fabric.Services.Common.CommonUtils.Architecture));
            }

            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/fabric/sdk/android/services/common/CommonUtils$Architecture;", "")]
            public static unsafe global::Java.Lang.Enum? ValueOf (string? name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lio/fabric/sdk/android/services/common/CommonUtils$Architecture;";
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Java enum valueOf throws IllegalArgumentException for a name that matches no
                    // constant; that reaches the caller as a managed exception after the finally
                    // has run.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // GetObject wraps the returned reference as a Java.Lang.Enum and takes
                    // ownership of it.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

        }

    }
}
