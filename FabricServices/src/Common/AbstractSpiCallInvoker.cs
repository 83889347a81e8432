/*
 * Gives managed code a concrete type for Java objects of AbstractSpiCall or its Java subclasses,
 * because the abstract binding cannot be instantiated. Its own _members names the invoker as the
 * managed type, so inherited virtual calls dispatch in Java and reach the Java object's own
 * methods.
 */
using System;

using Android.Runtime;

namespace Fabric.Services.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='AbstractSpiCall']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/common/AbstractSpiCall", DoNotGenerateAcw=true)]
	internal class AbstractSpiCallInvoker : AbstractSpiCall {

		public AbstractSpiCallInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("io/fabric/sdk/android/services/common/AbstractSpiCall", typeof (AbstractSpiCallInvoker));
	}
}
