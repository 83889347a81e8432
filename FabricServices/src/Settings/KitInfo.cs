/*
 * Binds the Java KitInfo class to managed code, so the runtime can wrap existing Java KitInfo
 * objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Settings
{
	// Describes one kit (identifier, version, build type) in an app request.
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/KitInfo", DoNotGenerateAcw=true)]
	public class KitInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by all instances, this ties the managed type to the Java class name for JNI
		/// member lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/settings/KitInfo", typeof (KitInfo));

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
		/// The only constructor here. It wraps an existing Java reference, and transfer says who
		/// owns the JNI handle.
		/// </summary>
		protected KitInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
