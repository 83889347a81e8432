/*
 * Binds a Java enum whose three constants select how settings handle their cache: use it, ignore
 * its expiration, or skip the lookup. Each constant's getter reads the matching static field
 * through _members every time it is accessed and wraps the returned handle. ValueOf and Values
 * call the enum's standard static methods.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Fabric.Services.Settings
{
	/// <summary>
	/// Derives from Java.Lang.Enum and is sealed, so managed code can neither add constants nor
	/// subclass the enum.
	/// </summary>
	[global::Android.Runtime.Register("io/fabric/sdk/android/services/settings/SettingsCacheBehavior", DoNotGenerateAcw = true)]
	public sealed class SettingsCacheBehavior : global::Java.Lang.Enum
	{
		[Register("IGNORE_CACHE_EXPIRATION")]
		public static global::Fabric.Services.Settings.SettingsCacheBehavior IgnoreCacheExpiration
		{
			get
			{
				// The field key is the Java field name followed by its JNI type, with a dot
				// between them; _members uses this key to find and cache the static field.
				const string __id = "IGNORE_CACHE_EXPIRATION.Lio/fabric/sdk/android/services/settings/SettingsCacheBehavior;";
				var __result = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.SettingsCacheBehavior>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("SKIP_CACHE_LOOKUP")]
		public static global::Fabric.Services.Settings.SettingsCacheBehavior SkipCacheLookup
		{
			get
			{
				const string __id = "SKIP_CACHE_LOOKUP.Lio/fabric/sdk/android/services/settings/SettingsCacheBehavior;";
				var __result = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.SettingsCacheBehavior>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("USE_CACHE")]
		public static global::Fabric.Services.Settings.SettingsCacheBehavior UseCache
		{
			get
			{
				const string __id = "USE_CACHE.Lio/fabric/sdk/android/services/settings/SettingsCacheBehavior;";
				var __result = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.SettingsCacheBehavior>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared lookup table for the enum's Java class, used by the constant getters, ValueOf and
		/// Values.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("io/fabric/sdk/android/services/settings/SettingsCacheBehavior", typeof(SettingsCacheBehavior));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so instances come only from the runtime wrapping the existing Java constants.
		/// </summary>
		internal SettingsCacheBehavior(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register("valueOf", "(Ljava/lang/String;)Lio/fabric/sdk/android/services/settings/SettingsCacheBehavior;", "")]
		public static unsafe global::Fabric.Services.Settings.SettingsCacheBehavior ValueOf(string name)
		{
			const string id = "valueOf.(Ljava/lang/String;)Lio/fabric/sdk/android/services/settings/SettingsCacheBehavior;";
			// The name becomes a local JNI string, which is deleted in finally whether or not
			// valueOf throws.
			IntPtr native_name = JNIEnv.NewString(name);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_name);
				// Java's valueOf needs the exact constant name, such as "USE_CACHE". A name that
				// matches no constant makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod(id, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.SettingsCacheBehavior>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_name);
			}
		}

		[Register("values", "()[Lio/fabric/sdk/android/services/settings/SettingsCacheBehavior;", "")]
		public static unsafe global::Fabric.Services.Settings.SettingsCacheBehavior[] Values()
		{
			const string id = "values.()[Lio/fabric/sdk/android/services/settings/SettingsCacheBehavior;";
			try
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod(id, null);
				// Turns the returned Java array into a managed array of enum wrappers, taking
				// ownership of the array's local reference.
				return (global::Fabric.Services.Settings.SettingsCacheBehavior[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Fabric.Services.Settings.SettingsCacheBehavior));
			}
			finally
			{
			}
		}

	}
}
