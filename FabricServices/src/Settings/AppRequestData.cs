/*
 * Wraps a Java object that holds an app's registration details. Every property reads or writes a
 * Java instance field directly, so no value is kept on the managed side. Fields are named as
 * "name.descriptor" and resolved through the shared _members table, which the constructor also
 * uses. String and object values cross as JNI local references, freed as soon as each read, write
 * or construction ends. New instances come from the eleven-argument constructor; the runtime wraps
 * existing Java objects through the protected one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Settings
{
	using Fabric = global::Fabric;
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AppRequestData']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/AppRequestData", DoNotGenerateAcw=true)]
	public class AppRequestData : global::Java.Lang.Object {
		[Register ("apiKey")]
		public string ApiKey {
			get {
				// The field read yields a new local reference. GetString with TransferLocalRef
				// copies the Java text into a managed string and releases that reference, so
				// repeated reads don't pile up references. Every string getter here works the same
				// way.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("apiKey.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a local reference to a new Java string. After SetValue the field
				// keeps the string reachable by itself, so the local reference is deleted in
				// finally, even if SetValue throws. Every string setter repeats this.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("apiKey.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("appId")]
		public string AppId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("appId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("appId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("buildVersion")]
		public string BuildVersion {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("buildVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("buildVersion.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("builtSdkVersion")]
		public string BuiltSdkVersion {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("builtSdkVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("builtSdkVersion.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("displayVersion")]
		public string DisplayVersion {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("displayVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("displayVersion.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("icon")]
		public global::Fabric.Services.Settings.IconRequest Icon {
			get {
				// GetObject wraps the returned local reference in a managed IconRequest peer of
				// the stored Java object and takes that reference over.
				return global::Java.Lang.Object.GetObject<Fabric.Services.Settings.IconRequest> (_members.InstanceFields.GetObjectValue ("icon.Lio/fabric/sdk/android/services/settings/IconRequest;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives an extra local reference, separate from the one the icon
				// wrapper owns, so deleting it below leaves the icon usable.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("icon.Lio/fabric/sdk/android/services/settings/IconRequest;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("instanceIdentifier")]
		public string InstanceIdentifier {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("instanceIdentifier.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("instanceIdentifier.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("minSdkVersion")]
		public string MinSdkVersion {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("minSdkVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("minSdkVersion.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("name")]
		public string Name {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("sdkKits")]
		public System.Collections.ICollection SdkKits {
			get {
				// The Java collection in the field comes back wrapped as a non-generic
				// ICollection, though the constructor takes ICollection<KitInfo>. The setter turns
				// any ICollection into a Java collection reference.
				return JavaCollection.FromJniHandle (_members.InstanceFields.GetObjectValue ("sdkKits.Ljava/util/Collection;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaCollection.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sdkKits.Ljava/util/Collection;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("source")]
		public int Source {
			get {
				return _members.InstanceFields.GetInt32Value ("source.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("source.I", this, value);
			}
		}

		/// <summary>
		/// Handle to the bound Java class; new hides the base class member of the same name.
		/// </summary>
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
		/// The runtime calls this to wrap an existing Java object; transfer tells whether this
		/// wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected AppRequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lio/fabric/sdk/android/services/settings/IconRequest;Ljava/util/Collection;)V", "")]
		public unsafe AppRequestData (string apiKey, string appId, string displayVersion, string buildVersion, string instanceIdentifier, string name, int source, string minSdkVersion, string builtSdkVersion, global::Fabric.Services.Settings.IconRequest icon, global::System.Collections.Generic.ICollection<global::Fabric.Services.Settings.KitInfo> sdkKits) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer already has a Java object, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_displayVersion = JNIEnv.NewString (displayVersion);
			IntPtr native_buildVersion = JNIEnv.NewString (buildVersion);
			IntPtr native_instanceIdentifier = JNIEnv.NewString (instanceIdentifier);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_minSdkVersion = JNIEnv.NewString (minSdkVersion);
			IntPtr native_builtSdkVersion = JNIEnv.NewString (builtSdkVersion);
			IntPtr native_sdkKits = global::Android.Runtime.JavaCollection<global::Fabric.Services.Settings.KitInfo>.ToLocalJniHandle (sdkKits);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_apiKey);
				__args [1] = new JniArgumentValue (native_appId);
				__args [2] = new JniArgumentValue (native_displayVersion);
				__args [3] = new JniArgumentValue (native_buildVersion);
				__args [4] = new JniArgumentValue (native_instanceIdentifier);
				__args [5] = new JniArgumentValue (native_name);
				__args [6] = new JniArgumentValue (source);
				__args [7] = new JniArgumentValue (native_minSdkVersion);
				__args [8] = new JniArgumentValue (native_builtSdkVersion);
				// The icon's own handle is borrowed, not copied into a new reference, so it is
				// left out of the cleanup below. A null icon reaches Java as null.
				__args [9] = new JniArgumentValue (icon == null ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [10] = new JniArgumentValue (native_sdkKits);
				// For a managed subclass of this type, this only allocates the Java object and
				// FinishCreateInstance runs the Java constructor; otherwise the object is fully
				// built here.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lio/fabric/sdk/android/services/settings/IconRequest;Ljava/util/Collection;)V", GetType (), __args);
					// Taking over the returned reference before FinishCreateInstance links the
					// peer to its Java object while the Java constructor runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lio/fabric/sdk/android/services/settings/IconRequest;Ljava/util/Collection;)V", this, __args);
			} finally {
				// Frees the nine references created above, including the collection one; the Java
				// object keeps whatever it stored from them.
				JNIEnv.DeleteLocalRef (native_apiKey);
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_displayVersion);
				JNIEnv.DeleteLocalRef (native_buildVersion);
				JNIEnv.DeleteLocalRef (native_instanceIdentifier);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_minSdkVersion);
				JNIEnv.DeleteLocalRef (native_builtSdkVersion);
				JNIEnv.DeleteLocalRef (native_sdkKits);
			}
		}

		/// <summary>
		/// Shared per-class table naming the Java class and managed type; field, constructor and
		/// type lookups all go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/settings/AppRequestData", typeof (AppRequestData));
	}
}
