/*
 * Binds overloads of the Java HttpRequest methods form, get, getParam, getParams, head and header
 * to managed members by converting arguments and results between managed objects and JNI handles.
 * Calls from managed code go outward. Each public or protected method packs its arguments into a
 * stack-allocated JniArgumentValue array, calls the Java method through _members using an id made
 * of the method name and its signature, and wraps the returned handle in a managed peer. Calls
 * from Java go inward for the virtual members. The Register attribute names a Get…Handler
 * connector, which creates and caches a delegate to an n_… callback. That callback unwraps the raw
 * handles, calls the managed virtual method so any managed override runs, and hands back a new
 * local reference. Local references created for arguments are released in finally blocks after the
 * Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Fabric.Services.Network
{
	public partial class HttpRequest : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='form' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("form", "(Ljava/lang/Object;Ljava/lang/Object;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetForm_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public unsafe virtual global::Fabric.Services.Network.HttpRequest Form (global::Java.Lang.Object name, global::Java.Lang.Object value)
		{
			// The id is the Java method name, a dot, then its JNI signature: two java.lang.Object
			// parameters (Ljava/lang/Object;) and an HttpRequest result. It must match the
			// Register signature character for character, or the method lookup fails.
			const string __id = "form.(Ljava/lang/Object;Ljava/lang/Object;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			// The argument array lives on the stack only for this call, so nothing is allocated on
			// the managed heap for it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null managed argument becomes a null JNI reference (IntPtr.Zero). Otherwise the
			// peer's existing handle is passed as is, so no new local reference is created and
			// nothing needs releasing afterwards.
			__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : name.Handle);
			__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
			// Dispatches virtually on the Java object, so a Java subclass override of
			// form(Object,Object) runs instead of the base implementation.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// then owns and releases it. A null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute of the three-argument Form. It builds the
		/// JNI-callable delegate on first use and returns the cached one afterwards. Holding it in
		/// a static field also keeps the delegate reachable while Java holds a native pointer to
		/// it.
		/// </summary>
		static Delegate GetForm_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_form_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_ == null) {
				// The Func has five IntPtr inputs (JNI env, this, name, value, charset) and one
				// IntPtr result, matching the parameter list of n_Form one for one. A mismatch
				// here would corrupt the native call.
				cb_form_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_Form_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_));
			}
			return cb_form_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls when form(Object,Object,String) runs on an object with a managed
		/// peer. It turns each raw handle back into a managed value and forwards to the virtual
		/// Form, so a managed override supplies the result.
		/// </summary>
		static IntPtr n_Form_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value, IntPtr native_charset)
		{
			// DoNotTransfer is used because these references belong to the JNI caller, which frees
			// them when the native method returns. Taking ownership here would release them a
			// second time.
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object name = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_name, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// A null jstring gives a null charset, which is passed on to Form unchanged.
			string charset = JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a fresh local reference for Java to own. A null result from
			// Form becomes a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Form (name, value, charset));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='form' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.String']]"
		[Register ("form", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetForm_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_String_Handler")]
		public unsafe virtual global::Fabric.Services.Network.HttpRequest Form (global::Java.Lang.Object name, global::Java.Lang.Object value, string charset)
		{
			// Same form name as the two-argument overload; only the added Ljava/lang/String; in
			// the signature selects the charset variant.
			const string __id = "form.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			// NewString creates a local reference, or IntPtr.Zero for a null charset, which must
			// be deleted after the call. The try/finally makes sure this happens even when the
			// Java method throws.
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : name.Handle);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				// The charset handle is already a JNI reference, so it is passed directly without
				// any further conversion.
				__args [2] = new JniArgumentValue (native_charset);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the reference here stops the JNI local reference table from filling up
				// when Form is called many times on one thread without returning to Java.
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Form(IMapEntry). It caches its delegate the same way as the other
		/// connectors.
		/// </summary>
		static Delegate GetForm_Ljava_util_Map_Entry_Handler ()
		{
			if (cb_form_Ljava_util_Map_Entry_ == null) {
				// Three IntPtr inputs (env, this, entry) plus an IntPtr result, matching
				// n_Form_Ljava_util_Map_Entry_.
				cb_form_Ljava_util_Map_Entry_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Form_Ljava_util_Map_Entry_));
			}
			return cb_form_Ljava_util_Map_Entry_;
		}

		static IntPtr n_Form_Ljava_util_Map_Entry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The entry handle is wrapped as the IMapEntry interface, so the managed Form sees the
			// Java Map.Entry through that interface without owning the caller's reference.
			global::Java.Util.IMapEntry entry = global::Java.Lang.Object.GetObject<global::Java.Util.IMapEntry> (native_entry, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Form (entry));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='form' and count(parameter)=1 and parameter[1][@type='java.util.Map.Entry']]"
		[Register ("form", "(Ljava/util/Map$Entry;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetForm_Ljava_util_Map_Entry_Handler")]
		public unsafe virtual global::Fabric.Services.Network.HttpRequest Form (global::Java.Util.IMapEntry entry)
		{
			// The $ in Map$Entry is the JNI spelling of the nested type java.util.Map.Entry.
			// Writing Map.Entry here would not resolve.
			const string __id = "form.(Ljava/util/Map$Entry;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The interface is cast to Java.Lang.Object to reach Handle. If the IMapEntry
			// implementation does not derive from Java.Lang.Object, the cast throws
			// InvalidCastException before any Java call is made.
			__args [0] = new JniArgumentValue ((entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Form(IMapEntry, string). Its Func has four IntPtr inputs: env, this, entry
		/// and charset.
		/// </summary>
		static Delegate GetForm_Ljava_util_Map_Entry_Ljava_lang_String_Handler ()
		{
			if (cb_form_Ljava_util_Map_Entry_Ljava_lang_String_ == null) {
				cb_form_Ljava_util_Map_Entry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_Form_Ljava_util_Map_Entry_Ljava_lang_String_));
			}
			return cb_form_Ljava_util_Map_Entry_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for form(Map.Entry,String). It unwraps the entry and charset, then calls
		/// the virtual two-argument Form.
		/// </summary>
		static IntPtr n_Form_Ljava_util_Map_Entry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry, IntPtr native_charset)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.IMapEntry entry = global::Java.Lang.Object.GetObject<global::Java.Util.IMapEntry> (native_entry, JniHandleOwnership.DoNotTransfer);
			// The charset is copied into a managed string. The caller keeps ownership of the
			// jstring.
			string charset = JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Form (entry, charset));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='form' and count(parameter)=2 and parameter[1][@type='java.util.Map.Entry'] and parameter[2][@type='java.lang.String']]"
		[Register ("form", "(Ljava/util/Map$Entry;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetForm_Ljava_util_Map_Entry_Ljava_lang_String_Handler")]
		public unsafe virtual global::Fabric.Services.Network.HttpRequest Form (global::Java.Util.IMapEntry entry, string charset)
		{
			// The signature lists the Map$Entry parameter first and the String second, matching
			// the order of the arguments below.
			const string __id = "form.(Ljava/util/Map$Entry;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			// The charset reference is created before the try and released in the finally,
			// whatever the Java call does.
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// As in the one-argument overload, a non-null entry must be a Java.Lang.Object
				// subclass for the cast to succeed.
				__args [0] = new JniArgumentValue ((entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
				__args [1] = new JniArgumentValue (native_charset);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Form(IDictionary). Java passes a java.util.Map, which the callback turns
		/// into a managed dictionary.
		/// </summary>
		static Delegate GetForm_Ljava_util_Map_Handler ()
		{
			if (cb_form_Ljava_util_Map_ == null) {
				cb_form_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Form_Ljava_util_Map_));
			}
			return cb_form_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-side entry for form(Map). The incoming handle is the Java Map the caller passed.
		/// </summary>
		static IntPtr n_Form_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer gives an IDictionary for the Java Map without
			// taking over the caller's reference.
			global::System.Collections.Generic.IDictionary<object, object> values = global::Android.Runtime.JavaDictionary<object, object>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Form (values));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='form' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("form", "(Ljava/util/Map;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetForm_Ljava_util_Map_Handler")]
		public unsafe virtual global::Fabric.Services.Network.HttpRequest Form (global::System.Collections.Generic.IDictionary<object, object> values)
		{
			const string __id = "form.(Ljava/util/Map;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			// JavaDictionary.ToLocalJniHandle produces a local reference to a Java Map for the
			// dictionary. The finally block deletes that reference after the call.
			IntPtr native_values = global::Android.Runtime.JavaDictionary<object, object>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Form(IDictionary, string). Its Func has four IntPtr inputs: env, this,
		/// values and charset.
		/// </summary>
		static Delegate GetForm_Ljava_util_Map_Ljava_lang_String_Handler ()
		{
			if (cb_form_Ljava_util_Map_Ljava_lang_String_ == null) {
				cb_form_Ljava_util_Map_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_Form_Ljava_util_Map_Ljava_lang_String_));
			}
			return cb_form_Ljava_util_Map_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for form(Map,String). It converts both the map and the charset, then
		/// forwards to the virtual managed overload.
		/// </summary>
		static IntPtr n_Form_Ljava_util_Map_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values, IntPtr native_charset)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<object, object> values = global::Android.Runtime.JavaDictionary<object, object>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			string charset = JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Form (values, charset));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='form' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.lang.String']]"
		[Register ("form", "(Ljava/util/Map;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;", "GetForm_Ljava_util_Map_Ljava_lang_String_Handler")]
		public unsafe virtual global::Fabric.Services.Network.HttpRequest Form (global::System.Collections.Generic.IDictionary<object, object> values, string charset)
		{
			const string __id = "form.(Ljava/util/Map;Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			// Both argument references are created before the try, map first and then charset. The
			// finally block releases them in the same order.
			IntPtr native_values = global::Android.Runtime.JavaDictionary<object, object>.ToLocalJniHandle (values);
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_values);
				__args [1] = new JniArgumentValue (native_charset);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each reference is deleted on its own, so neither leaks when the Java method
				// returns normally or throws.
				JNIEnv.DeleteLocalRef (native_values);
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("get", "(Ljava/lang/CharSequence;)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public static unsafe global::Fabric.Services.Network.HttpRequest Get (global::Java.Lang.ICharSequence url)
		{
			// Static get taking a CharSequence URL. It has an empty connector in Register because
			// a static method cannot be overridden from managed code.
			const string __id = "get.(Ljava/lang/CharSequence;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			// CharSequence.ToLocalJniHandle turns the ICharSequence into a local reference, which
			// the finally block releases.
			IntPtr native_url = CharSequence.ToLocalJniHandle (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// StaticMethods is used because get is a static Java method. No instance is
				// passed, and the result is a new HttpRequest peer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Convenience overload for a plain string. It wraps url in Java.Lang.String, which
		/// implements ICharSequence, so the CharSequence overload can be called. A null url is
		/// passed on as null.
		/// </summary>
		public static unsafe global::Fabric.Services.Network.HttpRequest Get (string url)
		{
			global::Java.Lang.String jls_url = (url is null) ? null : new global::Java.Lang.String (url);
			global::Fabric.Services.Network.HttpRequest __ret = Get (jls_url);
			// Disposing the wrapper releases its Java reference right away instead of waiting for
			// garbage collection. The returned request does not depend on the managed wrapper.
			if (jls_url != null)
				jls_url.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='get' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.Object...']]"
		[Register ("get", "(Ljava/lang/CharSequence;Z[Ljava/lang/Object;)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public static unsafe global::Fabric.Services.Network.HttpRequest Get (global::Java.Lang.ICharSequence baseUrl, bool encode, params global::Java.Lang.Object[] @params)
		{
			// In the signature, Z is the JNI boolean encode flag and [Ljava/lang/Object; is the
			// Object... varargs parameter, which arrives as an array.
			const string __id = "get.(Ljava/lang/CharSequence;Z[Ljava/lang/Object;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			IntPtr native_baseUrl = CharSequence.ToLocalJniHandle (baseUrl);
			// NewArray creates a Java Object[] that holds the handles of the elements of @params.
			IntPtr native_params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_baseUrl);
				// The bool is passed as a JNI boolean, in the middle position to match the Z in
				// the signature.
				__args [1] = new JniArgumentValue (encode);
				__args [2] = new JniArgumentValue (native_params);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_baseUrl);
				// The copy-back and release run only when a managed array was supplied. CopyArray
				// writes the elements of the Java array back into @params, so any element the Java
				// method replaced shows up in the caller's array.
				if (@params != null) {
					JNIEnv.CopyArray (native_params, @params);
					JNIEnv.DeleteLocalRef (native_params);
				}
			}
		}

		public static unsafe global::Fabric.Services.Network.HttpRequest Get (string baseUrl, bool encode, params global::Java.Lang.Object[] @params)
		{
			global::Java.Lang.String jls_baseUrl = (baseUrl is null) ? null : new global::Java.Lang.String (baseUrl);
			global::Fabric.Services.Network.HttpRequest __ret = Get (jls_baseUrl, encode, @params);
			if (jls_baseUrl != null)
				jls_baseUrl.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='get' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='boolean']]"
		[Register ("get", "(Ljava/lang/CharSequence;Ljava/util/Map;Z)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public static unsafe global::Fabric.Services.Network.HttpRequest Get (global::Java.Lang.ICharSequence baseUrl, global::System.Collections.Generic.IDictionary<object, object> @params, bool encode)
		{
			// In this overload the Map comes before the boolean, (CharSequence, Map, Z), which is
			// the reverse of the varargs overload (CharSequence, Z, Object[]). The argument slots
			// below follow that order.
			const string __id = "get.(Ljava/lang/CharSequence;Ljava/util/Map;Z)Lio/fabric/sdk/android/services/network/HttpRequest;";
			IntPtr native_baseUrl = CharSequence.ToLocalJniHandle (baseUrl);
			// The parameter dictionary becomes a local Java Map reference, deleted in the finally
			// block.
			IntPtr native_params = global::Android.Runtime.JavaDictionary<object, object>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_baseUrl);
				__args [1] = new JniArgumentValue (native_params);
				// Slot 2 holds encode here, while in the varargs overload slot 1 holds it.
				// Swapping them would not match the signature.
				__args [2] = new JniArgumentValue (encode);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_baseUrl);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		/// <summary>
		/// String form of the map-based Get. Only baseUrl needs wrapping, because the dictionary is
		/// converted inside the overload it calls.
		/// </summary>
		public static unsafe global::Fabric.Services.Network.HttpRequest Get (string baseUrl, global::System.Collections.Generic.IDictionary<object, object> @params, bool encode)
		{
			global::Java.Lang.String jls_baseUrl = (baseUrl is null) ? null : new global::Java.Lang.String (baseUrl);
			global::Fabric.Services.Network.HttpRequest __ret = Get (jls_baseUrl, @params, encode);
			if (jls_baseUrl != null)
				jls_baseUrl.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
		[Register ("get", "(Ljava/net/URL;)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public static unsafe global::Fabric.Services.Network.HttpRequest Get (global::Java.Net.URL url)
		{
			// The URL overload needs no conversion, because the Java.Net.URL peer already has a
			// handle. That is why it has no try/finally.
			const string __id = "get.(Ljava/net/URL;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Casting to Java.Lang.Object exposes Handle. A null URL is passed as a null
			// reference.
			__args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected GetParam, which lets Java callers reach a managed override
		/// of getParam.
		/// </summary>
		static Delegate GetGetParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getParam_Ljava_lang_String_Ljava_lang_String_ == null) {
				cb_getParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetParam_Ljava_lang_String_Ljava_lang_String_));
			}
			return cb_getParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getParam(String,String). It converts both strings and forwards to
		/// the virtual GetParam.
		/// </summary>
		static IntPtr n_GetParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value, IntPtr native_paramName)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			string paramName = JNIEnv.GetString (native_paramName, JniHandleOwnership.DoNotTransfer);
			// The managed string result becomes a new jstring local reference for Java. A null
			// result gives a null reference.
			IntPtr __ret = JNIEnv.NewString (__this.GetParam (value, paramName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='getParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetParam_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected unsafe virtual string GetParam (string value, string paramName)
		{
			// The signature has two String parameters and a String result, so the call uses the
			// object-returning invoke and then converts the result to text.
			const string __id = "getParam.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_value = JNIEnv.NewString (value);
			IntPtr native_paramName = JNIEnv.NewString (paramName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (native_paramName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString with TransferLocalRef converts the returned jstring to a managed
				// string and releases the local reference. A null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native_paramName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected GetParams. Its Func has three IntPtr inputs: env, this and
		/// header.
		/// </summary>
		static Delegate GetGetParams_Ljava_lang_String_Handler ()
		{
			if (cb_getParams_Ljava_lang_String_ == null) {
				cb_getParams_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetParams_Ljava_lang_String_));
			}
			return cb_getParams_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getParams(String). It converts the header string and calls the
		/// virtual GetParams.
		/// </summary>
		static IntPtr n_GetParams_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_header)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string header = JNIEnv.GetString (native_header, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is converted to a Java Map local reference, which Java then
			// owns as the return value.
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GetParams (header));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='getParams' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getParams", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetParams_Ljava_lang_String_Handler")]
		protected unsafe virtual global::System.Collections.Generic.IDictionary<string, string> GetParams (string header)
		{
			// The signature ends in Ljava/util/Map;, so the result is exposed as
			// IDictionary<string, string>.
			const string __id = "getParams.(Ljava/lang/String;)Ljava/util/Map;";
			IntPtr native_header = JNIEnv.NewString (header);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_header);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle with TransferLocalRef wraps the returned Map and takes over its
				// local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_header);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='head' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("head", "(Ljava/lang/CharSequence;)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public static unsafe global::Fabric.Services.Network.HttpRequest Head (global::Java.Lang.ICharSequence url)
		{
			// Mirrors the conversion in Get(ICharSequence). Only the id differs, and it selects
			// the static head method.
			const string __id = "head.(Ljava/lang/CharSequence;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			IntPtr native_url = CharSequence.ToLocalJniHandle (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped with TransferLocalRef, just as it is for get.
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// String form of Head. It wraps url in a Java.Lang.String for the duration of the call and
		/// disposes it afterwards.
		/// </summary>
		public static unsafe global::Fabric.Services.Network.HttpRequest Head (string url)
		{
			global::Java.Lang.String jls_url = (url is null) ? null : new global::Java.Lang.String (url);
			global::Fabric.Services.Network.HttpRequest __ret = Head (jls_url);
			if (jls_url != null)
				jls_url.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='head' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.Object...']]"
		[Register ("head", "(Ljava/lang/CharSequence;Z[Ljava/lang/Object;)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public static unsafe global::Fabric.Services.Network.HttpRequest Head (global::Java.Lang.ICharSequence baseUrl, bool encode, params global::Java.Lang.Object[] @params)
		{
			// The varargs head signature, (CharSequence, Z, Object[]), has the same layout as the
			// varargs get.
			const string __id = "head.(Ljava/lang/CharSequence;Z[Ljava/lang/Object;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			IntPtr native_baseUrl = CharSequence.ToLocalJniHandle (baseUrl);
			// Creates the Java array for @params. It is copied back and released only when @params
			// is non-null.
			IntPtr native_params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_baseUrl);
				__args [1] = new JniArgumentValue (encode);
				__args [2] = new JniArgumentValue (native_params);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_baseUrl);
				// CopyArray brings element changes made by Java back into the managed array before
				// the Java array reference is deleted.
				if (@params != null) {
					JNIEnv.CopyArray (native_params, @params);
					JNIEnv.DeleteLocalRef (native_params);
				}
			}
		}

		/// <summary>
		/// String form of the varargs Head. The argument order is preserved when it forwards the
		/// call.
		/// </summary>
		public static unsafe global::Fabric.Services.Network.HttpRequest Head (string baseUrl, bool encode, params global::Java.Lang.Object[] @params)
		{
			global::Java.Lang.String jls_baseUrl = (baseUrl is null) ? null : new global::Java.Lang.String (baseUrl);
			global::Fabric.Services.Network.HttpRequest __ret = Head (jls_baseUrl, encode, @params);
			if (jls_baseUrl != null)
				jls_baseUrl.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='head' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='boolean']]"
		[Register ("head", "(Ljava/lang/CharSequence;Ljava/util/Map;Z)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public static unsafe global::Fabric.Services.Network.HttpRequest Head (global::Java.Lang.ICharSequence baseUrl, global::System.Collections.Generic.IDictionary<object, object> @params, bool encode)
		{
			// The map-based head takes the dictionary second and encode third, as in the map-based
			// get.
			const string __id = "head.(Ljava/lang/CharSequence;Ljava/util/Map;Z)Lio/fabric/sdk/android/services/network/HttpRequest;";
			IntPtr native_baseUrl = CharSequence.ToLocalJniHandle (baseUrl);
			// The dictionary is converted to a local Java Map reference, which the finally block
			// releases with the URL reference.
			IntPtr native_params = global::Android.Runtime.JavaDictionary<object, object>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_baseUrl);
				__args [1] = new JniArgumentValue (native_params);
				__args [2] = new JniArgumentValue (encode);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_baseUrl);
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		/// <summary>
		/// String form of the map-based Head. It wraps, calls and then disposes, like the other
		/// string overloads.
		/// </summary>
		public static unsafe global::Fabric.Services.Network.HttpRequest Head (string baseUrl, global::System.Collections.Generic.IDictionary<object, object> @params, bool encode)
		{
			global::Java.Lang.String jls_baseUrl = (baseUrl is null) ? null : new global::Java.Lang.String (baseUrl);
			global::Fabric.Services.Network.HttpRequest __ret = Head (jls_baseUrl, @params, encode);
			if (jls_baseUrl != null)
				jls_baseUrl.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='head' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
		[Register ("head", "(Ljava/net/URL;)Lio/fabric/sdk/android/services/network/HttpRequest;", "")]
		public static unsafe global::Fabric.Services.Network.HttpRequest Head (global::Java.Net.URL url)
		{
			// The URL peer's handle is passed directly, so no local reference is created and none
			// is released.
			const string __id = "head.(Ljava/net/URL;)Lio/fabric/sdk/android/services/network/HttpRequest;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the virtual one-argument Header. Java can use it to reach a managed
		/// override of header(String).
		/// </summary>
		static Delegate GetHeader_Ljava_lang_String_Handler ()
		{
			if (cb_header_Ljava_lang_String_ == null) {
				cb_header_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Header_Ljava_lang_String_));
			}
			return cb_header_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for header(String). It converts the name and calls the virtual Header.
		/// </summary>
		static IntPtr n_Header_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a new local reference for the managed result, or a null
			// reference for null.
			IntPtr __ret = JNIEnv.NewString (__this.Header (name));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']/method[@name='header' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("header", "(Ljava/lang/String;)Ljava/lang/String;", "GetHeader_Ljava_lang_String_Handler")]
		public unsafe virtual string Header (string name)
		{
			// A String parameter and a String result, so the result is read back as text instead
			// of as a peer object.
			const string __id = "header.(Ljava/lang/String;)Ljava/lang/String;";
			// The name reference is created before the try, so the finally block can always delete
			// it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef converts the returned jstring and releases its reference. A
				// null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument header(String, Number). Its Func has four IntPtr inputs:
		/// env, this, name and value.
		/// </summary>
		static Delegate GetHeader_Ljava_lang_String_Ljava_lang_Number_Handler ()
		{
			if (cb_header_Ljava_lang_String_Ljava_lang_Number_ == null) {
				cb_header_Ljava_lang_String_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_Header_Ljava_lang_String_Ljava_lang_Number_));
			}
			return cb_header_Ljava_lang_String_Ljava_lang_Number_;
		}

		/// <summary>
		/// Java-side entry for header(String,Number). It converts both arguments and forwards to
		/// the managed Header(string, Number) overload.
		/// </summary>
		static IntPtr n_Header_Ljava_lang_String_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::Fabric.Services.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The Number handle is wrapped as Java.Lang.Number without taking over the caller's
			// reference. A null handle gives null.
			global::Java.Lang.Number value = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_value, JniHandleOwnership.DoNotTransfer);
			// The overload's result goes back to Java through ToLocalJniHandle as a fresh local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Header (name, value));
			return __ret;
		}
#pragma warning restore 0169
	}
}
