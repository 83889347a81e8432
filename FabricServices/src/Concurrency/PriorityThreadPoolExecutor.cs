/*
 * Peer class for the Java PriorityThreadPoolExecutor. It inherits the ThreadPoolExecutor API and
 * adds only the JNI type binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Concurrency
{
	// A thread pool that runs tasks by their priority and dependencies.
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/concurrency/PriorityThreadPoolExecutor", DoNotGenerateAcw=true)]
	public class PriorityThreadPoolExecutor : global::Java.Util.Concurrent.ThreadPoolExecutor
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/concurrency/PriorityThreadPoolExecutor", typeof (PriorityThreadPoolExecutor));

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
		/// Protected handle constructor only, so instances come from wrapping existing Java
		/// executors or from subclasses.
		/// </summary>
		protected PriorityThreadPoolExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
