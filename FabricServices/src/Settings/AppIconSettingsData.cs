/*
 * Carries an app icon's hash, width and height as a Java object built by a single constructor.
 * Each property reads or writes its Java field through JNI on every access, so C# holds no copy
 * that could drift from the Java values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Settings
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AppIconSettingsData']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/AppIconSettingsData", DoNotGenerateAcw=true)]
	public class AppIconSettingsData : global::Java.Lang.Object {

		/// <summary>
		/// Every instance shares this table, which resolves the constructor and the three fields by
		/// name and JNI signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/settings/AppIconSettingsData", typeof (AppIconSettingsData));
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
		/// Wraps a Java icon object that already exists, without building a new one.
		/// </summary>
		protected AppIconSettingsData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AppIconSettingsData']/constructor[@name='AppIconSettingsData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;II)V", "")]
		public unsafe AppIconSettingsData (string hash, int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is already bound to a Java object, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Only the hash needs a Java string; the width and height go across as plain ints.
			IntPtr native_hash = JNIEnv.NewString (hash);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order follows "(Ljava/lang/String;II)V": hash, then width, then height.
				// Because both sizes are ints, swapping them would compile and store a 48 by 96
				// icon as 96 by 48.
				__args [0] = new JniArgumentValue (native_hash);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				// The Java object is created and the handle stored before FinishCreateInstance
				// runs the constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;II)V", this, __args);
			} finally {
				// Frees the hash's local reference whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_hash);
			}
		}

		// The following are fields from: io.fabric.sdk.android.services.settings.AppIconSettingsData

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AppIconSettingsData']/field[@name='hash']"
		[Register ("hash")]
		public string Hash {
			get {
				const string __id = "hash.Ljava/lang/String;";
				
				// The field comes back as a local reference, which GetString converts and then
				// releases.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "hash.Ljava/lang/String;";
				
				// A new Java string is stored in the field and then its local reference is
				// deleted; the field keeps the string alive.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AppIconSettingsData']/field[@name='height']"
		[Register ("height")]
		public int Height {
			get {
				const string __id = "height.I";
				
				// Read directly from the Java field on each access.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "height.I";
				
				// Any int is stored as given, including zero or a negative value.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AppIconSettingsData']/field[@name='width']"
		[Register ("width")]
		public int Width {
			get {
				const string __id = "width.I";
				
				// Width sits in its own field, separate from height, and is read live in the same
				// way.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "width.I";
				
				// Writing 0 here stores 0 in the Java field; no check is made.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}
}
