/*
 * Wraps a Java share event object and lets managed code set its content id, name, type and share
 * method string through JNI. All four setters follow one path: make a temporary Java string and
 * call the named Java method through the shared _members table. Each then wraps the returned event
 * and frees the temporary string. Each setter has a static n_ callback and a cached delegate that
 * the runtime hands to Java, so a managed subclass can override the setter and still be called
 * from Java. The Java object has to exist, from either constructor, before a setter is used.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Crashlytics.Answers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='ShareEvent']"
	[Register ("com/crashlytics/android/answers/ShareEvent", DoNotGenerateAcw=true)]
	public class ShareEvent : global::Crashlytics.Answers.PredefinedEvent {
		/// <summary>
		/// Handle of the Java share event class from _members; hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Makes base-class helpers resolve methods against the share event class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle; ThresholdType below gives the matching managed
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object; transfer decides who owns the incoming reference.
		/// </summary>
		protected ShareEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='ShareEvent']/constructor[@name='ShareEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ShareEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java created the object first and this peer is being attached to it, Handle is
			// already set, and creating another instance would leave the peer bound to the wrong
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so a managed subclass allocates its own Java class instead of
			// the base share event class.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Storing the handle before FinishCreateInstance lets calls made by the Java
			// constructor reach this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for the putContentId callback, created on first request and kept for later
		/// requests.
		/// </summary>
		static Delegate cb_putContentId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in PutContentId's Register attribute; the runtime calls it when binding a managed
		/// override of PutContentId to Java.
		/// </summary>
		static Delegate GetPutContentId_Ljava_lang_String_Handler ()
		{
			if (cb_putContentId_Ljava_lang_String_ == null)
				cb_putContentId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutContentId_Ljava_lang_String_);
			return cb_putContentId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when putContentId runs on an object whose managed type overrides it; the
		/// result is handed back as a new local reference.
		/// </summary>
		static IntPtr n_PutContentId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentId)
		{
			global::Crashlytics.Answers.ShareEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.ShareEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string contentId = JNIEnv.GetString (native_contentId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutContentId (contentId));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='ShareEvent']/method[@name='putContentId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putContentId", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/ShareEvent;", "GetPutContentId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Crashlytics.Answers.ShareEvent PutContentId (string contentId)
		{
			// Local Java string for contentId; the finally block deletes it on both normal return
			// and exception.
			IntPtr native_contentId = JNIEnv.NewString (contentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentId);
				// The id is the Java method name plus its JNI signature; it returns a share event,
				// not a rating event, though the name matches RatingEvent's setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putContentId.(Ljava/lang/String;)Lcom/crashlytics/android/answers/ShareEvent;", this, __args);
				// TransferLocalRef makes the returned wrapper responsible for the reference the
				// call produced.
				return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.ShareEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentId);
			}
		}

		/// <summary>
		/// Delegate for the putContentName callback, created once.
		/// </summary>
		static Delegate cb_putContentName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutContentName_Ljava_lang_String_Handler ()
		{
			if (cb_putContentName_Ljava_lang_String_ == null)
				cb_putContentName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutContentName_Ljava_lang_String_);
			return cb_putContentName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for putContentName; converts the string and runs the virtual setter.
		/// </summary>
		static IntPtr n_PutContentName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentName)
		{
			global::Crashlytics.Answers.ShareEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.ShareEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string contentName = JNIEnv.GetString (native_contentName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutContentName (contentName));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='ShareEvent']/method[@name='putContentName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putContentName", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/ShareEvent;", "GetPutContentName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Crashlytics.Answers.ShareEvent PutContentName (string contentName)
		{
			// Local Java string for contentName, released in the finally block.
			IntPtr native_contentName = JNIEnv.NewString (contentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putContentName.(Ljava/lang/String;)Lcom/crashlytics/android/answers/ShareEvent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.ShareEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentName);
			}
		}

		/// <summary>
		/// Delegate for the putContentType callback, created once.
		/// </summary>
		static Delegate cb_putContentType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutContentType_Ljava_lang_String_Handler ()
		{
			if (cb_putContentType_Ljava_lang_String_ == null)
				cb_putContentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutContentType_Ljava_lang_String_);
			return cb_putContentType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for putContentType; same conversion and dispatch as the other string
		/// callbacks.
		/// </summary>
		static IntPtr n_PutContentType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentType)
		{
			global::Crashlytics.Answers.ShareEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.ShareEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string contentType = JNIEnv.GetString (native_contentType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutContentType (contentType));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='ShareEvent']/method[@name='putContentType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putContentType", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/ShareEvent;", "GetPutContentType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Crashlytics.Answers.ShareEvent PutContentType (string contentType)
		{
			// Local Java string for contentType, released in the finally block.
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putContentType.(Ljava/lang/String;)Lcom/crashlytics/android/answers/ShareEvent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.ShareEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentType);
			}
		}

		/// <summary>
		/// Delegate for the putMethod callback, created once.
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
		/// Java-side entry for putMethod; the Java string is read into shareMethod before the
		/// virtual PutMethod call.
		/// </summary>
		static IntPtr n_PutMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shareMethod)
		{
			global::Crashlytics.Answers.ShareEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.ShareEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string shareMethod = JNIEnv.GetString (native_shareMethod, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutMethod (shareMethod));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='ShareEvent']/method[@name='putMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putMethod", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/ShareEvent;", "GetPutMethod_Ljava_lang_String_Handler")]
		public virtual unsafe global::Crashlytics.Answers.ShareEvent PutMethod (string shareMethod)
		{
			// Local Java string for shareMethod, released in the finally block.
			IntPtr native_shareMethod = JNIEnv.NewString (shareMethod);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_shareMethod);
				// Looks up putMethod on the share event class; SignUpEvent has a method with the
				// same name, but it is resolved separately through that class's own table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putMethod.(Ljava/lang/String;)Lcom/crashlytics/android/answers/ShareEvent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.ShareEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_shareMethod);
			}
		}

		/// <summary>
		/// Binds the JNI class name to ShareEvent; every setter's id string is resolved through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/crashlytics/android/answers/ShareEvent", typeof (ShareEvent));
	}
}
