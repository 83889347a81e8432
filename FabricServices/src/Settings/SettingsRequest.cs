/*
 * Gives a managed view of a Java settings request object with nine string fields and one int
 * field. Each field is read and written directly on the Java instance through JNI field access, so
 * no value is kept on the managed side. String getters copy the Java string into a managed string,
 * and the local reference is released in the process. String setters create a temporary Java
 * string, store it in the field, and delete the temporary reference in a finally block. The
 * ten-argument constructor converts each string argument the same way, creates the Java object,
 * and releases every temporary string whether construction succeeds or throws.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Settings {
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/SettingsRequest", DoNotGenerateAcw=true)]
	public class SettingsRequest : global::Java.Lang.Object {

		/// <summary>
		/// Each access resolves the field by its name-and-type key through the shared _members
		/// table. The key's type part must match the Java field, which here is a String.
		/// </summary>
		[Register ("apiKey")]
		public unsafe string ApiKey {
			get {
				// GetObjectValue yields a local reference, and GetString both converts it and
				// takes ownership through TransferLocalRef, so no reference builds up across
				// reads. A null Java field gives a null string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("apiKey.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
			// A null value produces a zero handle, which stores a Java null in the field.
			IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("apiKey.Ljava/lang/String;", this, __v);
				} finally {
					// After SetValue the Java field holds its own reference to the string, so this
					// temporary local reference is deleted whether or not SetValue threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Each string property from here through OsDisplayVersion repeats the ApiKey pattern. Only
		/// the field key differs, and each key must name an existing Java String field.
		/// </summary>
		[Register ("buildVersion")]
		public unsafe string BuildVersion {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("buildVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
			IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("buildVersion.Ljava/lang/String;", this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("deviceModel")]
		public unsafe string DeviceModel {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceModel.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
			IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("deviceModel.Ljava/lang/String;", this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("displayVersion")]
		public unsafe string DisplayVersion {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("displayVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
			IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("displayVersion.Ljava/lang/String;", this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("iconHash")]
		public unsafe string IconHash {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("iconHash.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
			IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("iconHash.Ljava/lang/String;", this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("installationId")]
		public unsafe string InstallationId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("installationId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
			IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("installationId.Ljava/lang/String;", this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("instanceId")]
		public unsafe string InstanceId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("instanceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
			IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("instanceId.Ljava/lang/String;", this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("osBuildVersion")]
		public unsafe string OsBuildVersion {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("osBuildVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
			IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("osBuildVersion.Ljava/lang/String;", this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("osDisplayVersion")]
		public unsafe string OsDisplayVersion {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("osDisplayVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
			IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("osDisplayVersion.Ljava/lang/String;", this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("source")]
		public unsafe int Source {
			get {
				return _members.InstanceFields.GetInt32Value ("source.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("source.I", this, value);
			}
		}

		/// <summary>
		/// As a static initializer, this is set before any property accessor or constructor can use
		/// it, even though it is declared after the properties.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/settings/SettingsRequest", typeof (SettingsRequest));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object. The transfer value decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected SettingsRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The descriptor's parameter order is apiKey, deviceModel, osBuildVersion,
		/// osDisplayVersion, installationId, instanceId, displayVersion, buildVersion, then the int
		/// source, then iconHash. The managed parameters and __args follow that same order, not the
		/// order of the properties above.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe SettingsRequest (string apiKey, string deviceModel, string osBuildVersion, string osDisplayVersion, string installationId, string instanceId, string displayVersion, string buildVersion, int source, string iconHash)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V";

			// A nonzero Handle means this peer is already bound to a Java object, so no new
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// All nine strings become Java local references before the try, so every one exists
			// when the finally block deletes them. A null argument becomes a zero handle and
			// reaches Java as null.
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			IntPtr native_deviceModel = JNIEnv.NewString (deviceModel);
			IntPtr native_osBuildVersion = JNIEnv.NewString (osBuildVersion);
			IntPtr native_osDisplayVersion = JNIEnv.NewString (osDisplayVersion);
			IntPtr native_installationId = JNIEnv.NewString (installationId);
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			IntPtr native_displayVersion = JNIEnv.NewString (displayVersion);
			IntPtr native_buildVersion = JNIEnv.NewString (buildVersion);
			IntPtr native_iconHash = JNIEnv.NewString (iconHash);
			try {
				// Ten slots for the ten parameters. Index 8 carries source by value, and every
				// other slot carries a string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_apiKey);
				__args [1] = new JniArgumentValue (native_deviceModel);
				__args [2] = new JniArgumentValue (native_osBuildVersion);
				__args [3] = new JniArgumentValue (native_osDisplayVersion);
				__args [4] = new JniArgumentValue (native_installationId);
				__args [5] = new JniArgumentValue (native_instanceId);
				__args [6] = new JniArgumentValue (native_displayVersion);
				__args [7] = new JniArgumentValue (native_buildVersion);
				__args [8] = new JniArgumentValue (source);
				__args [9] = new JniArgumentValue (native_iconHash);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle is bound between the start and finish of creation, so the new Java
				// object is attached to this wrapper when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The temporary string references are needed only for the constructor call, so
				// they are deleted whether construction succeeded or threw.
				JNIEnv.DeleteLocalRef (native_apiKey);
				JNIEnv.DeleteLocalRef (native_deviceModel);
				JNIEnv.DeleteLocalRef (native_osBuildVersion);
				JNIEnv.DeleteLocalRef (native_osDisplayVersion);
				JNIEnv.DeleteLocalRef (native_installationId);
				JNIEnv.DeleteLocalRef (native_instanceId);
				JNIEnv.DeleteLocalRef (native_displayVersion);
				JNIEnv.DeleteLocalRef (native_buildVersion);
				JNIEnv.DeleteLocalRef (native_iconHash);
			}
		}
	}
}
