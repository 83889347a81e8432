/*
 * Wraps a Java rating event object so managed code can create it and set its content id, name,
 * type and integer rating through JNI. Each Put method turns its argument into a JNI value and
 * calls the matching Java method through the shared _members table. It then wraps the Java object
 * that comes back as a managed RatingEvent. Each Java-visible method also has a static n_ callback
 * and a delegate cached on first use; together they let Java reach an override in a managed
 * subclass. A Java object must exist, from either constructor, before any Put call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Crashlytics.Answers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='RatingEvent']"
	[Register ("com/crashlytics/android/answers/RatingEvent", DoNotGenerateAcw=true)]
	public class RatingEvent : global::Crashlytics.Answers.PredefinedEvent {
		/// <summary>
		/// JNI class handle of the Java peer class, read from _members; `new` hides the base
		/// class's class_ref so code in this type resolves to this class, not the parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Returning this type's _members makes the base class's invocation helpers look up methods
		/// on this Java class rather than on the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Pairs with ThresholdType below: both report this binding's own Java class and managed
		/// type, taken from the same _members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected RatingEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='RatingEvent']/constructor[@name='RatingEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RatingEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the peer is being built for a Java object that already
			// exists, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type from GetType(), so a managed subclass
			// gets its own Java class, and yields a local reference.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before the Java constructor runs in FinishCreateInstance, so a
			// call back from Java during construction already finds this peer; TransferLocalRef
			// hands the local reference over to the peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor, signature "()V", on the object just
			// allocated.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for the putContentId callback, built on first request and reused afterward.
		/// </summary>
		static Delegate cb_putContentId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on
		/// PutContentId and uses the delegate when a managed subclass overriding it is registered
		/// with Java; CreateDelegate wraps the callback in the runtime's exception handling.
		/// </summary>
		static Delegate GetPutContentId_Ljava_lang_String_Handler ()
		{
			if (cb_putContentId_Ljava_lang_String_ == null)
				cb_putContentId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutContentId_Ljava_lang_String_);
			return cb_putContentId_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer without taking over its reference,
		/// converts the Java string, and calls the virtual PutContentId so a subclass override
		/// runs; the result goes back as a new local JNI reference.
		/// </summary>
		static IntPtr n_PutContentId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentId)
		{
			global::Crashlytics.Answers.RatingEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.RatingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string contentId = JNIEnv.GetString (native_contentId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutContentId (contentId));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='RatingEvent']/method[@name='putContentId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putContentId", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/RatingEvent;", "GetPutContentId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Crashlytics.Answers.RatingEvent PutContentId (string contentId)
		{
			// Local reference to a Java copy of contentId; the finally block frees it whether the
			// Java call returns or throws.
			IntPtr native_contentId = JNIEnv.NewString (contentId);
			try {
				// One stack slot for the single argument; stackalloc memory goes away when the
				// method returns, so only the string reference needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentId);
				// The id joins the Java name with its JNI signature, one String in and the event
				// type out. The call is virtual when this object's runtime type is RatingEvent
				// itself and non-virtual otherwise, so a subclass override that calls base does
				// not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putContentId.(Ljava/lang/String;)Lcom/crashlytics/android/answers/RatingEvent;", this, __args);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call; GetObject gives back the managed peer for that Java object.
				return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.RatingEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentId);
			}
		}

		/// <summary>
		/// Cached delegate for the putContentName callback, created once on first request.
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
		/// Java-side entry for putContentName; mirrors the putContentId callback, with the string
		/// converted before the virtual call.
		/// </summary>
		static IntPtr n_PutContentName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentName)
		{
			global::Crashlytics.Answers.RatingEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.RatingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string contentName = JNIEnv.GetString (native_contentName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutContentName (contentName));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='RatingEvent']/method[@name='putContentName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putContentName", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/RatingEvent;", "GetPutContentName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Crashlytics.Answers.RatingEvent PutContentName (string contentName)
		{
			// Local reference to the Java copy of contentName, released in the finally block.
			IntPtr native_contentName = JNIEnv.NewString (contentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentName);
				// Same dispatch as PutContentId, with putContentName's own name and signature as
				// the lookup id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putContentName.(Ljava/lang/String;)Lcom/crashlytics/android/answers/RatingEvent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.RatingEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentName);
			}
		}

		/// <summary>
		/// Cached delegate for the putContentType callback, created once on first request.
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
		/// Java-side entry for putContentType; the managed virtual result is returned as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_PutContentType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentType)
		{
			global::Crashlytics.Answers.RatingEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.RatingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string contentType = JNIEnv.GetString (native_contentType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutContentType (contentType));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='RatingEvent']/method[@name='putContentType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putContentType", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/RatingEvent;", "GetPutContentType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Crashlytics.Answers.RatingEvent PutContentType (string contentType)
		{
			// Local reference to the Java copy of contentType, released in the finally block.
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putContentType.(Ljava/lang/String;)Lcom/crashlytics/android/answers/RatingEvent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.RatingEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentType);
			}
		}

		/// <summary>
		/// Cached delegate for putRating; its Func type takes an int, matching the "(I)" signature.
		/// </summary>
		static Delegate cb_putRating_I;
#pragma warning disable 0169
		static Delegate GetPutRating_IHandler ()
		{
			if (cb_putRating_I == null)
				cb_putRating_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_PutRating_I);
			return cb_putRating_I;
		}

		/// <summary>
		/// Java passes the rating as a plain int, so unlike the string callbacks there is nothing
		/// to convert.
		/// </summary>
		static IntPtr n_PutRating_I (IntPtr jnienv, IntPtr native__this, int rating)
		{
			global::Crashlytics.Answers.RatingEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.RatingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutRating (rating));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='RatingEvent']/method[@name='putRating' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("putRating", "(I)Lcom/crashlytics/android/answers/RatingEvent;", "GetPutRating_IHandler")]
		public virtual unsafe global::Crashlytics.Answers.RatingEvent PutRating (int rating)
		{
			// Unlike the string setters, no local reference is created, so no try/finally is
			// needed.
			const string __id = "putRating.(I)Lcom/crashlytics/android/answers/RatingEvent;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes through unchanged as a JNI int: PutRating(5) puts 5 in args[0]; managed
			// code does no range check, so any int value reaches Java.
			__args [0] = new JniArgumentValue (rating);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.RatingEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; every property, constructor and Put call
		/// in this class reads it, and method IDs are looked up through it by their id strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/crashlytics/android/answers/RatingEvent", typeof (RatingEvent));
	}
}
