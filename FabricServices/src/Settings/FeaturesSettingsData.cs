/*
 * Exposes a Java settings object holding five boolean feature flags to C# through JNI. The public
 * constructor creates the Java instance. Each property reads or writes the matching Java instance
 * field on every access, so no value is cached on the managed side. All class, constructor and
 * field lookups go through the shared static _members table, which is keyed by the Java class
 * name, and the peer overrides also return it to the base Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Settings {
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/FeaturesSettingsData", DoNotGenerateAcw=true)]
	public class FeaturesSettingsData : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the bound Java class, taken from _members; the new modifier hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object the same lookup table that the constructor and properties use.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// binds, which the base Java.Lang.Object consults for this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is handed to managed code; transfer decides whether
		/// this wrapper takes over the JNI reference.
		/// </summary>
		protected FeaturesSettingsData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(ZZZZZ)V", "")]
		public unsafe FeaturesSettingsData (bool promptEnabled, bool collectLoggedException, bool collectReports, bool collectAnalytics, bool firebaseCrashlyticsEnabled)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature with five boolean parameters and a void return, so the five arguments
			// below must keep the Java constructor's parameter order.
			const string __id = "(ZZZZZ)V";
			// A handle that is already set means the Java object already exists, and building here
			// would create a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (promptEnabled);
			__args [1] = new JniArgumentValue (collectLoggedException);
			__args [2] = new JniArgumentValue (collectReports);
			__args [3] = new JniArgumentValue (collectAnalytics);
			__args [4] = new JniArgumentValue (firebaseCrashlyticsEnabled);
			// StartCreateInstance gets a new Java object for GetType(), and SetHandle binds it to
			// this peer and takes over its local reference before FinishCreateInstance completes
			// construction with the same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='FeaturesSettingsData']/field[@name='collectAnalytics']"
		[Register ("collectAnalytics")]
		public  bool CollectAnalytics {
			get {
				// The field id is name.signature, where Z is the JNI boolean type; every get is a
				// fresh JNI read, so a change made from Java shows up at once.
				const string __id = "collectAnalytics.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "collectAnalytics.Z";
				// Writes straight into the Java field, so the Java object, not this wrapper, holds
				// the value.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='FeaturesSettingsData']/field[@name='collectLoggedException']"
		[Register ("collectLoggedException")]
		public  bool CollectLoggedException {
			get {
				const string __id = "collectLoggedException.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "collectLoggedException.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='FeaturesSettingsData']/field[@name='collectReports']"
		[Register ("collectReports")]
		public  bool CollectReports {
			get {
				const string __id = "collectReports.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "collectReports.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='FeaturesSettingsData']/field[@name='firebaseCrashlyticsEnabled']"
		[Register ("firebaseCrashlyticsEnabled")]
		public  bool FirebaseCrashlyticsEnabled {
			get {
				const string __id = "firebaseCrashlyticsEnabled.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "firebaseCrashlyticsEnabled.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='FeaturesSettingsData']/field[@name='promptEnabled']"
		[Register ("promptEnabled")]
		public  bool PromptEnabled {
			get {
				const string __id = "promptEnabled.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "promptEnabled.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Static lookup table for this Java class; it must name the same class as the Register
		/// attribute, because the constructor, the fields and the class handle all resolve through
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/settings/FeaturesSettingsData", typeof (FeaturesSettingsData));
	}
}
