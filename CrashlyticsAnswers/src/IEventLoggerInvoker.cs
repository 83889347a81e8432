/*
 * Lets managed code call a Java EventLogger through JNI, and lets Java call into a managed
 * IEventLogger. The constructor first checks the handle against the EventLogger class. It then
 * keeps a global reference to the object's runtime class, which serves as ThresholdClass and as
 * the class both LogEvent overloads look up their method IDs on. Each LogEvent turns its strings
 * into Java strings, calls the Java method, and then frees those string references. The static
 * handler getters build the delegates that send Java calls to the n_ methods, which rebuild
 * managed values from raw handles and call the managed LogEvent.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Crashlytics.Answers
{
	/// <summary>
	/// Wraps a Java EventLogger that has no managed peer, so managed code can log through it; the
	/// handlers carry Java's calls into a managed IEventLogger.
	/// </summary>
	[Register ("com/crashlytics/android/answers/EventLogger", DoNotGenerateAcw=true)]
	internal class IEventLoggerInvoker : global::Java.Lang.Object, IEventLogger
	{
		/// <summary>
		/// Shared by all instances; java_class_ref and ThresholdType both read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/crashlytics/android/answers/EventLogger", typeof (IEventLoggerInvoker));

		/// <summary>
		/// Global reference to this object's runtime class, taken in the constructor and released
		/// in Dispose; it is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The EventLogger class as resolved by _members; in this class only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class held in class_ref, which may be a subclass of EventLogger,
		/// rather than the EventLogger class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IEventLogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEventLogger> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor adopts the handle, so a handle of the wrong Java type
		/// throws InvalidCastException naming both classes and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.crashlytics.android.answers.EventLogger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check, together with the reset below, means a second Dispose skips
			// DeleteGlobalRef, so the class reference is freed at most once.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame,
			// so it is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared across instances; it stays null until the handler getter first runs.
		/// </summary>
		static Delegate cb_logEvent_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapping delegate on the first call and returns the cached one after that.
		/// </summary>
		static Delegate GetLogEvent_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_logEvent_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_logEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogEvent_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_logEvent_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Called from Java with borrowed handles (DoNotTransfer), so no reference is taken over.
		/// The string is copied into a managed string and the Bundle is mapped to its managed peer
		/// before the managed LogEvent runs.
		/// </summary>
		static void n_LogEvent_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IEventLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, looked up on class_ref at the first call; zero means it has not
		/// been looked up yet.
		/// </summary>
		IntPtr id_logEvent_Ljava_lang_String_Landroid_os_Bundle_;
		public unsafe void LogEvent (string p0, global::Android.OS.Bundle p1)
		{
			if (id_logEvent_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_logEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			// NewString makes a local reference that must stay alive through the call, so it is
			// deleted only after CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The Bundle goes in as its existing handle, so no new reference is created here and
			// none needs releasing.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_logEvent_Ljava_lang_String_Landroid_os_Bundle_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_logEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetLogEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_logEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_logEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LogEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_logEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same as the two-argument entry point, except that both strings are copied before the
		/// managed three-argument LogEvent runs.
		/// </summary>
		static void n_LogEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IEventLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_logEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
		/// <summary>
		/// Looks up its own method ID, because the Java overload is told apart only by its
		/// signature string.
		/// </summary>
		public unsafe void LogEvent (string p0, string p1, global::Android.OS.Bundle p2)
		{
			if (id_logEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_logEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_logEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_, __args);
			// Both local string references are released only after the Java call; deleting them
			// earlier would hand Java dead references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
