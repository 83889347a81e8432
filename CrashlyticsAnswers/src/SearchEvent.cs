/*
 * Wraps a Java search event object and lets managed code set its query string through JNI. The
 * constructors create or adopt the Java object. PutQuery converts the query into a temporary Java
 * string, calls the Java method through the shared _members table and wraps the returned event. A
 * cached delegate and the n_PutQuery callback let Java reach a PutQuery override in a managed
 * subclass.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Crashlytics.Answers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='SearchEvent']"
	[Register ("com/crashlytics/android/answers/SearchEvent", DoNotGenerateAcw=true)]
	public class SearchEvent : global::Crashlytics.Answers.PredefinedEvent {
		/// <summary>
		/// Handle of the Java search event class, hiding the base class's class_ref.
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

		protected SearchEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='SearchEvent']/constructor[@name='SearchEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SearchEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero when Java already created the object and this peer is only being attached,
			// so no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Handle is set before the Java constructor runs so callbacks during construction find
			// this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_putQuery_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the putQuery callback delegate on first call; the runtime reaches this method
		/// through the name given in PutQuery's Register attribute.
		/// </summary>
		static Delegate GetPutQuery_Ljava_lang_String_Handler ()
		{
			if (cb_putQuery_Ljava_lang_String_ == null)
				cb_putQuery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutQuery_Ljava_lang_String_);
			return cb_putQuery_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java: resolves the peer and the query string without taking over either
		/// reference, then runs the virtual PutQuery.
		/// </summary>
		static IntPtr n_PutQuery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
		{
			global::Crashlytics.Answers.SearchEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.SearchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutQuery (query));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='SearchEvent']/method[@name='putQuery' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putQuery", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/SearchEvent;", "GetPutQuery_Ljava_lang_String_Handler")]
		public virtual unsafe global::Crashlytics.Answers.SearchEvent PutQuery (string query)
		{
			// The Java copy of the query is a local reference and is freed in the finally block
			// even if the call throws.
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_query);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putQuery.(Ljava/lang/String;)Lcom/crashlytics/android/answers/SearchEvent;", this, __args);
				// Takes over the returned local reference and yields the managed SearchEvent for
				// that Java object.
				return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.SearchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

		/// <summary>
		/// Links the JNI class name to SearchEvent; PutQuery's id string is resolved against this
		/// table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/crashlytics/android/answers/SearchEvent", typeof (SearchEvent));
	}
}
