/*
 * Wraps the Java PurchaseEvent so a purchase can be described from managed code by chained
 * setters. Item id, name and type are strings, the price is a Java BigDecimal, the currency a Java
 * Currency and success a boolean. The string setters create a temporary Java string and release it
 * in a finally block. The object setters pass the existing wrapper's handle, or IntPtr.Zero for
 * null, and release nothing. Each setter has a static n_ counterpart, reached through a cached
 * delegate, that turns a call made from Java into a call on the managed virtual setter.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.OS;

namespace Crashlytics.Answers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='PurchaseEvent']"
	[global::Android.Runtime.Register("com/crashlytics/android/answers/PurchaseEvent", DoNotGenerateAcw=true)]
	public class PurchaseEvent : global::Crashlytics.Answers.PredefinedEvent {
		/// <summary>
		/// Members table for PurchaseEvent; the constructor and all six setters resolve their Java
		/// methods through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/crashlytics/android/answers/PurchaseEvent", typeof (PurchaseEvent));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exposes the same Java class handle as class_ref, through the override that the runtime
		/// base reads.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java PurchaseEvent, either taking over or borrowing its reference
		/// according to transfer.
		/// </summary>
		protected PurchaseEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='PurchaseEvent']/constructor[@name='PurchaseEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PurchaseEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero when this object was bound to a Java instance before the body ran; in that
			// case no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_putCurrency_Ljava_util_Currency_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for putCurrency, named in its Register attribute; it builds the delegate once
		/// and then returns the cached one.
		/// </summary>
		static Delegate GetPutCurrency_Ljava_util_Currency_Handler ()
		{
			if (cb_putCurrency_Ljava_util_Currency_ == null)
				cb_putCurrency_Ljava_util_Currency_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutCurrency_Ljava_util_Currency_);
			return cb_putCurrency_Ljava_util_Currency_;
		}

		/// <summary>
		/// Both references are borrowed from the Java caller. The currency is wrapped as a
		/// Java.Util.Currency before the managed setter runs, and the result goes back as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_PutCurrency_Ljava_util_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currency)
		{
			global::Crashlytics.Answers.PurchaseEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.PurchaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Currency currency = global::Java.Lang.Object.GetObject<global::Java.Util.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutCurrency (currency));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='PurchaseEvent']/method[@name='putCurrency' and count(parameter)=1 and parameter[1][@type='java.util.Currency']]"
		[Register ("putCurrency", "(Ljava/util/Currency;)Lcom/crashlytics/android/answers/PurchaseEvent;", "GetPutCurrency_Ljava_util_Currency_Handler")]
		public virtual unsafe global::Crashlytics.Answers.PurchaseEvent PutCurrency (global::Java.Util.Currency currency)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null currency reaches Java as null. Otherwise the wrapper's own handle is passed,
			// and since that reference belongs to the wrapper, nothing is deleted after the call.
			__args [0] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putCurrency.(Ljava/util/Currency;)Lcom/crashlytics/android/answers/PurchaseEvent;", this, __args);
			// The returned local reference is owned by the new wrapper from here on.
			return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.PurchaseEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_putItemId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutItemId_Ljava_lang_String_Handler ()
		{
			if (cb_putItemId_Ljava_lang_String_ == null)
				cb_putItemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutItemId_Ljava_lang_String_);
			return cb_putItemId_Ljava_lang_String_;
		}

		/// <summary>
		/// The item id reference is only borrowed and is turned into a managed string before
		/// PutItemId runs.
		/// </summary>
		static IntPtr n_PutItemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemId)
		{
			global::Crashlytics.Answers.PurchaseEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.PurchaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string itemId = JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutItemId (itemId));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='PurchaseEvent']/method[@name='putItemId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putItemId", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/PurchaseEvent;", "GetPutItemId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Crashlytics.Answers.PurchaseEvent PutItemId (string itemId)
		{
			// Temporary Java string for the id; it is deleted in the finally, so a throwing call
			// does not leave the local reference behind.
			var native_itemId = JNIEnv.NewString (itemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemId);
				// The key combines the Java method name with its JNI signature and must match the
				// Java side exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putItemId.(Ljava/lang/String;)Lcom/crashlytics/android/answers/PurchaseEvent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.PurchaseEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemId);
			}
		}

		static Delegate cb_putItemName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutItemName_Ljava_lang_String_Handler ()
		{
			if (cb_putItemName_Ljava_lang_String_ == null)
				cb_putItemName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutItemName_Ljava_lang_String_);
			return cb_putItemName_Ljava_lang_String_;
		}

		static IntPtr n_PutItemName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemName)
		{
			global::Crashlytics.Answers.PurchaseEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.PurchaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string itemName = JNIEnv.GetString (native_itemName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutItemName (itemName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='PurchaseEvent']/method[@name='putItemName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putItemName", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/PurchaseEvent;", "GetPutItemName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Crashlytics.Answers.PurchaseEvent PutItemName (string itemName)
		{
			// The string is created before the try, so the finally only ever deletes a reference
			// that exists.
			var native_itemName = JNIEnv.NewString (itemName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putItemName.(Ljava/lang/String;)Lcom/crashlytics/android/answers/PurchaseEvent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.PurchaseEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemName);
			}
		}

		static Delegate cb_putItemPrice_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for putItemPrice, creating it the first time the handler is
		/// asked for it.
		/// </summary>
		static Delegate GetPutItemPrice_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_putItemPrice_Ljava_math_BigDecimal_ == null)
				cb_putItemPrice_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutItemPrice_Ljava_math_BigDecimal_);
			return cb_putItemPrice_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// The price arrives as a Java BigDecimal reference and reaches PutItemPrice as a
		/// Java.Math.BigDecimal wrapper, so the value never becomes a managed decimal.
		/// </summary>
		static IntPtr n_PutItemPrice_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemPrice)
		{
			global::Crashlytics.Answers.PurchaseEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.PurchaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal itemPrice = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_itemPrice, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutItemPrice (itemPrice));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='PurchaseEvent']/method[@name='putItemPrice' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
		[Register ("putItemPrice", "(Ljava/math/BigDecimal;)Lcom/crashlytics/android/answers/PurchaseEvent;", "GetPutItemPrice_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe global::Crashlytics.Answers.PurchaseEvent PutItemPrice (global::Java.Math.BigDecimal itemPrice)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null price is passed to Java as null with no check on the managed side; what
			// happens next depends on the Java method.
			__args [0] = new JniArgumentValue (itemPrice == null ? IntPtr.Zero : ((global::Java.Lang.Object) itemPrice).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putItemPrice.(Ljava/math/BigDecimal;)Lcom/crashlytics/android/answers/PurchaseEvent;", this, __args);
			// Wraps the result as PurchaseEvent, matching the return type in the descriptor.
			return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.PurchaseEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_putItemType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutItemType_Ljava_lang_String_Handler ()
		{
			if (cb_putItemType_Ljava_lang_String_ == null)
				cb_putItemType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutItemType_Ljava_lang_String_);
			return cb_putItemType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string for the item type and calls the setter virtually, so a
		/// managed override of PutItemType also handles calls made from Java.
		/// </summary>
		static IntPtr n_PutItemType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemType)
		{
			global::Crashlytics.Answers.PurchaseEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.PurchaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string itemType = JNIEnv.GetString (native_itemType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutItemType (itemType));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='PurchaseEvent']/method[@name='putItemType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putItemType", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/PurchaseEvent;", "GetPutItemType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Crashlytics.Answers.PurchaseEvent PutItemType (string itemType)
		{
			// This local string is owned here; the finally releases it once the Java call returns
			// or throws.
			var native_itemType = JNIEnv.NewString (itemType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putItemType.(Ljava/lang/String;)Lcom/crashlytics/android/answers/PurchaseEvent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.PurchaseEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemType);
			}
		}

		/// <summary>
		/// This field is separate from the fields of the same name in LoginEvent and LevelEndEvent,
		/// because each class keeps its own static fields.
		/// </summary>
		static Delegate cb_putSuccess_Z;
#pragma warning disable 0169
		static Delegate GetPutSuccess_ZHandler ()
		{
			if (cb_putSuccess_Z == null)
				cb_putSuccess_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_PutSuccess_Z);
			return cb_putSuccess_Z;
		}

		/// <summary>
		/// The boolean crosses as a primitive, so only the this reference is looked up.
		/// </summary>
		static IntPtr n_PutSuccess_Z (IntPtr jnienv, IntPtr native__this, bool purchaseSucceeded)
		{
			global::Crashlytics.Answers.PurchaseEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.PurchaseEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutSuccess (purchaseSucceeded));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='PurchaseEvent']/method[@name='putSuccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("putSuccess", "(Z)Lcom/crashlytics/android/answers/PurchaseEvent;", "GetPutSuccess_ZHandler")]
		public virtual unsafe global::Crashlytics.Answers.PurchaseEvent PutSuccess (bool purchaseSucceeded)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A bool needs no JNI reference, so unlike the string setters there is no try/finally
			// here.
			__args [0] = new JniArgumentValue (purchaseSucceeded);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putSuccess.(Z)Lcom/crashlytics/android/answers/PurchaseEvent;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.PurchaseEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
