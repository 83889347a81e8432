/*
 * Peer class for the Java Priority enum. No public constructor exists, so values are only obtained
 * by wrapping Java handles through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Concurrency
{
	// The Java enum that orders tasks in a PriorityThreadPoolExecutor.
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/concurrency/Priority", DoNotGenerateAcw=true)]
	public sealed class Priority : global::Java.Lang.Enum
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/concurrency/Priority", typeof (Priority));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Read from the static peer members, so every Priority instance reports the same class
		/// handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Priority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
