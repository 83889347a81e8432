/*
 * Binds the concrete Java preference store class so managed code can create one, from a Context
 * and a name or from a kit, and call its edit, get and save methods. Calls go through
 * _members.InstanceMethods, keyed by "name.signature" strings, which handles the method lookup.
 * Edit, Get and Save are virtual, and each Register attribute names a handler getter. That getter
 * supplies the n_ callback through which Java reaches a managed override. Each public constructor
 * creates the Java object itself and binds this peer to it, unless a handle is already set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Persistence {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.persistence']/class[@name='PreferenceStoreImpl']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/persistence/PreferenceStoreImpl", DoNotGenerateAcw=true)]
	public class PreferenceStoreImpl : global::Java.Lang.Object, global::Fabric.Services.Persistence.IPreferenceStore {
		/// <summary>
		/// Describes the Java PreferenceStoreImpl class. Unlike the invokers, which use the wrapped
		/// object's runtime class, ThresholdClass and class_ref here return this declared class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/fabric/sdk/android/services/persistence/PreferenceStoreImpl", typeof (PreferenceStoreImpl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java instance and does not create a new one. The transfer value says
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected PreferenceStoreImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static Delegate cb_edit;
#pragma warning disable 0169
		static Delegate GetEditHandler ()
		{
			// The n_Edit delegate is created once on first request and reused afterward.
			if (cb_edit == null)
				cb_edit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Edit);
			return cb_edit;
		}

		static IntPtr n_Edit (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver handle stays owned by Java; the call is forwarded to the managed peer's
			// possibly overridden Edit.
			global::Fabric.Services.Persistence.PreferenceStoreImpl __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.PreferenceStoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Edit ());
		}
#pragma warning restore 0169

		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.persistence']/class[@name='PreferenceStoreImpl']/method[@name='edit' and count(parameter)=0]"
		[Register ("edit", "()Landroid/content/SharedPreferences$Editor;", "GetEditHandler")]
		public virtual unsafe global::Android.Content.ISharedPreferencesEditor Edit ()
		{
			// The "name.signature" id is the key InstanceMethods uses to find the Java edit
			// method.
			const string __id = "edit.()Landroid/content/SharedPreferences$Editor;";
		
			// InvokeVirtualObjectMethod returns a local reference; its Handle goes to the wrapper
			// with TransferLocalRef, so the wrapper owns it.
			return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferencesEditor> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		
		}
		static Delegate cb_get;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
			return cb_get;
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Persistence.PreferenceStoreImpl __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.PreferenceStoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SharedPreferences returned by the managed Get is sent to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}
#pragma warning restore 0169

		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.persistence']/class[@name='PreferenceStoreImpl']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Landroid/content/SharedPreferences;", "GetGetHandler")]
		public virtual unsafe global::Android.Content.ISharedPreferences Get ()
		{
			const string __id = "get.()Landroid/content/SharedPreferences;";
		
			// Same ownership rule as Edit: the wrapper takes over the returned local
			// SharedPreferences reference.
			return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		
		}
		static Delegate cb_save_Landroid_content_SharedPreferences_Editor_;
#pragma warning disable 0169
		static Delegate GetSave_Landroid_content_SharedPreferences_Editor_Handler ()
		{
			if (cb_save_Landroid_content_SharedPreferences_Editor_ == null)
				cb_save_Landroid_content_SharedPreferences_Editor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Save_Landroid_content_SharedPreferences_Editor_);
			return cb_save_Landroid_content_SharedPreferences_Editor_;
		}

		static bool n_Save_Landroid_content_SharedPreferences_Editor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_editor)
		{
			global::Fabric.Services.Persistence.PreferenceStoreImpl __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.PreferenceStoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The editor is wrapped with DoNotTransfer, so Java keeps ownership of its reference.
			global::Android.Content.ISharedPreferencesEditor editor = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferencesEditor> (native_editor, JniHandleOwnership.DoNotTransfer);
			return __this.Save (editor);
		}
#pragma warning restore 0169

		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.persistence']/class[@name='PreferenceStoreImpl']/method[@name='save' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences.Editor']]"
		[Register ("save", "(Landroid/content/SharedPreferences$Editor;)Z", "GetSave_Landroid_content_SharedPreferences_Editor_Handler")]
		public virtual unsafe bool Save (global::Android.Content.ISharedPreferencesEditor editor)
		{
			const string __id = "save.(Landroid/content/SharedPreferences$Editor;)Z";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null editor becomes IntPtr.Zero, i.e. Java null. Otherwise the editor's existing
			// handle is passed, so no local reference is created or freed here.
			__args [0] = new JniArgumentValue (editor == null ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
			// Returns the Java method's boolean result as-is.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.persistence']/class[@name='PreferenceStoreImpl']/constructor[@name='PreferenceStoreImpl' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe PreferenceStoreImpl (global::Android.Content.Context context, string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, this constructor does not create a second Java object.
			if (Handle != IntPtr.Zero)
				return;
		
			// The name becomes a Java string local reference; the finally block deletes it even if
			// creating the instance throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed to Java as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_name);
				// Passing this.GetType() lets StartCreateInstance produce a Java instance for the
				// actual managed type, subclasses included. SetHandle then binds this peer before
				// FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.persistence']/class[@name='PreferenceStoreImpl']/constructor[@name='PreferenceStoreImpl' and count(parameter)=1 and parameter[1][@type='io.fabric.sdk.android.Kit']]"
		[Register (".ctor", "(Lio/fabric/sdk/android/Kit;)V", "")]
		public unsafe PreferenceStoreImpl (Kit kit) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null kit becomes a Java null argument; otherwise the kit's existing handle is
			// passed and nothing needs releasing afterward.
			__args [0] = new JniArgumentValue ((kit == null) ? IntPtr.Zero : kit.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/fabric/sdk/android/Kit;)V", this.GetType (), __args);
			// This peer takes over the new instance's local reference before FinishCreateInstance
			// runs the (Kit) constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/fabric/sdk/android/Kit;)V", this, __args);
		}

	}
}
