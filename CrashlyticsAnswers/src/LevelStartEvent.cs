/*
 * Wraps the Java LevelStartEvent with a constructor that creates the Java object and one chained
 * setter, PutLevelName. The setter converts the managed string to a Java string for the call and
 * wraps the Java object that comes back. n_PutLevelName_Ljava_lang_String_ routes a call arriving
 * from Java back into PutLevelName, through a delegate that
 * GetPutLevelName_Ljava_lang_String_Handler builds once and caches.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.OS;

namespace Crashlytics.Answers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='LevelStartEvent']"
	[global::Android.Runtime.Register("com/crashlytics/android/answers/LevelStartEvent", DoNotGenerateAcw=true)]
	public class LevelStartEvent : global::Crashlytics.Answers.PredefinedEvent {
		/// <summary>
		/// This class keeps its own members table, separate from the one in PredefinedEvent, so
		/// class handle and method lookups here resolve against LevelStartEvent.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/crashlytics/android/answers/LevelStartEvent", typeof (LevelStartEvent));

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

		protected LevelStartEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='LevelStartEvent']/constructor[@name='LevelStartEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LevelStartEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this instance was already bound to one before this
			// body ran.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor only after SetHandle has bound the new
			// reference, so the handle is already in place when the constructor runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_putLevelName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutLevelName_Ljava_lang_String_Handler ()
		{
			// Caches the delegate, so every later request for this connector reuses the same
			// instance.
			if (cb_putLevelName_Ljava_lang_String_ == null)
				cb_putLevelName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutLevelName_Ljava_lang_String_);
			return cb_putLevelName_Ljava_lang_String_;
		}

		static IntPtr n_PutLevelName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_levelName)
		{
			// The this reference and the argument come from Java and are only borrowed, hence
			// DoNotTransfer; the Java string is turned into a managed string before PutLevelName
			// sees it.
			global::Crashlytics.Answers.LevelStartEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.LevelStartEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string levelName = JNIEnv.GetString (native_levelName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutLevelName (levelName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='LevelStartEvent']/method[@name='putLevelName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putLevelName", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/LevelStartEvent;", "GetPutLevelName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Crashlytics.Answers.LevelStartEvent PutLevelName (string levelName)
		{
			// The Java string is created before the try, so the finally only ever deletes a
			// reference that exists.
			var native_levelName = JNIEnv.NewString (levelName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_levelName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putLevelName.(Ljava/lang/String;)Lcom/crashlytics/android/answers/LevelStartEvent;", this, __args);
				// From here the returned wrapper owns the local reference Java handed back.
				return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.LevelStartEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_levelName);
			}
		}

	}
}
