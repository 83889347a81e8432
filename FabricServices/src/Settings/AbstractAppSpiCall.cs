/*
 * Wraps a Java abstract class that registers an app with the toolkit's backend. It exposes the
 * request-parameter keys as constants and the class's one call, Invoke, as a virtual method. A
 * constructor builds the Java object through the shared _members table. Invoke then passes an
 * AppRequestData handle to the Java invoke method and returns its boolean. When a managed subclass
 * overrides Invoke, Java calls reach the override through the cached handler delegate and
 * n_Invoke. AbstractAppSpiCallInvoker gives the runtime a concrete type for Java instances that
 * have no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Settings
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AbstractAppSpiCall']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/AbstractAppSpiCall", DoNotGenerateAcw=true)]
	public abstract class AbstractAppSpiCall : global::Fabric.Services.Common.AbstractSpiCall, global::Fabric.Services.Settings.IAppSpiCall {

		// The following are fields from: io.fabric.sdk.android.services.settings.AbstractAppSpiCall

		[Register ("APP_BUILD_VERSION_PARAM")]
		public const string AppBuildVersionParam = "app[build_version]";

		[Register ("APP_BUILT_SDK_VERSION_PARAM")]
		public const string AppBuiltSdkVersionParam = "app[built_sdk_version]";

		[Register ("APP_DISPLAY_VERSION_PARAM")]
		public const string AppDisplayVersionParam = "app[display_version]";

		[Register ("APP_ICON_DATA_PARAM")]
		public const string AppIconDataParam = "app[icon][data]";

		[Register ("APP_ICON_HASH_PARAM")]
		public const string AppIconHashParam = "app[icon][hash]";

		[Register ("APP_ICON_HEIGHT_PARAM")]
		public const string AppIconHeightParam = "app[icon][height]";

		[Register ("APP_ICON_PRERENDERED_PARAM")]
		public const string AppIconPrerenderedParam = "app[icon][prerendered]";

		[Register ("APP_ICON_WIDTH_PARAM")]
		public const string AppIconWidthParam = "app[icon][width]";

		[Register ("APP_IDENTIFIER_PARAM")]
		public const string AppIdentifierParam = "app[identifier]";

		[Register ("APP_INSTANCE_IDENTIFIER_PARAM")]
		public const string AppInstanceIdentifierParam = "app[instance_identifier]";

		[Register ("APP_MIN_SDK_VERSION_PARAM")]
		public const string AppMinSdkVersionParam = "app[minimum_sdk_version]";

		[Register ("APP_NAME_PARAM")]
		public const string AppNameParam = "app[name]";

		/// <summary>
		/// These three library keys contain a %s slot, so unlike the fixed keys above they name no
		/// single parameter until that slot is filled in.
		/// </summary>
		[Register ("APP_SDK_MODULES_PARAM_BUILD_TYPE")]
		public const string AppSdkModulesParamBuildType = "app[build][libraries][%s][type]";

		[Register ("APP_SDK_MODULES_PARAM_PREFIX")]
		public const string AppSdkModulesParamPrefix = "app[build][libraries][%s]";

		[Register ("APP_SDK_MODULES_PARAM_VERSION")]
		public const string AppSdkModulesParamVersion = "app[build][libraries][%s][version]";

		[Register ("APP_SOURCE_PARAM")]
		public const string AppSourceParam = "app[source]";

		/// <summary>
		/// The table resolves and caches this Java class's method and field IDs by name and JNI
		/// signature. `new` hides the base class's table, so lookups made here target this class's
		/// Java type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/settings/AbstractAppSpiCall", typeof (AbstractAppSpiCall));
		/// <summary>
		/// Gives the raw handle of the Java class, taken from the same table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Method calls below go through this table, so it decides which Java class a method name
		/// is looked up in.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type these bindings declare; the runtime compares it with an
		/// instance's actual type to tell a plain wrapper from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// JNI reference it is handed.
		/// </summary>
		protected AbstractAppSpiCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Stays null until the first request, then one delegate is reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_;
#pragma warning disable 0169
		/// <summary>
		/// Invoke's Register attribute names this handler, so it is reached by name rather than by
		/// a direct call. JNINativeWrapper wraps n_Invoke so that managed exceptions are carried
		/// back to the Java side.
		/// </summary>
		static Delegate GetInvoke_Lio_fabric_sdk_android_services_settings_AppRequestData_Handler ()
		{
			if (cb_invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_ == null)
				cb_invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_);
			return cb_invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_;
		}

		/// <summary>
		/// Entry point for Java calls to invoke. It maps the this-pointer and argument handles to
		/// managed peers with DoNotTransfer, because JNI owns those references for the length of
		/// the call. It then calls the virtual Invoke, so a managed override runs.
		/// </summary>
		static bool n_Invoke_Lio_fabric_sdk_android_services_settings_AppRequestData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestData)
		{
			global::Fabric.Services.Settings.AbstractAppSpiCall __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.AbstractAppSpiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Fabric.Services.Settings.AppRequestData requestData = global::Java.Lang.Object.GetObject<global::Fabric.Services.Settings.AppRequestData> (native_requestData, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Invoke (requestData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AbstractAppSpiCall']/constructor[@name='AbstractAppSpiCall' and count(parameter)=5 and parameter[1][@type='io.fabric.sdk.android.Kit'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='io.fabric.sdk.android.services.network.HttpRequestFactory'] and parameter[5][@type='io.fabric.sdk.android.services.network.HttpMethod']]"
		[Register (".ctor", "(Lio/fabric/sdk/android/Kit;Ljava/lang/String;Ljava/lang/String;Lio/fabric/sdk/android/services/network/HttpRequestFactory;Lio/fabric/sdk/android/services/network/HttpMethod;)V", "")]
		public unsafe AbstractAppSpiCall (Kit kit, string protocolAndHostOverride, string url, global::Fabric.Services.Network.IHttpRequestFactory requestFactory, global::Fabric.Services.Network.HttpMethod method) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so no second
			// Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			// Java strings are made up front as local references and released in the finally
			// block, even if construction throws.
			IntPtr native_protocolAndHostOverride = JNIEnv.NewString (protocolAndHostOverride);
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A managed null becomes a zero handle, which Java sees as null. The slot order
				// must match the five-parameter signature: kit, the two strings, the factory, then
				// the method.
				__args [0] = new JniArgumentValue ((kit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kit).Handle);
				__args [1] = new JniArgumentValue (native_protocolAndHostOverride);
				__args [2] = new JniArgumentValue (native_url);
				__args [3] = new JniArgumentValue ((requestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFactory).Handle);
				__args [4] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				// StartCreateInstance creates the Java object for GetType(), so a managed subclass
				// gets its own Java type. The handle is set before FinishCreateInstance runs the
				// constructor, so a callback made during construction can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/fabric/sdk/android/Kit;Ljava/lang/String;Ljava/lang/String;Lio/fabric/sdk/android/services/network/HttpRequestFactory;Lio/fabric/sdk/android/services/network/HttpMethod;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/fabric/sdk/android/Kit;Ljava/lang/String;Ljava/lang/String;Lio/fabric/sdk/android/services/network/HttpRequestFactory;Lio/fabric/sdk/android/services/network/HttpMethod;)V", this, __args);
			} finally {
				// Only the local references made here are freed; the Java object holds its own
				// references to anything it stored.
				JNIEnv.DeleteLocalRef (native_protocolAndHostOverride);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AbstractAppSpiCall']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='io.fabric.sdk.android.services.settings.AppRequestData']]"
		[Register ("invoke", "(Lio/fabric/sdk/android/services/settings/AppRequestData;)Z", "GetInvoke_Lio_fabric_sdk_android_services_settings_AppRequestData_Handler")]
		public virtual unsafe bool Invoke (global::Fabric.Services.Settings.AppRequestData requestData)
		{
			// The id joins the Java method name to its signature: one AppRequestData parameter and
			// a Z (boolean) result.
			const string __id = "invoke.(Lio/fabric/sdk/android/services/settings/AppRequestData;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((requestData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestData).Handle);
			// For a plain wrapper this is a virtual Java call. For a managed subclass, the call
			// goes to this class's Java method non-virtually, so it does not loop back into the
			// managed override.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AbstractAppSpiCall']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/AbstractAppSpiCall", DoNotGenerateAcw=true)]
	internal class AbstractAppSpiCallInvoker : global::Fabric.Services.Settings.AbstractAppSpiCall {

		/// <summary>
		/// This table is keyed to the same Java class but names the invoker as the managed peer
		/// type. Calls made through an invoker therefore use virtual dispatch and reach the Java
		/// subclass's implementation.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/services/settings/AbstractAppSpiCall", typeof (AbstractAppSpiCallInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets a Java instance of the abstract class be wrapped in C#, since AbstractAppSpiCall
		/// itself cannot be instantiated.
		/// </summary>
		public AbstractAppSpiCallInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
