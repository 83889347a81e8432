/*
 * Binds an abstract Java runnable that carries a priority, so managed code can subclass it and
 * supply Run. Java's run() reaches a managed override through GetRunHandler and n_Run.
 * PriorityRunnableInvoker wraps Java instances that have no managed subclass and forwards Run back
 * to Java.
 */
using System;
using Java.Lang;
using Java.Interop;
using Android.Runtime;

namespace Fabric.Services.Concurrency
{
	using Fabric = global::Fabric;
	[global::Android.Runtime.RegisterAttribute("io/fabric/sdk/android/services/concurrency/PriorityRunnable", DoNotGenerateAcw = true)]
	public abstract class PriorityRunnable : global::Fabric.Services.Concurrency.PriorityTask, global::Java.Lang.IRunnable
	{
		/// <summary>
		/// Serves the constructor and the Threshold members, and describes the Java class behind
		/// this abstract type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/concurrency/PriorityRunnable", typeof (PriorityRunnable));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected PriorityRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PriorityRunnable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means Java already built the object and is activating this peer,
			// so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() makes the Java object an instance of the managed subclass's Java type, so
			// Java's run() dispatches to the C# override.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_run;
		[Register ("run", "()V", "GetRunHandler")]
		public abstract void Run ();

#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Finds the managed peer without taking the JNI frame's reference and calls its Run
		/// override.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Fabric.Services.Concurrency.PriorityRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169
	}

	/// <summary>
	/// Used when a Java object of this type reaches managed code without a managed subclass. Its
	/// own _members records the invoker as the managed peer type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("io/fabric/sdk/android/services/concurrency/PriorityRunnable", DoNotGenerateAcw = true)]
	internal class PriorityRunnableInvoker : PriorityRunnable
	{

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/concurrency/PriorityRunnable", typeof (PriorityRunnableInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public PriorityRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

#pragma warning disable 0169
		[Register ("run", "()V", "GetRunHandler")]
		public override unsafe void Run ()
		{
			// Calls run() as an abstract Java method, so it dispatches to the concrete Java class
			// of the object.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("run.()V", this, null);
		}
#pragma warning restore 0169
	}
}
