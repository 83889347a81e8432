/*
 * Binds the Java checkout-event class so managed code can create it and set its currency, item
 * count and total price through chained calls. Each public Put method packs its argument into a
 * JNI argument array, calls the Java virtual method through the shared _members table, and wraps
 * the returned Java object. The n_ methods handle the other direction, when Java calls one of
 * these methods: they find the managed peer and call the virtual Put method. Each Get…Handler
 * method creates its callback delegate on first use and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Crashlytics.Answers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='StartCheckoutEvent']"
	[global::Android.Runtime.Register("com/crashlytics/android/answers/StartCheckoutEvent", DoNotGenerateAcw=true)]
	public class StartCheckoutEvent : global::Crashlytics.Answers.PredefinedEvent {
		/// <summary>
		/// The Java class handle comes from the peer type held by _members, and `new` hides the
		/// base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class as the class that belongs to this binding level, not the base event
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One static table shared by every instance; it resolves Java methods from the
		/// "name.signature" strings passed as __id.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/crashlytics/android/answers/StartCheckoutEvent", typeof (StartCheckoutEvent));

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected StartCheckoutEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='StartCheckoutEvent']/constructor[@name='StartCheckoutEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StartCheckoutEvent () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __r;
			// Creates the Java object through its no-argument "()V" constructor, passing the
			// runtime type so a managed subclass is taken into account.
			__r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set, taking ownership of the local reference, before
			// FinishCreateInstance runs on this object.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the callback delegate once it is created, so it is built only on the first
		/// request.
		/// </summary>
		static Delegate cb_putCurrency_Ljava_util_Currency_;
		#pragma warning disable 0169
		static Delegate GetPutCurrency_Ljava_util_Currency_Handler ()
		{
			if (cb_putCurrency_Ljava_util_Currency_ == null)
				cb_putCurrency_Ljava_util_Currency_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutCurrency_Ljava_util_Currency_);
			return cb_putCurrency_Ljava_util_Currency_;
		}

		/// <summary>
		/// Runs when Java invokes putCurrency; the managed peer is looked up without taking
		/// ownership of native__this.
		/// </summary>
		static IntPtr n_PutCurrency_Ljava_util_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currency)
		{
			global::Crashlytics.Answers.StartCheckoutEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.StartCheckoutEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Currency currency = global::Java.Lang.Object.GetObject<global::Java.Util.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutCurrency (currency));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='StartCheckoutEvent']/method[@name='putCurrency' and count(parameter)=1 and parameter[1][@type='java.util.Currency']]"
		[global::Android.Runtime.Register ("putCurrency", "(Ljava/util/Currency;)Lcom/crashlytics/android/answers/StartCheckoutEvent;", "GetPutCurrency_Ljava_util_Currency_Handler")]
		public virtual unsafe global::Crashlytics.Answers.StartCheckoutEvent PutCurrency (global::Java.Util.Currency currency)
		{
			// Method name plus JNI signature, used by _members to find the Java method.
			const string __id = "putCurrency.(Ljava/util/Currency;)Lcom/crashlytics/android/answers/StartCheckoutEvent;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null currency is sent as IntPtr.Zero, so Java receives null.
			__args [0] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned Java object as a StartCheckoutEvent and takes ownership of its
			// local reference, which allows calls to be chained.
			return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.StartCheckoutEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_putItemCount_I;
		#pragma warning disable 0169
		static Delegate GetPutItemCount_IHandler ()
		{
			if (cb_putItemCount_I == null)
				cb_putItemCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_PutItemCount_I);
			return cb_putItemCount_I;
		}

		/// <summary>
		/// Runs when Java invokes putItemCount; the int arrives as a plain value and needs no
		/// lookup.
		/// </summary>
		static IntPtr n_PutItemCount_I (IntPtr jnienv, IntPtr native__this, int itemCount)
		{
			global::Crashlytics.Answers.StartCheckoutEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.StartCheckoutEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutItemCount (itemCount));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='StartCheckoutEvent']/method[@name='putItemCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("putItemCount", "(I)Lcom/crashlytics/android/answers/StartCheckoutEvent;", "GetPutItemCount_IHandler")]
		public virtual unsafe global::Crashlytics.Answers.StartCheckoutEvent PutItemCount (int itemCount)
		{
			const string __id = "putItemCount.(I)Lcom/crashlytics/android/answers/StartCheckoutEvent;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The count goes to Java unchanged, and no range check is done here, so a value such
			// as -1 passes straight through.
			__args [0] = new JniArgumentValue (itemCount);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.StartCheckoutEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_putTotalPrice_Ljava_math_BigDecimal_;
		#pragma warning disable 0169
		static Delegate GetPutTotalPrice_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_putTotalPrice_Ljava_math_BigDecimal_ == null)
				cb_putTotalPrice_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutTotalPrice_Ljava_math_BigDecimal_);
			return cb_putTotalPrice_Ljava_math_BigDecimal_;
		}

		static IntPtr n_PutTotalPrice_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_totalPrice)
		{
			global::Crashlytics.Answers.StartCheckoutEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.StartCheckoutEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The price handle is wrapped without taking ownership, because the reference still
			// belongs to the Java caller.
			global::Java.Math.BigDecimal totalPrice = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_totalPrice, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutTotalPrice (totalPrice));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='StartCheckoutEvent']/method[@name='putTotalPrice' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
		[global::Android.Runtime.Register ("putTotalPrice", "(Ljava/math/BigDecimal;)Lcom/crashlytics/android/answers/StartCheckoutEvent;", "GetPutTotalPrice_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe global::Crashlytics.Answers.StartCheckoutEvent PutTotalPrice (global::Java.Math.BigDecimal totalPrice)
		{
			const string __id = "putTotalPrice.(Ljava/math/BigDecimal;)Lcom/crashlytics/android/answers/StartCheckoutEvent;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As with currency, a null price becomes IntPtr.Zero before the call.
			__args [0] = new JniArgumentValue (totalPrice == null ? IntPtr.Zero : ((global::Java.Lang.Object) totalPrice).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Java return value is wrapped in the same way as in PutCurrency.
			return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.StartCheckoutEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
