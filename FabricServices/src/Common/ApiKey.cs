/*
 * Forwards calls to a Java class that looks up an API key. Most members are instance methods that
 * take a Context and return a string, and two obsolete static GetApiKey overloads call Java
 * directly. Each virtual method can be overridden in managed code. Java then reaches the override
 * through its n_ callback, while a call to the base method runs the Java body. The static methods
 * have no callbacks, because Java static methods cannot be overridden.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='ApiKey']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/common/ApiKey", DoNotGenerateAcw=true)]
	public class ApiKey : global::Java.Lang.Object {

		internal static IntPtr class_ref {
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
		/// Wraps a Java object that already exists, leaving ownership of the reference to transfer.
		/// </summary>
		protected ApiKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ApiKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this peer is made for an existing Java object, so no
			// new Java ApiKey is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument signature passes a null argument pointer to both creation steps,
				// with SetHandle in between so the peer is bound before the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_buildApiKeyInstructions;
		/// <summary>
		/// Builds the callback delegate on first use and caches it in the static field.
		/// JNINativeWrapper.CreateDelegate wraps n_BuildApiKeyInstructions so managed exceptions
		/// are handled at the JNI boundary.
		/// </summary>
		static Delegate GetBuildApiKeyInstructionsHandler ()
		{
			if (cb_buildApiKeyInstructions == null)
				cb_buildApiKeyInstructions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BuildApiKeyInstructions);
			return cb_buildApiKeyInstructions;
		}

		static IntPtr n_BuildApiKeyInstructions (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Common.ApiKey __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.ApiKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null string from the override reaches Java as null, because NewString gives a zero
			// handle for it.
			return JNIEnv.NewString (__this.BuildApiKeyInstructions ());
		}

		[Register ("buildApiKeyInstructions", "()Ljava/lang/String;", "GetBuildApiKeyInstructionsHandler")]
		protected virtual unsafe string BuildApiKeyInstructions ()
		{
			const string __id = "buildApiKeyInstructions.()Ljava/lang/String;";
			try {
				// There are no arguments, so null is passed as the argument pointer. The result
				// comes back as a local reference that GetString frees.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("getApiKey", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		[Obsolete ("deprecated")]
		public static unsafe string GetApiKey (global::Android.Content.Context context)
		{
			const string __id = "getApiKey.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("getApiKey", "(Landroid/content/Context;Z)Ljava/lang/String;", "")]
		[Obsolete ("deprecated")]
		public static unsafe string GetApiKey (global::Android.Content.Context context, bool debug)
		{
			const string __id = "getApiKey.(Landroid/content/Context;Z)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (debug);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The field and handler names include the parameter type so that each overload gets a
		/// distinct callback.
		/// </summary>
		static Delegate cb_getApiKeyFromFirebaseAppId_Landroid_content_Context_;
		static Delegate GetGetApiKeyFromFirebaseAppId_Landroid_content_Context_Handler ()
		{
			if (cb_getApiKeyFromFirebaseAppId_Landroid_content_Context_ == null)
				cb_getApiKeyFromFirebaseAppId_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetApiKeyFromFirebaseAppId_Landroid_content_Context_);
			return cb_getApiKeyFromFirebaseAppId_Landroid_content_Context_;
		}

		static IntPtr n_GetApiKeyFromFirebaseAppId_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Fabric.Services.Common.ApiKey __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.ApiKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context is wrapped without taking over its reference. If Java passed null, the
			// override receives null.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetApiKeyFromFirebaseAppId (context));
		}

		[Register ("getApiKeyFromFirebaseAppId", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetApiKeyFromFirebaseAppId_Landroid_content_Context_Handler")]
		protected virtual unsafe string GetApiKeyFromFirebaseAppId (global::Android.Content.Context context)
		{
			const string __id = "getApiKeyFromFirebaseAppId.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getApiKeyFromManifest_Landroid_content_Context_;
		static Delegate GetGetApiKeyFromManifest_Landroid_content_Context_Handler ()
		{
			if (cb_getApiKeyFromManifest_Landroid_content_Context_ == null)
				cb_getApiKeyFromManifest_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetApiKeyFromManifest_Landroid_content_Context_);
			return cb_getApiKeyFromManifest_Landroid_content_Context_;
		}

		static IntPtr n_GetApiKeyFromManifest_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Fabric.Services.Common.ApiKey __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.ApiKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Hands the override's string back to Java as a new local reference that Java then
			// owns.
			return JNIEnv.NewString (__this.GetApiKeyFromManifest (context));
		}

		[Register ("getApiKeyFromManifest", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetApiKeyFromManifest_Landroid_content_Context_Handler")]
		protected virtual unsafe string GetApiKeyFromManifest (global::Android.Content.Context context)
		{
			const string __id = "getApiKeyFromManifest.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getApiKeyFromStrings_Landroid_content_Context_;
		static Delegate GetGetApiKeyFromStrings_Landroid_content_Context_Handler ()
		{
			if (cb_getApiKeyFromStrings_Landroid_content_Context_ == null)
				cb_getApiKeyFromStrings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetApiKeyFromStrings_Landroid_content_Context_);
			return cb_getApiKeyFromStrings_Landroid_content_Context_;
		}

		static IntPtr n_GetApiKeyFromStrings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Fabric.Services.Common.ApiKey __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.ApiKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetApiKeyFromStrings (context));
		}

		[Register ("getApiKeyFromStrings", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetApiKeyFromStrings_Landroid_content_Context_Handler")]
		protected virtual unsafe string GetApiKeyFromStrings (global::Android.Content.Context context)
		{
			const string __id = "getApiKeyFromStrings.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getValue_Landroid_content_Context_;
		static Delegate GetGetValue_Landroid_content_Context_Handler ()
		{
			if (cb_getValue_Landroid_content_Context_ == null)
				cb_getValue_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetValue_Landroid_content_Context_);
			return cb_getValue_Landroid_content_Context_;
		}

		static IntPtr n_GetValue_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Fabric.Services.Common.ApiKey __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.ApiKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetValue (context));
		}

		[Register ("getValue", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetValue_Landroid_content_Context_Handler")]
		public virtual unsafe string GetValue (global::Android.Content.Context context)
		{
			const string __id = "getValue.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The result of the virtual Java call is a local reference, which GetString turns
				// into the managed result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_logErrorOrThrowException_Landroid_content_Context_;
		static Delegate GetLogErrorOrThrowException_Landroid_content_Context_Handler ()
		{
			if (cb_logErrorOrThrowException_Landroid_content_Context_ == null)
				cb_logErrorOrThrowException_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogErrorOrThrowException_Landroid_content_Context_);
			return cb_logErrorOrThrowException_Landroid_content_Context_;
		}

		static void n_LogErrorOrThrowException_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Fabric.Services.Common.ApiKey __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Common.ApiKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Only the override is run here. Any exception it throws is dealt with by the wrapper
			// delegate rather than by this method.
			__this.LogErrorOrThrowException (context);
		}

		[Register ("logErrorOrThrowException", "(Landroid/content/Context;)V", "GetLogErrorOrThrowException_Landroid_content_Context_Handler")]
		protected virtual unsafe void LogErrorOrThrowException (global::Android.Content.Context context)
		{
			const string __id = "logErrorOrThrowException.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// No result to convert, so no reference needs freeing after the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for the JNI methods and constructor of this class, with ApiKey as its
		/// managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/common/ApiKey", typeof (ApiKey));
	}
}
