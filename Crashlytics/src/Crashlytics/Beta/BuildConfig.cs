/*
 * Mirrors a Java class's build constants as C# constants and binds that class so it can be created
 * from managed code. Each constant carries a Register attribute naming the Java field it mirrors,
 * and being a C# const, its value is compiled into callers rather than read from Java at run time.
 * All peer properties read the one static _members table, which describes how this managed type
 * maps to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Crashlytics.Beta {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.beta']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/crashlytics/android/beta/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		[Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.crashlytics.android.beta";

		[Register ("ARTIFACT_ID")]
		public const string ArtifactId = "beta";

		[Register ("BUILD_NUMBER")]
		public const string BuildNumber = "26";

		[Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		[Register ("DEBUG")]
		public const bool Debug = false;

		[Register ("FLAVOR")]
		public const string Flavor = "";

		[Register ("GOOGLE_PLAY_SDK_VERSION_STRING")]
		public const string GooglePlaySdkVersionString = "!SDK-VERSION-STRING!:com.crashlytics.sdk.android:beta:1.2.9.26";

		[Register ("GROUP")]
		public const string Group = "com.crashlytics.sdk.android";

		[Register ("VERSION_CODE")]
		public const int VersionCode = 1;

		[Register ("VERSION_NAME")]
		public const string VersionName = "1.2.9";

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

		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.beta']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java handle is already attached, so a second Java object is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creates the Java object through its no-argument constructor signature, then
				// SetHandle takes ownership of the local reference before FinishCreateInstance
				// runs against this wrapper, so the three calls must stay in this order.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The single member table linking this type to its Java class path, shared by class_ref,
		/// ThresholdClass, ThresholdType and JniPeerMembers.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/crashlytics/android/beta/BuildConfig", typeof (BuildConfig));
	}
}
