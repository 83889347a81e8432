/*
 * Lets managed code call a Java object known only by this abstract callable type. The runtime
 * builds this wrapper around an existing JNI handle, and Call forwards through JNI to the Java
 * call() method.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util.Concurrent;

namespace Fabric.Services.Concurrency
{
	[global::Android.Runtime.RegisterAttribute("io/fabric/sdk/android/services/concurrency/PriorityCallable", DoNotGenerateAcw = true)]
	internal class PriorityCallableInvoker : PriorityCallable
	{
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/concurrency/PriorityCallable", typeof (PriorityCallableInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public PriorityCallableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler")]
		public override unsafe global::Java.Lang.Object Call ()
		{
			// The Java result arrives as a local reference. TransferLocalRef lets the returned
			// wrapper take it over and release it, so no local reference is left on the JNI frame.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod ("call.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
