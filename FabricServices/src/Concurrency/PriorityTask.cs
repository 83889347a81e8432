/*
 * Peer base class for the Java PriorityTask. PriorityCallable derives from it and adds the Java
 * call method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Concurrency
{
	// The base of the tasks that carry a priority and dependencies.
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/concurrency/PriorityTask", DoNotGenerateAcw=true)]
	public class PriorityTask : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/concurrency/PriorityTask", typeof (PriorityTask));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected handle constructor, used by subclasses such as PriorityCallable to pass the
		/// Java reference and its ownership up to Java.Lang.Object.
		/// </summary>
		protected PriorityTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
