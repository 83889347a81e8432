/*
 * Wraps a Java object that holds an app's settings, with properties that read and write its Java
 * instance fields through the shared _members table rather than keeping managed copies. String and
 * icon values cross as JNI local references released after each access; the boolean moves by
 * value. The only constructor is protected, so instances come from the runtime wrapping Java
 * objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Settings
{
	using Fabric = global::Fabric;
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AppSettingsData']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/AppSettingsData", DoNotGenerateAcw=true)]
	public class AppSettingsData : global::Java.Lang.Object {
		/// <summary>
		/// These mirror the Java class's STATUS_* constants. Being const, their text is built into
		/// calling code and the Java class is not consulted at run time.
		/// </summary>
		[Register ("STATUS_ACTIVATED")]
		public const string StatusActivated = "activated";
		[Register ("STATUS_CONFIGURED")]
		public const string StatusConfigured = "configured";
		[Register ("STATUS_NEW")]
		public const string StatusNew = "new";
		[Register ("icon")]
		public global::Fabric.Services.Settings.AppIconSettingsData Icon {
			get {
				// The returned local reference is taken over by a managed AppIconSettingsData peer
				// of the stored Java object.
				return global::Java.Lang.Object.GetObject<Fabric.Services.Settings.AppIconSettingsData> (_members.InstanceFields.GetObjectValue ("icon.Lio/fabric/sdk/android/services/settings/AppIconSettingsData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A fresh local reference to the icon's Java object, freed in finally once the
				// field holds it; the icon wrapper's own handle is untouched.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("icon.Lio/fabric/sdk/android/services/settings/AppIconSettingsData;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("identifier")]
		public string Identifier {
			get {
				// GetString turns the field's local reference into a managed string and releases
				// it; the other string getters here do the same.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("identifier.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java string's local reference is freed after the write, since the field
				// keeps the string reachable; the other string setters follow suit.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("identifier.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("ndkReportsUrl")]
		public string NdkReportsUrl {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ndkReportsUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ndkReportsUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("reportsUrl")]
		public string ReportsUrl {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reportsUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("reportsUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("status")]
		public string Status {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("status.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("status.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("updateRequired")]
		public bool UpdateRequired {
			get {
				// Boolean field with descriptor Z, read and written by value with no reference to
				// manage.
				return _members.InstanceFields.GetBooleanValue ("updateRequired.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("updateRequired.Z", this, value);
			}
		}

		[Register ("url")]
		public string Url {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("url.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("url.Ljava/lang/String;", this, new JniObjectReference (native_value));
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

		/// <summary>
		/// The runtime uses this to wrap a Java object; transfer decides whether this wrapper owns
		/// javaReference or borrows it.
		/// </summary>
		protected AppSettingsData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class table of the Java class and managed type that every field lookup here goes
		/// through.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/settings/AppSettingsData", typeof (AppSettingsData));
	}
}
