/*
 * Wraps the Java LoginEvent so a login can be described from managed code. PutMethod passes a
 * string and PutSuccess a boolean to the matching Java methods. Each returns the LoginEvent that
 * Java gives back, so calls can be chained. The constructor builds the Java object through the
 * _members table. The n_ methods carry calls made on the Java side back into these managed
 * setters, through delegates cached by the handler methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.OS;

namespace Crashlytics.Answers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='LoginEvent']"
	[global::Android.Runtime.Register("com/crashlytics/android/answers/LoginEvent", DoNotGenerateAcw=true)]
	public class LoginEvent : global::Crashlytics.Answers.PredefinedEvent {
		/// <summary>
		/// Binds this managed type to the Java LoginEvent class; the constructor and both setters
		/// resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/crashlytics/android/answers/LoginEvent", typeof (LoginEvent));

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

		protected LoginEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='LoginEvent']/constructor[@name='LoginEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LoginEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, so a managed subclass is created as its own Java type
			// rather than as plain LoginEvent.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the putMethod callback delegate, filled the first time the handler below is asked
		/// for it.
		/// </summary>
		static Delegate cb_putMethod_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutMethod_Ljava_lang_String_Handler ()
		{
			if (cb_putMethod_Ljava_lang_String_ == null)
				cb_putMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutMethod_Ljava_lang_String_);
			return cb_putMethod_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for putMethod. Because the call on __this is virtual, a subclass
		/// override of PutMethod also handles calls made from Java.
		/// </summary>
		static IntPtr n_PutMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loginMethod)
		{
			global::Crashlytics.Answers.LoginEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.LoginEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string loginMethod = JNIEnv.GetString (native_loginMethod, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutMethod (loginMethod));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='LoginEvent']/method[@name='putMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putMethod", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/LoginEvent;", "GetPutMethod_Ljava_lang_String_Handler")]
		public virtual unsafe global::Crashlytics.Answers.LoginEvent PutMethod (string loginMethod)
		{
			// This local Java string exists only for the call; the finally below deletes it
			// whether or not the invocation throws.
			var native_loginMethod = JNIEnv.NewString (loginMethod);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_loginMethod);
				// The return type in the descriptor is LoginEvent, matching the type GetObject
				// uses to wrap the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putMethod.(Ljava/lang/String;)Lcom/crashlytics/android/answers/LoginEvent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.LoginEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_loginMethod);
			}
		}

		static Delegate cb_putSuccess_Z;
#pragma warning disable 0169
		static Delegate GetPutSuccess_ZHandler ()
		{
			if (cb_putSuccess_Z == null)
				cb_putSuccess_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_PutSuccess_Z);
			return cb_putSuccess_Z;
		}

		/// <summary>
		/// loginSucceeded arrives as a JNI boolean mapped to bool, so it needs no conversion call,
		/// unlike the string argument of n_PutMethod_Ljava_lang_String_.
		/// </summary>
		static IntPtr n_PutSuccess_Z (IntPtr jnienv, IntPtr native__this, bool loginSucceeded)
		{
			global::Crashlytics.Answers.LoginEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.LoginEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutSuccess (loginSucceeded));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='LoginEvent']/method[@name='putSuccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("putSuccess", "(Z)Lcom/crashlytics/android/answers/LoginEvent;", "GetPutSuccess_ZHandler")]
		public virtual unsafe global::Crashlytics.Answers.LoginEvent PutSuccess (bool loginSucceeded)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A primitive argument needs no local reference, so this setter has no try/finally.
			__args [0] = new JniArgumentValue (loginSucceeded);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putSuccess.(Z)Lcom/crashlytics/android/answers/LoginEvent;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.LoginEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
