/*
 * Wraps a Java persistence strategy that is built from a preference store, a serializer and a key,
 * and that saves, restores and clears one value. The Java class is generic in T, but this wrapper
 * is not, so Save takes and Restore returns Java.Lang.Object, and callers must cast. Managed calls
 * go through _members to the Java methods. When a managed subclass overrides Clear, Restore or
 * Save, Java calls the n_ callbacks, which wrap the handles and call the managed override.
 * Temporary local references made for outgoing arguments are deleted once each call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Persistence {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.persistence']/class[@name='PreferenceStoreStrategy']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/persistence/PreferenceStoreStrategy", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class PreferenceStoreStrategy : global::Java.Lang.Object, global::Fabric.Services.Persistence.IPersistenceStrategy {
		// Handle of the Java class resolved through _members.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives the base object this class's member table for method lookups.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Reports this wrapper's Java class to the base runtime for its dispatch comparison.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Managed type paired with ThresholdClass.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object without creating one.
		protected PreferenceStoreStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Holds the delegate for the clear callback once it has been made.
		static Delegate cb_clear;
#pragma warning disable 0169
		// Makes the delegate on first request and returns the same one on later requests.
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		// Entry point for Java's clear when a managed subclass overrides Clear.
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Persistence.PreferenceStoreStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.PreferenceStoreStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Holds the delegate for the restore callback once it has been made.
		static Delegate cb_restore;
#pragma warning disable 0169
		static Delegate GetRestoreHandler ()
		{
			if (cb_restore == null)
				cb_restore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Restore);
			return cb_restore;
		}

		// Runs the managed Restore and gives Java a new local reference to the result.
		static IntPtr n_Restore (IntPtr jnienv, IntPtr native__this)
		{
			global::Fabric.Services.Persistence.PreferenceStoreStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.PreferenceStoreStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Restore ());
		}
#pragma warning restore 0169

		// Holds the delegate for the save callback once it has been made.
		static Delegate cb_save_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSave_Ljava_lang_Object_Handler ()
		{
			if (cb_save_Ljava_lang_Object_ == null)
				cb_save_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Save_Ljava_lang_Object_);
			return cb_save_Ljava_lang_Object_;
		}

		// Wraps the incoming Java object as a plain Java.Lang.Object, since T is not carried on
		// the managed side, and passes it to the managed Save.
		static void n_Save_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Fabric.Services.Persistence.PreferenceStoreStrategy __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Persistence.PreferenceStoreStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var @object = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			__this.Save (@object);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.persistence']/class[@name='PreferenceStoreStrategy']/constructor[@name='PreferenceStoreStrategy' and count(parameter)=3 and parameter[1][@type='io.fabric.sdk.android.services.persistence.PreferenceStore'] and parameter[2][@type='io.fabric.sdk.android.services.persistence.SerializationStrategy&lt;T&gt;'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lio/fabric/sdk/android/services/persistence/PreferenceStore;Lio/fabric/sdk/android/services/persistence/SerializationStrategy;Ljava/lang/String;)V", "")]
		public unsafe PreferenceStoreStrategy (global::Fabric.Services.Persistence.IPreferenceStore store, global::Fabric.Services.Persistence.ISerializationStrategy serializer, string preferenceKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the three-argument constructor. The serializer's type parameter
			// does not appear in it.
			const string __id = "(Lio/fabric/sdk/android/services/persistence/PreferenceStore;Lio/fabric/sdk/android/services/persistence/SerializationStrategy;Ljava/lang/String;)V";

			// Skips construction when the Java object already exists before this constructor runs.
			if (Handle != IntPtr.Zero)
				return;

			// Local Java copy of the key, freed in the finally block after construction.
			IntPtr native_preferenceKey = JNIEnv.NewString (preferenceKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null store or serializer objects are sent as Java nulls.
				__args [0] = new JniArgumentValue (store == null ? IntPtr.Zero : ((global::Java.Lang.Object) store).Handle);
				__args [1] = new JniArgumentValue (serializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
				__args [2] = new JniArgumentValue (native_preferenceKey);
				// Creates the Java object for the runtime type. The handle is bound before
				// FinishCreateInstance runs the Java constructor, so overrides can be reached
				// during construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the key string whether construction succeeds or throws.
				JNIEnv.DeleteLocalRef (native_preferenceKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.persistence']/class[@name='PreferenceStoreStrategy']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Void Java call with no arguments.
			const string __id = "clear.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.persistence']/class[@name='PreferenceStoreStrategy']/method[@name='restore' and count(parameter)=0]"
		[Register ("restore", "()Ljava/lang/Object;", "GetRestoreHandler")]
		public virtual unsafe global::Java.Lang.Object Restore ()
		{
			// Signature returns Object, because T is erased in the JNI signature.
			const string __id = "restore.()Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the restored value as a plain Java.Lang.Object, and the wrapper takes over
				// the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.persistence']/class[@name='PreferenceStoreStrategy']/method[@name='save' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("save", "(Ljava/lang/Object;)V", "GetSave_Ljava_lang_Object_Handler")]
		public virtual unsafe void Save (global::Java.Lang.Object @object)
		{
			// JNI signature uses Object for the T parameter.
			const string __id = "save.(Ljava/lang/Object;)V";
			// Makes a local reference to the value for this call only.
			IntPtr native_object = JNIEnv.ToLocalJniHandle (@object);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_object);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes that reference after the call, even if Save throws.
				JNIEnv.DeleteLocalRef (native_object);
			}
		}

		// Member table binding this managed type to the Java strategy class. Every method and
		// constructor lookup above goes through it.
		internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("io/fabric/sdk/android/services/persistence/PreferenceStoreStrategy", typeof (PreferenceStoreStrategy));
	}
}
