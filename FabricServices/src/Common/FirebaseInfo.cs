/*
 * Wraps the Java class FirebaseInfo so managed code can create it, call its three methods and
 * subclass it. Each managed method places its one argument in a stack-allocated JNI slot and
 * invokes the Java method by name and signature through the shared _members table. It then turns
 * the returned reference back into a managed value. Each method also has a cached delegate and an
 * n_ callback, named in its Register attribute, which route a call made from Java into the managed
 * virtual method so that a managed override can answer it. The default constructor creates a new
 * Java object, while the protected constructor wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Fabric.Services.Common
{
	using Fabric = global::Fabric;
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='FirebaseInfo']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/common/FirebaseInfo", DoNotGenerateAcw=true)]
	public class FirebaseInfo : global::Java.Lang.Object {

		/// <summary>
		/// Peer metadata for the Java class, shared by every instance; class_ref, ThresholdClass
		/// and every method invocation below go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/common/FirebaseInfo", typeof (FirebaseInfo));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class here is the declared Java class itself, taken from the shared
		/// metadata rather than from each instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected FirebaseInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='FirebaseInfo']/constructor[@name='FirebaseInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FirebaseInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists for this managed peer, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() means that a managed subclass gets an instance of its own Java
			// peer class rather than a plain FirebaseInfo.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// This wrapper takes over the new object's local reference before FinishCreateInstance
			// completes construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_createApiKeyFromFirebaseAppId_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Delegate through which Java reaches a managed override; it is created on first request
		/// and cached in the static field.
		/// </summary>
		static Delegate GetCreateApiKeyFromFirebaseAppId_Ljava_lang_String_Handler ()
		{
			if (cb_createApiKeyFromFirebaseAppId_Ljava_lang_String_ == null)
				cb_createApiKeyFromFirebaseAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateApiKeyFromFirebaseAppId_Ljava_lang_String_);
			return cb_createApiKeyFromFirebaseAppId_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument without taking it over, calls the managed virtual method
		/// and returns its result as a new Java string local reference.
		/// </summary>
		static IntPtr n_CreateApiKeyFromFirebaseAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId)
		{
			var __this = global::Java.Lang.Object.GetObject<Fabric.Services.Common.FirebaseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.CreateApiKeyFromFirebaseAppId (appId));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='FirebaseInfo']/method[@name='createApiKeyFromFirebaseAppId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createApiKeyFromFirebaseAppId", "(Ljava/lang/String;)Ljava/lang/String;", "GetCreateApiKeyFromFirebaseAppId_Ljava_lang_String_Handler")]
		protected virtual unsafe string CreateApiKeyFromFirebaseAppId (string appId)
		{
			// The argument becomes a local reference owned by this method, so the finally block
			// deletes it whether or not the call throws.
			IntPtr native_appId = JNIEnv.NewString (appId);
			try {
				// A single stack slot holds the one argument and needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appId);
				// The call is resolved virtually by name and signature, so an override in the
				// object's Java class runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createApiKeyFromFirebaseAppId.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The returned local reference is read into a managed string, and TransferLocalRef
				// releases it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
			}
		}

		static Delegate cb_getApiKeyFromFirebaseAppId_Landroid_content_Context_;
		#pragma warning disable 0169
		static Delegate GetGetApiKeyFromFirebaseAppId_Landroid_content_Context_Handler ()
		{
			if (cb_getApiKeyFromFirebaseAppId_Landroid_content_Context_ == null)
				cb_getApiKeyFromFirebaseAppId_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetApiKeyFromFirebaseAppId_Landroid_content_Context_);
			return cb_getApiKeyFromFirebaseAppId_Landroid_content_Context_;
		}

		/// <summary>
		/// The receiver and the Context are both looked up without taking ownership, because Java
		/// still owns the references it passed in.
		/// </summary>
		static IntPtr n_GetApiKeyFromFirebaseAppId_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<Fabric.Services.Common.FirebaseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetApiKeyFromFirebaseAppId (context));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='FirebaseInfo']/method[@name='getApiKeyFromFirebaseAppId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getApiKeyFromFirebaseAppId", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetApiKeyFromFirebaseAppId_Landroid_content_Context_Handler")]
		protected virtual unsafe string GetApiKeyFromFirebaseAppId (global::Android.Content.Context context)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a zero handle, which Java receives as null. The context
			// keeps ownership of its own handle, so nothing is deleted afterwards.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getApiKeyFromFirebaseAppId.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_isFirebaseCrashlyticsEnabled_Landroid_content_Context_;
		#pragma warning disable 0169
		static Delegate GetIsFirebaseCrashlyticsEnabled_Landroid_content_Context_Handler ()
		{
			if (cb_isFirebaseCrashlyticsEnabled_Landroid_content_Context_ == null)
				cb_isFirebaseCrashlyticsEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsFirebaseCrashlyticsEnabled_Landroid_content_Context_);
			return cb_isFirebaseCrashlyticsEnabled_Landroid_content_Context_;
		}

		/// <summary>
		/// The bool result goes back to Java directly; there is no reference to create or release.
		/// </summary>
		static bool n_IsFirebaseCrashlyticsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<Fabric.Services.Common.FirebaseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsFirebaseCrashlyticsEnabled (context);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.common']/class[@name='FirebaseInfo']/method[@name='isFirebaseCrashlyticsEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isFirebaseCrashlyticsEnabled", "(Landroid/content/Context;)Z", "GetIsFirebaseCrashlyticsEnabled_Landroid_content_Context_Handler")]
		public virtual unsafe bool IsFirebaseCrashlyticsEnabled (global::Android.Content.Context context)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same argument packing as in GetApiKeyFromFirebaseAppId, with null mapped to a zero
			// handle.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The Java boolean comes back as a managed bool, so no reference needs releasing.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFirebaseCrashlyticsEnabled.(Landroid/content/Context;)Z", this, __args);
		}

	}
}
