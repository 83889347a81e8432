/*
 * Binds the Java IdManager class and its nested DeviceIdentifierType enum to managed code. Apart
 * from peer plumbing, neither type exposes members here. Both constructors only wrap an existing
 * Java object handle, so instances come from Java rather than from managed construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Common
{
	// Gathers the device and installation identifiers that kits send with their requests.
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/common/IdManager", DoNotGenerateAcw=true)]
	public class IdManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Each of the two types has its own XAPeerMembers keyed by its Java name; ThresholdClass
		/// and ThresholdType read from them.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/common/IdManager", typeof (IdManager));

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
		/// Protected, and the only constructor shown, so managed code gets an IdManager by wrapping
		/// a handle from Java.
		/// </summary>
		protected IdManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: the Java enum that keys the device identifiers.
		[global::Android.Runtime.Register ("io/fabric/sdk/android/services/common/IdManager$DeviceIdentifierType", DoNotGenerateAcw=true)]
		public sealed class DeviceIdentifierType : global::Java.Lang.Enum
		{
			/// <summary>
			/// The key uses the $ form that JNI uses to name nested classes.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/common/IdManager$DeviceIdentifierType", typeof (DeviceIdentifierType));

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
			/// Internal, so code outside this assembly cannot build enum values; they arrive as
			/// wrapped Java handles.
			/// </summary>
			internal DeviceIdentifierType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
