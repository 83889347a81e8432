/*
 * Peer class for the Java ActivityLifecycleManager. It exposes only what Java.Lang.Object needs
 * for JNI: the peer members plus the threshold class and type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric
{
	// Tracks the application's activities for Fabric; Java creates it and hands it out.
	[global::Android.Runtime.Register ("io/fabric/sdk/android/ActivityLifecycleManager", DoNotGenerateAcw=true)]
	public class ActivityLifecycleManager : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/ActivityLifecycleManager", typeof (ActivityLifecycleManager));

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
		/// The only constructor wraps an existing handle and is protected, so managed code cannot
		/// create one directly; transfer says whether this wrapper now owns the reference.
		/// </summary>
		protected ActivityLifecycleManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
