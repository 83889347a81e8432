/*
 * Wraps a Java Logger so managed code can call it as ILogger, and gives Java static entry points
 * into a managed ILogger. Each Java method gets a cached delegate field, a per-instance method ID
 * field, a handler getter that builds the delegate once, an n_ method and a public method. The n_
 * method turns JNI arguments into managed values and calls the interface member. The public method
 * turns managed arguments into JNI values and calls Java. Every method ID is looked up against the
 * constructor's global class reference, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric
{
	/// <summary>Wraps a Java io.fabric.sdk.android.Logger as a ILogger, and connects Java calls to a managed implementation.</summary>
	[global::Android.Runtime.Register ("io/fabric/sdk/android/Logger", DoNotGenerateAcw=true)]
	internal class ILoggerInvoker : global::Java.Lang.Object, global::Fabric.ILogger {
		/// <summary>
		/// Peer members for the Java Logger type; java_class_ref gives Validate the class handle
		/// that instances are tested against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/Logger", typeof (ILoggerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own Java class, which can be any class
		/// implementing Logger. ThresholdClass reports it, and every GetMethodID call below
		/// resolves against it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Fabric.ILogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Fabric.ILogger> (handle, transfer);
		}

		/// <summary>
		/// Called from the constructor's base(...) argument, so it runs first. A handle whose
		/// object is not a Logger throws InvalidCastException quoting the object's actual class
		/// name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.fabric.sdk.android.Logger"));
			return handle;
		}

		/// <summary>
		/// class_ref is deleted and zeroed before base.Dispose, so repeated disposal never deletes
		/// the global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class handle from GetObjectClass is a local reference that ends with the current
		/// native call. A global copy lets later calls use it, and the local one is freed right
		/// away.
		/// </summary>
		public ILoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The LogLevel getter and setter have separate delegate and method ID pairs because Java
		/// exposes them as two methods, getLogLevel and setLogLevel.
		/// </summary>
		static Delegate cb_GetLogLevel;
		IntPtr id_GetLogLevel;

		/// <summary>
		/// Creates the delegate on first request and returns the same one afterwards;
		/// JNINativeWrapper.CreateDelegate wraps n_GetLogLevel for use as a JNI native callback.
		/// </summary>
		static Delegate GetGetLogLevelHandler ()
		{
			if (cb_GetLogLevel == null)
				cb_GetLogLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLogLevel);
			return cb_GetLogLevel;
		}

		/// <summary>
		/// Finds the managed ILogger for the Java this without taking over the caller's reference,
		/// and returns its LogLevel as the Java int result.
		/// </summary>
		static int n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LogLevel;
		}

		static Delegate cb_SetLogLevel_I;
		IntPtr id_SetLogLevel_I;

		static Delegate GetSetLogLevel_IHandler ()
		{
			if (cb_SetLogLevel_I == null)
				cb_SetLogLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLogLevel_I);
			return cb_SetLogLevel_I;
		}

		/// <summary>
		/// A Java call to setLogLevel lands here and goes to the LogLevel setter of the managed
		/// object.
		/// </summary>
		static void n_SetLogLevel_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = native_p0;
			__this.LogLevel = p0;
		}

		/// <summary>
		/// Fields for the two-string form of d. The three-argument form below has its own pair
		/// because Java tells overloads apart by signature.
		/// </summary>
		static Delegate cb_D_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_D_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetD_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_D_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_D_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_D_Ljava_lang_String_Ljava_lang_String_);
			return cb_D_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles belong to the Java caller, so they are read into managed strings
		/// with DoNotTransfer and left for Java to free.
		/// </summary>
		static void n_D_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.D (p0, p1);
		}

		/// <summary>
		/// The ID for d with signature (String,String)V is looked up once per instance. Each
		/// NewString creates a local reference. The finally block deletes both even when the Java
		/// call throws, so repeated calls from one long native frame do not fill the JNI local
		/// reference table.
		/// </summary>
		public unsafe void D (string p0, string p1)
		{
			if (id_D_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_D_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "d", "(Ljava/lang/String;Ljava/lang/String;)V");
			JValue* __args = stackalloc JValue [2];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_D_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_D_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		IntPtr id_D_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;

		static Delegate GetD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_D_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_D_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_D_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_D_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Works like the two-string handler, and also wraps the Throwable handle as a managed
		/// Throwable, again without taking ownership.
		/// </summary>
		static void n_D_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.D (p0, p1, p2);
		}

		/// <summary>
		/// The Throwable goes into slot 2 as the handle of its managed wrapper, which creates no
		/// new local reference, so finally deletes only the two strings.
		/// </summary>
		public unsafe void D (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			if (id_D_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_D_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "d", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [3];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_D_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The e pair mirrors the d pair: same delegate caching, same argument conversion, same
		/// cleanup, but bound to the Java method e.
		/// </summary>
		static Delegate cb_E_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_E_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetE_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_E_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_E_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_E_Ljava_lang_String_Ljava_lang_String_);
			return cb_E_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both caller-owned string handles with DoNotTransfer and calls E on the managed
		/// peer.
		/// </summary>
		static void n_E_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.E (p0, p1);
		}

		/// <summary>
		/// For example, E("a", "b") creates two local string references in slots 0 and 1, calls e,
		/// and deletes both in finally whether or not e throws.
		/// </summary>
		public unsafe void E (string p0, string p1)
		{
			if (id_E_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_E_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "e", "(Ljava/lang/String;Ljava/lang/String;)V");
			JValue* __args = stackalloc JValue [2];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_E_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		IntPtr id_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;

		static Delegate GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Adds the caller's Throwable, wrapped without ownership, to the two converted strings.
		/// </summary>
		static void n_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.E (p0, p1, p2);
		}

		/// <summary>
		/// Three-slot array: two new string references and the Throwable's existing handle; only
		/// the strings are deleted afterwards.
		/// </summary>
		public unsafe void E (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			if (id_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [3];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate and method ID for the two-string overload of the Java method i, kept apart from
		/// the Throwable overload's pair.
		/// </summary>
		static Delegate cb_I_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_I_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetI_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_I_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_I_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_I_Ljava_lang_String_Ljava_lang_String_);
			return cb_I_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_I_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.I (p0, p1);
		}

		/// <summary>
		/// Looks up i with (String,String)V once, then passes two fresh local string references
		/// that finally deletes.
		/// </summary>
		public unsafe void I (string p0, string p1)
		{
			if (id_I_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_I_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "i", "(Ljava/lang/String;Ljava/lang/String;)V");
			JValue* __args = stackalloc JValue [2];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_I_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_I_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		IntPtr id_I_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;

		static Delegate GetI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_I_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_I_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_I_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_I_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// The Throwable argument is wrapped as a managed peer without taking the caller's
		/// reference.
		/// </summary>
		static void n_I_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.I (p0, p1, p2);
		}

		/// <summary>
		/// Same cleanup rule as the other Throwable overloads: the two created strings are deleted
		/// and the Throwable handle is left alone.
		/// </summary>
		public unsafe void I (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			if (id_I_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_I_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "i", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [3];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_I_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// isLoggable returns a value, so its delegate type is a Func ending in bool rather than an
		/// Action.
		/// </summary>
		static Delegate cb_IsLoggable_Ljava_lang_String_I;
		IntPtr id_IsLoggable_Ljava_lang_String_I;

		static Delegate GetIsLoggable_Ljava_lang_String_IHandler ()
		{
			if (cb_IsLoggable_Ljava_lang_String_I == null)
				cb_IsLoggable_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_IsLoggable_Ljava_lang_String_I);
			return cb_IsLoggable_Ljava_lang_String_I;
		}

		/// <summary>
		/// The string is converted from a caller-owned handle, the int passes through unchanged,
		/// and the managed result becomes Java's boolean.
		/// </summary>
		static bool n_IsLoggable_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = native_p1;
			return __this.IsLoggable (p0, p1);
		}

		/// <summary>
		/// The return sits inside try, so the Java boolean is read first and the single string
		/// reference is freed afterwards. The int goes into slot 1 as a plain value.
		/// </summary>
		public unsafe bool IsLoggable (string p0, int p1)
		{
			if (id_IsLoggable_Ljava_lang_String_I == IntPtr.Zero)
				id_IsLoggable_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "isLoggable", "(Ljava/lang/String;I)Z");
			JValue* __args = stackalloc JValue [2];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			try {
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_IsLoggable_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Fields for log with an int followed by two strings, signature
		/// (ILjava/lang/String;Ljava/lang/String;)V.
		/// </summary>
		static Delegate cb_Log_ILjava_lang_String_Ljava_lang_String_;
		IntPtr id_Log_ILjava_lang_String_Ljava_lang_String_;

		static Delegate GetLog_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Log_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_Log_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Log_ILjava_lang_String_Ljava_lang_String_);
			return cb_Log_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The int is copied as is, and the two string handles are converted with DoNotTransfer
		/// before Log runs on the managed peer.
		/// </summary>
		static void n_Log_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = native_p0;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Log (p0, p1, p2);
		}

		/// <summary>
		/// For example, Log(3, "tag", "msg") fills slot 0 with 3 and slots 1 and 2 with new string
		/// references. Only those two are deleted, since the int is not a reference.
		/// </summary>
		public unsafe void Log (int p0, string p1, string p2)
		{
			if (id_Log_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_Log_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(ILjava/lang/String;Ljava/lang/String;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			__args [1] = new JValue (native_p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			__args [2] = new JValue (native_p2);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Log_ILjava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// The four-argument log has its own pair, told apart from the three-argument form by the
		/// trailing Z (boolean) in its signature.
		/// </summary>
		static Delegate cb_Log_ILjava_lang_String_Ljava_lang_String_Z;
		IntPtr id_Log_ILjava_lang_String_Ljava_lang_String_Z;

		static Delegate GetLog_ILjava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_Log_ILjava_lang_String_Ljava_lang_String_Z == null)
				cb_Log_ILjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_Log_ILjava_lang_String_Ljava_lang_String_Z);
			return cb_Log_ILjava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives as a managed bool and passes straight through with the int and the
		/// two converted strings.
		/// </summary>
		static void n_Log_ILjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1, IntPtr native_p2, bool native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = native_p0;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = native_p3;
			__this.Log (p0, p1, p2, p3);
		}

		/// <summary>
		/// Four slots: the int, two new string references, and the bool in slot 3. finally frees
		/// just the strings.
		/// </summary>
		public unsafe void Log (int p0, string p1, string p2, bool p3)
		{
			if (id_Log_ILjava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_Log_ILjava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "log", "(ILjava/lang/String;Ljava/lang/String;Z)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			__args [1] = new JValue (native_p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Log_ILjava_lang_String_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate and method ID for the two-string overload of the Java method v.
		/// </summary>
		static Delegate cb_V_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_V_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetV_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_V_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_V_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_V_Ljava_lang_String_Ljava_lang_String_);
			return cb_V_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both caller-owned string handles and calls V on the managed peer.
		/// </summary>
		static void n_V_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.V (p0, p1);
		}

		/// <summary>
		/// Looks up v with (String,String)V once per instance; both local string references are
		/// deleted even if v throws.
		/// </summary>
		public unsafe void V (string p0, string p1)
		{
			if (id_V_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_V_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "v", "(Ljava/lang/String;Ljava/lang/String;)V");
			JValue* __args = stackalloc JValue [2];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_V_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Separate pair for v with a Throwable, signature (String,String,Throwable)V.
		/// </summary>
		static Delegate cb_V_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		IntPtr id_V_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;

		static Delegate GetV_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_V_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_V_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_V_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_V_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// The Throwable is wrapped without ownership alongside the two converted strings.
		/// </summary>
		static void n_V_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.V (p0, p1, p2);
		}

		/// <summary>
		/// The Throwable's own handle fills slot 2, so only the two created strings need deleting.
		/// </summary>
		public unsafe void V (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			if (id_V_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_V_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "v", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [3];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_V_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate and method ID for the two-string overload of the Java method w.
		/// </summary>
		static Delegate cb_W_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_W_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetW_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_W_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_W_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_W_Ljava_lang_String_Ljava_lang_String_);
			return cb_W_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both caller-owned string handles with DoNotTransfer and calls W on the managed
		/// peer.
		/// </summary>
		static void n_W_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.W (p0, p1);
		}

		/// <summary>
		/// Looks up w with (String,String)V on first use; both local string references are deleted
		/// in finally.
		/// </summary>
		public unsafe void W (string p0, string p1)
		{
			if (id_W_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_W_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "w", "(Ljava/lang/String;Ljava/lang/String;)V");
			JValue* __args = stackalloc JValue [2];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_W_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Separate pair for w with a Throwable, the last of the overloaded forms.
		/// </summary>
		static Delegate cb_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		IntPtr id_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;

		static Delegate GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Wraps the Throwable handle without ownership and passes it with the two converted
		/// strings to the managed W.
		/// </summary>
		static void n_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Fabric.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.W (p0, p1, p2);
		}

		/// <summary>
		/// Same three-slot layout as the other Throwable overloads; only the two string references
		/// created here are freed.
		/// </summary>
		public unsafe void W (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			if (id_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [3];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Each accessor resolves and caches its own method ID on first use. The getter passes no
		/// arguments and returns Java's int.
		/// </summary>
		public unsafe int LogLevel {
			get {
				if (id_GetLogLevel == IntPtr.Zero)
					id_GetLogLevel = JNIEnv.GetMethodID (class_ref, "getLogLevel", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetLogLevel);
			}
			// The setter wraps value in a one-slot array; for example, setting 4 calls
			// setLogLevel(4).
			set {
				if (id_SetLogLevel_I == IntPtr.Zero)
					id_SetLogLevel_I = JNIEnv.GetMethodID (class_ref, "setLogLevel", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_SetLogLevel_I, __args);
			}
		}
	}
}
