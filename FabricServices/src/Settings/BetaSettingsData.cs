/*
 * Wraps a Java object holding beta-update settings: an update URL and a suspend duration in
 * seconds, each read and written straight on its Java field. Managed code can build instances with
 * the two-argument constructor, and the runtime wraps existing ones through the protected one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Settings
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='BetaSettingsData']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/BetaSettingsData", DoNotGenerateAcw=true)]
	public class BetaSettingsData : global::Java.Lang.Object {
		[Register ("updateSuspendDurationSeconds")]
		public int UpdateSuspendDurationSeconds {
			get {
				// Int field with descriptor I, passed by value; no local reference is involved.
				return _members.InstanceFields.GetInt32Value ("updateSuspendDurationSeconds.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("updateSuspendDurationSeconds.I", this, value);
			}
		}

		[Register ("updateUrl")]
		public string UpdateUrl {
			get {
				// GetString copies the field's text to a managed string and releases the local
				// reference. The setter frees its new string reference once the field holds it.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("updateUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("updateUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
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

		protected BetaSettingsData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe BetaSettingsData (string updateUrl, int updateSuspendDurationSeconds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this peer already has one.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_updateUrl = JNIEnv.NewString (updateUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_updateUrl);
				// Slots follow the signature (String, int). For example, (url, 3600) puts the
				// string's local reference in slot 0 and 3600 by value in slot 1, so only the
				// string needs freeing in finally.
				__args [1] = new JniArgumentValue (updateSuspendDurationSeconds);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_updateUrl);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/settings/BetaSettingsData", typeof (BetaSettingsData));
	}
}
