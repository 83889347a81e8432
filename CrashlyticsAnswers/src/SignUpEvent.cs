/*
 * Wraps a Java sign-up event object so managed code can set its sign-up method string and a
 * success flag through JNI. PutMethod goes through a temporary Java string that is freed after the
 * call, while PutSuccess passes its bool directly. Both call the Java method through the shared
 * _members table and wrap the returned event. Cached delegates and n_ callbacks let Java reach
 * managed overrides of either setter.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Crashlytics.Answers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='SignUpEvent']"
	[Register ("com/crashlytics/android/answers/SignUpEvent", DoNotGenerateAcw=true)]
	public class SignUpEvent : global::Crashlytics.Answers.PredefinedEvent {
		/// <summary>
		/// Handle of the Java sign-up event class, hiding the base class's class_ref.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SignUpEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='SignUpEvent']/constructor[@name='SignUpEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SignUpEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java made the object first, so only a managed-first
			// construction allocates a new Java instance.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Set before the Java constructor runs so callbacks during construction find this
			// peer; the peer takes over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_putMethod_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the putMethod callback delegate on first request; named in PutMethod's Register
		/// attribute.
		/// </summary>
		static Delegate GetPutMethod_Ljava_lang_String_Handler ()
		{
			if (cb_putMethod_Ljava_lang_String_ == null)
				cb_putMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutMethod_Ljava_lang_String_);
			return cb_putMethod_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for putMethod: resolves the peer and the string, calls the virtual
		/// PutMethod and returns a local reference to the result.
		/// </summary>
		static IntPtr n_PutMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signUpMethod)
		{
			global::Crashlytics.Answers.SignUpEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.SignUpEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string signUpMethod = JNIEnv.GetString (native_signUpMethod, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutMethod (signUpMethod));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='SignUpEvent']/method[@name='putMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putMethod", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/SignUpEvent;", "GetPutMethod_Ljava_lang_String_Handler")]
		public virtual unsafe global::Crashlytics.Answers.SignUpEvent PutMethod (string signUpMethod)
		{
			// Local Java string for signUpMethod; the finally block frees it even if the Java call
			// throws.
			IntPtr native_signUpMethod = JNIEnv.NewString (signUpMethod);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_signUpMethod);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putMethod.(Ljava/lang/String;)Lcom/crashlytics/android/answers/SignUpEvent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.SignUpEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_signUpMethod);
			}
		}

		static Delegate cb_putSuccess_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the putSuccess callback delegate; its Func type takes a bool, matching the "(Z)"
		/// signature.
		/// </summary>
		static Delegate GetPutSuccess_ZHandler ()
		{
			if (cb_putSuccess_Z == null)
				cb_putSuccess_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_PutSuccess_Z);
			return cb_putSuccess_Z;
		}

		/// <summary>
		/// Java passes a boolean, so no string conversion or reference cleanup is needed before the
		/// virtual call.
		/// </summary>
		static IntPtr n_PutSuccess_Z (IntPtr jnienv, IntPtr native__this, bool signUpSucceeded)
		{
			global::Crashlytics.Answers.SignUpEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.SignUpEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutSuccess (signUpSucceeded));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='SignUpEvent']/method[@name='putSuccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("putSuccess", "(Z)Lcom/crashlytics/android/answers/SignUpEvent;", "GetPutSuccess_ZHandler")]
		public virtual unsafe global::Crashlytics.Answers.SignUpEvent PutSuccess (bool signUpSucceeded)
		{
			// No local reference is created for a bool argument, so this method needs no
			// try/finally.
			const string __id = "putSuccess.(Z)Lcom/crashlytics/android/answers/SignUpEvent;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored as a JNI boolean: true becomes 1 and false 0 on the Java side.
			__args [0] = new JniArgumentValue (signUpSucceeded);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.SignUpEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Links the JNI class name to SignUpEvent; both setters resolve their method IDs through
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/crashlytics/android/answers/SignUpEvent", typeof (SignUpEvent));
	}
}
