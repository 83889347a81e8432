/*
 * Concrete subclass of the abstract PredefinedEvent that can wrap an existing Java PredefinedEvent
 * handle; it hides the base members table with its own and overrides ThresholdType, while keeping
 * the inherited ThresholdClass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Crashlytics.Answers
{
	[global::Android.Runtime.Register("com/crashlytics/android/answers/PredefinedEvent", DoNotGenerateAcw=true)]
	internal class PredefinedEventInvoker : PredefinedEvent {
		public PredefinedEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("com/crashlytics/android/answers/PredefinedEvent", typeof (PredefinedEventInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
