/*
 * Gives managed code a concrete type for Java subclasses of BackgroundPriorityRunnable that have
 * no managed subclass. Its _members names the invoker as the managed type, and OnRun, the one
 * abstract member, is forwarded to Java.
 */
using System;

using Android.Runtime;

namespace Fabric.Services.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='BackgroundPriorityRunnable']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/common/BackgroundPriorityRunnable", DoNotGenerateAcw=true)]
	internal class BackgroundPriorityRunnableInvoker : BackgroundPriorityRunnable {

		public BackgroundPriorityRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='BackgroundPriorityRunnable']/method[@name='onRun' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onRun", "()V", "GetOnRunHandler")]
		protected override unsafe void OnRun ()
		{
			const string __id = "onRun.()V";
			try {
				// InvokeAbstractVoidMethod dispatches virtually, so the Java subclass's onRun
				// runs. A nonvirtual call would find no body in the abstract class.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("io/fabric/sdk/android/services/common/BackgroundPriorityRunnable", typeof (BackgroundPriorityRunnableInvoker));
	}
}
