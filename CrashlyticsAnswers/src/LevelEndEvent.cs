/*
 * Wraps the Java LevelEndEvent so managed code can build it through JNI. The constructor creates
 * the Java object, and each Put method passes one value to the matching Java method. Each Put
 * method then wraps the object Java returns, so calls can be chained. Every call resolves its Java
 * class and methods through the shared _members table. The static n_ methods run the other way,
 * turning a call made on the Java side into a call on the managed Put method. Each n_ method is
 * reached through a Get...Handler that builds its delegate once and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.OS;

namespace Crashlytics.Answers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='LevelEndEvent']"
	[global::Android.Runtime.Register("com/crashlytics/android/answers/LevelEndEvent", DoNotGenerateAcw=true)]
	public class LevelEndEvent : global::Crashlytics.Answers.PredefinedEvent {
		/// <summary>
		/// Pairs the Java class name with this managed type; the class handle and every method
		/// lookup in this class are resolved through this one static instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/crashlytics/android/answers/LevelEndEvent", typeof (LevelEndEvent));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the handle of the Java class this wrapper binds, not that of any subclass, so
		/// the runtime base knows which class level this type represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected LevelEndEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='LevelEndEvent']/constructor[@name='LevelEndEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LevelEndEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this object is already bound to a Java instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is used rather than LevelEndEvent so a managed subclass gets a Java
			// instance of its own registered type; the local reference is bound by SetHandle
			// before FinishCreateInstance runs the ()V constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_putLevelName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of PutLevelName; it creates the delegate on
		/// first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetPutLevelName_Ljava_lang_String_Handler ()
		{
			if (cb_putLevelName_Ljava_lang_String_ == null)
				cb_putLevelName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutLevelName_Ljava_lang_String_);
			return cb_putLevelName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a Java call to putLevelName: both incoming references are only borrowed
		/// (DoNotTransfer), and the result is turned into a new local reference that Java then
		/// owns.
		/// </summary>
		static IntPtr n_PutLevelName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_levelName)
		{
			global::Crashlytics.Answers.LevelEndEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.LevelEndEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string levelName = JNIEnv.GetString (native_levelName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutLevelName (levelName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='LevelEndEvent']/method[@name='putLevelName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putLevelName", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/LevelEndEvent;", "GetPutLevelName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Crashlytics.Answers.LevelEndEvent PutLevelName (string levelName)
		{
			// The Java string is a local reference owned by this method, so the finally block
			// deletes it even when the Java call throws.
			var native_levelName = JNIEnv.NewString (levelName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_levelName);
				// The key must match the Java method's name and JNI signature exactly, or the
				// method lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putLevelName.(Ljava/lang/String;)Lcom/crashlytics/android/answers/LevelEndEvent;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.LevelEndEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_levelName);
			}
		}

		static Delegate cb_putScore_Ljava_lang_Number_;
#pragma warning disable 0169
		static Delegate GetPutScore_Ljava_lang_Number_Handler ()
		{
			if (cb_putScore_Ljava_lang_Number_ == null)
				cb_putScore_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutScore_Ljava_lang_Number_);
			return cb_putScore_Ljava_lang_Number_;
		}

		static IntPtr n_PutScore_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_score)
		{
			global::Crashlytics.Answers.LevelEndEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.LevelEndEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Number score = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_score, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutScore (score));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='LevelEndEvent']/method[@name='putScore' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[Register ("putScore", "(Ljava/lang/Number;)Lcom/crashlytics/android/answers/LevelEndEvent;", "GetPutScore_Ljava_lang_Number_Handler")]
		public virtual unsafe global::Crashlytics.Answers.LevelEndEvent PutScore (global::Java.Lang.Number score)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null score is passed as IntPtr.Zero, which Java receives as null. A non-null
			// score's handle stays owned by its wrapper, so unlike the string setters no reference
			// is deleted afterwards.
			__args [0] = new JniArgumentValue (score == null ? IntPtr.Zero : ((global::Java.Lang.Object) score).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putScore.(Ljava/lang/Number;)Lcom/crashlytics/android/answers/LevelEndEvent;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.LevelEndEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// The bool crosses JNI as a primitive, so only the this reference needs converting.
		/// </summary>
		static IntPtr n_PutSuccess_Z (IntPtr jnienv, IntPtr native__this, bool success)
		{
			global::Crashlytics.Answers.LevelEndEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.LevelEndEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutSuccess (success));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='LevelEndEvent']/method[@name='putSuccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("putSuccess", "(Z)Lcom/crashlytics/android/answers/LevelEndEvent;", "GetPutSuccess_ZHandler")]
		public virtual unsafe global::Crashlytics.Answers.LevelEndEvent PutSuccess (bool success)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A boolean matches the Z in the descriptor; no reference is created for it, so there
			// is nothing to release.
			__args [0] = new JniArgumentValue (success);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putSuccess.(Z)Lcom/crashlytics/android/answers/LevelEndEvent;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.LevelEndEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
