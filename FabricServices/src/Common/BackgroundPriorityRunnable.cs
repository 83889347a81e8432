/*
 * Binds an abstract Java class that implements Runnable. Managed subclasses must supply OnRun, and
 * Java's calls to onRun reach that override through n_OnRun, whose delegate GetOnRunHandler builds
 * once. Run goes straight to Java's own run body.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='BackgroundPriorityRunnable']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/common/BackgroundPriorityRunnable", DoNotGenerateAcw=true)]
	public abstract class BackgroundPriorityRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected BackgroundPriorityRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for n_OnRun, created on first use by GetOnRunHandler.
		/// </summary>
		static Delegate cb_onRun;
		[global::Android.Runtime.Register ("onRun", "()V", "GetOnRunHandler")]
		protected abstract void OnRun ();

		static Delegate GetOnRunHandler ()
		{
			if (cb_onRun == null)
				cb_onRun = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRun);
			return cb_onRun;
		}

		static void n_OnRun (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Common.BackgroundPriorityRunnable __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.BackgroundPriorityRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the subclass's OnRun on the managed peer, which is found without taking over
			// the Java reference.
			__this.OnRun ();
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='BackgroundPriorityRunnable']/constructor[@name='BackgroundPriorityRunnable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BackgroundPriorityRunnable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer made for an existing Java object already has its handle, so no new Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='BackgroundPriorityRunnable']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "")]
		public unsafe void Run ()
		{
			const string __id = "run.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table tying this Java class name to BackgroundPriorityRunnable as its managed
		/// type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/common/BackgroundPriorityRunnable", typeof (BackgroundPriorityRunnable));
	}
}
