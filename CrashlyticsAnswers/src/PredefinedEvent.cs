/*
 * Abstract base shared by the event wrappers in this document, bound to the Java PredefinedEvent
 * class. Its JavaTypeParameters attribute declares that class generic over T, which extends
 * PredefinedEvent itself. It holds its own _members table and a no-argument constructor that
 * creates the Java object unless a handle already exists. Each subclass declares its own table for
 * its own Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.OS;

namespace Crashlytics.Answers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='PredefinedEvent']"
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.crashlytics.android.answers.PredefinedEvent"})]
	[global::Android.Runtime.Register("com/crashlytics/android/answers/PredefinedEvent", DoNotGenerateAcw=true)]
	public abstract class PredefinedEvent : global::Crashlytics.Answers.AnswersEvent {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/crashlytics/android/answers/PredefinedEvent", typeof (PredefinedEvent));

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

		// Lets subclasses wrap an existing Java reference, passing ownership through to
		// AnswersEvent according to transfer.
		protected PredefinedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='PredefinedEvent']/constructor[@name='PredefinedEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PredefinedEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Since the class is abstract, this runs only for subclasses that call the
			// parameterless base constructor, and GetType then names that subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
