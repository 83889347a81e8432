/*
 * Connects the Java classes of the com/crashlytics/android/answers package to managed wrapper
 * types, and defines the wrappers for AddToCartEvent, AnswersEvent and AppMeasurementEventLogger.
 * Managed calls reach Java through each class's static _members table, using JNI method signatures
 * as keys. Calls from Java to managed overrides come back through static n_ callbacks, which the
 * Register attributes reach through lazily cached delegates. RegisterPackages must run before any
 * Java class name in this package can be resolved to a managed type. Each constructor stores the
 * new Java handle before it finishes Java construction.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	partial class __TypeRegistrations {

		/// <summary>
		/// Registers one package prefix with TypeManager, paired with the converter that turns a
		/// Java class name inside that package into a managed System.Type.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The converter array and the package-name array are matched by index, so a converter
			// added here needs its package string at the same position below.
			var __packageNativeLookup = new System.Converter<string, System.Type>[] {
				lookup_com_crashlytics_android_answers_package,
			};
			TypeManager.RegisterPackages (
					new string[]{
					"com/crashlytics/android/answers",
				},
				__packageNativeLookup);
		}

		/// <summary>
		/// Stays null until the first lookup in the package fills it, and is reused by every later
		/// lookup.
		/// </summary>
		private static string[] package_com_crashlytics_android_answers_mappings;

		/// <summary>
		/// Resolves a Java class name in two steps: TypeManager finds the managed type name paired
		/// with javaType in mappings, and a null from that search comes back as a null Type.
		/// </summary>
		private static System.Type Lookup (string[] mappings, string javaType)
		{
			string type  = TypeManager.LookupTypeMapping (mappings, javaType);
			// Type.GetType with a name that has no assembly qualifier searches only the calling
			// assembly and the core library, so each mapped wrapper type must be defined in the
			// same assembly as this code.
			return type == null ? null : System.Type.GetType (type);
		}

		/// <summary>
		/// Each entry has the form "java/class/Name:Managed.Type.Name". For example, klass
		/// "com/crashlytics/android/answers/LoginEvent" matches the LoginEvent entry, and Lookup
		/// returns the Type for Crashlytics.Answers.LoginEvent.
		/// </summary>
		static System.Type lookup_com_crashlytics_android_answers_package (string klass)
		{
			// The table is built on the first call rather than at type initialisation, so
			// registering the package costs nothing until Java actually asks for one of its
			// classes.
			if (package_com_crashlytics_android_answers_mappings == null) {
				package_com_crashlytics_android_answers_mappings = new string [] {
				"com/crashlytics/android/answers/AddToCartEvent:Crashlytics.Answers.AddToCartEvent",
				"com/crashlytics/android/answers/AnswersEvent:Crashlytics.Answers.AnswersEvent",
				"com/crashlytics/android/answers/AppMeasurementEventLogger:Crashlytics.Answers.AppMeasurementEventLogger",
				"com/crashlytics/android/answers/BuildConfig:Crashlytics.Answers.BuildConfig",
				"com/crashlytics/android/answers/ContentViewEvent:Crashlytics.Answers.ContentViewEvent",
				"com/crashlytics/android/answers/CustomEvent:Crashlytics.Answers.CustomEvent",
				"com/crashlytics/android/answers/FirebaseAnalyticsEvent:Crashlytics.Answers.FirebaseAnalyticsEvent",
				"com/crashlytics/android/answers/FirebaseAnalyticsEventMapper:Crashlytics.Answers.FirebaseAnalyticsEventMapper",
				"com/crashlytics/android/answers/InviteEvent:Crashlytics.Answers.InviteEvent",
				"com/crashlytics/android/answers/LevelEndEvent:Crashlytics.Answers.LevelEndEvent",
				"com/crashlytics/android/answers/LevelStartEvent:Crashlytics.Answers.LevelStartEvent",
				"com/crashlytics/android/answers/LoginEvent:Crashlytics.Answers.LoginEvent",
				"com/crashlytics/android/answers/PredefinedEvent:Crashlytics.Answers.PredefinedEvent",
				"com/crashlytics/android/answers/PurchaseEvent:Crashlytics.Answers.PurchaseEvent",
				"com/crashlytics/android/answers/RatingEvent:Crashlytics.Answers.RatingEvent",
				"com/crashlytics/android/answers/SearchEvent:Crashlytics.Answers.SearchEvent",
				"com/crashlytics/android/answers/ShareEvent:Crashlytics.Answers.ShareEvent",
				"com/crashlytics/android/answers/SignUpEvent:Crashlytics.Answers.SignUpEvent",
				"com/crashlytics/android/answers/StartCheckoutEvent:Crashlytics.Answers.StartCheckoutEvent"
				};
			}
			// A class name that is not in the table, or a mapped name that cannot be loaded, gives
			// null rather than an exception.
			return Lookup (package_com_crashlytics_android_answers_mappings, klass);
		}
	}
}


namespace Crashlytics.Answers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='AddToCartEvent']"
	[global::Android.Runtime.Register ("com/crashlytics/android/answers/AddToCartEvent", DoNotGenerateAcw=true)]
	public partial class AddToCartEvent : global::Crashlytics.Answers.PredefinedEvent {

		/// <summary>
		/// The JNI class handle of the Java AddToCartEvent class, read from the shared _members
		/// table. The new modifier hides the base class's field of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the base Java.Lang.Object machinery resolve methods against the
		/// AddToCartEvent Java class rather than the parent's class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the point where a call on a managed
		/// subclass should stop dispatching virtually and go to the Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		protected AddToCartEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each of these five fields caches one Java-to-managed callback delegate. It stays null
		/// until Java first needs the matching method on a managed subclass.
		/// </summary>
		static Delegate cb_putCurrency_Ljava_util_Currency_;
		static Delegate cb_putItemId_Ljava_lang_String_;
		static Delegate cb_putItemName_Ljava_lang_String_;
		static Delegate cb_putItemPrice_Ljava_math_BigDecimal_;
		static Delegate cb_putItemType_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='AddToCartEvent']/constructor[@name='AddToCartEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AddToCartEvent ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and this managed peer
			// is being attached to it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create an instance of its own Java class
			// instead of the base AddToCartEvent class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be stored before FinishCreateInstance runs the Java constructor,
			// because that constructor can call back into managed overrides, and those need a
			// working this.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates the callback delegate on the first request and returns the cached one after
		/// that. Its name matches the third argument of PutCurrency's Register attribute.
		/// </summary>
		private static Delegate GetPutCurrency_Ljava_util_Currency_Handler ()
		{
			if (cb_putCurrency_Ljava_util_Currency_ == null)
				cb_putCurrency_Ljava_util_Currency_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutCurrency_Ljava_util_Currency_);
			return cb_putCurrency_Ljava_util_Currency_;
		}

		/// <summary>
		/// Runs when Java calls putCurrency on an object whose managed class overrides PutCurrency.
		/// It wraps both raw handles without taking ownership, because the JNI caller still owns
		/// them, and then calls the managed virtual.
		/// </summary>
		static IntPtr n_PutCurrency_Ljava_util_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currency)
		{
			global::Crashlytics.Answers.AddToCartEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.AddToCartEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Currency currency = global::Java.Lang.Object.GetObject<global::Java.Util.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the result, so the managed
			// wrapper that was returned keeps its own reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutCurrency (currency));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='AddToCartEvent']/method[@name='putCurrency' and count(parameter)=1 and parameter[1][@type='java.util.Currency']]"
		[Register ("putCurrency", "(Ljava/util/Currency;)Lcom/crashlytics/android/answers/AddToCartEvent;", "GetPutCurrency_Ljava_util_Currency_Handler")]
		public unsafe virtual global::Crashlytics.Answers.AddToCartEvent PutCurrency (global::Java.Util.Currency currency)
		{
			// The key combines the Java method name with its JNI signature, so that _members can
			// tell overloads apart and cache each method ID.
			const string __id = "putCurrency.(Ljava/util/Currency;)Lcom/crashlytics/android/answers/AddToCartEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				// The call dispatches virtually only when this object's type is exactly the peer
				// type. For a managed subclass it dispatches non-virtually, so an override that
				// calls base reaches Java instead of recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned Java reference to the wrapper, which takes
				// over deleting it.
				return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.AddToCartEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		private static Delegate GetPutItemId_Ljava_lang_String_Handler ()
		{
			if (cb_putItemId_Ljava_lang_String_ == null)
				cb_putItemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutItemId_Ljava_lang_String_);
			return cb_putItemId_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same callback pattern as n_PutCurrency, except that the Java string argument
		/// is copied into a managed string rather than wrapped.
		/// </summary>
		static IntPtr n_PutItemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemId)
		{
			global::Crashlytics.Answers.AddToCartEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.AddToCartEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string itemId = JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutItemId (itemId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='AddToCartEvent']/method[@name='putItemId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putItemId", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/AddToCartEvent;", "GetPutItemId_Ljava_lang_String_Handler")]
		public unsafe virtual global::Crashlytics.Answers.AddToCartEvent PutItemId (string itemId)
		{
			const string __id = "putItemId.(Ljava/lang/String;)Lcom/crashlytics/android/answers/AddToCartEvent;";
			// Copying the managed string into a new Java string creates a local reference that
			// this method owns.
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.AddToCartEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is freed even when the Java call throws. Without this, local
				// references would pile up in the JNI frame on every call.
				JNIEnv.DeleteLocalRef (native_itemId);
			}
		}

		private static Delegate GetPutItemName_Ljava_lang_String_Handler ()
		{
			if (cb_putItemName_Ljava_lang_String_ == null)
				cb_putItemName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutItemName_Ljava_lang_String_);
			return cb_putItemName_Ljava_lang_String_;
		}

		static IntPtr n_PutItemName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemName)
		{
			global::Crashlytics.Answers.AddToCartEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.AddToCartEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string itemName = JNIEnv.GetString (native_itemName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutItemName (itemName));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='AddToCartEvent']/method[@name='putItemName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putItemName", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/AddToCartEvent;", "GetPutItemName_Ljava_lang_String_Handler")]
		public unsafe virtual global::Crashlytics.Answers.AddToCartEvent PutItemName (string itemName)
		{
			const string __id = "putItemName.(Ljava/lang/String;)Lcom/crashlytics/android/answers/AddToCartEvent;";
			IntPtr native_itemName = JNIEnv.NewString (itemName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.AddToCartEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemName);
			}
		}

		private static Delegate GetPutItemPrice_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_putItemPrice_Ljava_math_BigDecimal_ == null)
				cb_putItemPrice_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutItemPrice_Ljava_math_BigDecimal_);
			return cb_putItemPrice_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// A BigDecimal argument is wrapped as a managed Java.Math.BigDecimal peer, so the price
		/// keeps its exact decimal value across the boundary.
		/// </summary>
		static IntPtr n_PutItemPrice_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemPrice)
		{
			global::Crashlytics.Answers.AddToCartEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.AddToCartEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal itemPrice = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_itemPrice, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutItemPrice (itemPrice));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='AddToCartEvent']/method[@name='putItemPrice' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
		[Register ("putItemPrice", "(Ljava/math/BigDecimal;)Lcom/crashlytics/android/answers/AddToCartEvent;", "GetPutItemPrice_Ljava_math_BigDecimal_Handler")]
		public unsafe virtual global::Crashlytics.Answers.AddToCartEvent PutItemPrice (global::Java.Math.BigDecimal itemPrice)
		{
			const string __id = "putItemPrice.(Ljava/math/BigDecimal;)Lcom/crashlytics/android/answers/AddToCartEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The price travels as a Java BigDecimal reference, not as a .NET decimal, so
				// callers must build a Java.Math.BigDecimal first.
				__args [0] = new JniArgumentValue (itemPrice == null ? IntPtr.Zero : ((global::Java.Lang.Object) itemPrice).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.AddToCartEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		private static Delegate GetPutItemType_Ljava_lang_String_Handler ()
		{
			if (cb_putItemType_Ljava_lang_String_ == null)
				cb_putItemType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutItemType_Ljava_lang_String_);
			return cb_putItemType_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same callback shape as n_PutItemId, for item types.
		/// </summary>
		static IntPtr n_PutItemType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemType)
		{
			global::Crashlytics.Answers.AddToCartEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.AddToCartEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string itemType = JNIEnv.GetString (native_itemType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutItemType (itemType));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='AddToCartEvent']/method[@name='putItemType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putItemType", "(Ljava/lang/String;)Lcom/crashlytics/android/answers/AddToCartEvent;", "GetPutItemType_Ljava_lang_String_Handler")]
		public unsafe virtual global::Crashlytics.Answers.AddToCartEvent PutItemType (string itemType)
		{
			const string __id = "putItemType.(Ljava/lang/String;)Lcom/crashlytics/android/answers/AddToCartEvent;";
			// Follows the same ownership pattern as PutItemId: a string created here is released
			// in finally.
			IntPtr native_itemType = JNIEnv.NewString (itemType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.AddToCartEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemType);
			}
		}

		/// <summary>
		/// The shared method and class table for every call in this wrapper. It is keyed by the
		/// Java class name and the managed type, and is built once, when the type is initialised.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/crashlytics/android/answers/AddToCartEvent", typeof (AddToCartEvent));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='AnswersEvent']"
	[global::Android.Runtime.Register ("com/crashlytics/android/answers/AnswersEvent", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.crashlytics.android.answers.AnswersEvent"})]
	public abstract partial class AnswersEvent : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='AnswersEvent']/field[@name='MAX_NUM_ATTRIBUTES']"
		[Register ("MAX_NUM_ATTRIBUTES")]
		public const int MaxNumAttributes = 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='AnswersEvent']/field[@name='MAX_STRING_LENGTH']"
		[Register ("MAX_STRING_LENGTH")]
		public const int MaxStringLength = 100;

		// The JNI class handle of the abstract Java AnswersEvent class, from this class's own
		// _members table.
		internal static new IntPtr class_ref {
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

		// Used by subclasses and by AnswersEventInvoker to wrap an existing Java event object.
		protected AnswersEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_putCustomAttribute_Ljava_lang_String_Ljava_lang_Number_;
		static Delegate cb_putCustomAttribute_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='AnswersEvent']/constructor[@name='AnswersEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AnswersEvent ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The class is abstract, so GetType() below is always a concrete subclass, and the
			// Java instance that gets created belongs to that subclass's Java class.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Caches the callback for the Number overload of PutCustomAttribute. The String overload
		// has its own field and getter, because the two differ in JNI signature.
		private static Delegate GetPutCustomAttribute_Ljava_lang_String_Ljava_lang_Number_Handler ()
		{
			if (cb_putCustomAttribute_Ljava_lang_String_Ljava_lang_Number_ == null)
				cb_putCustomAttribute_Ljava_lang_String_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutCustomAttribute_Ljava_lang_String_Ljava_lang_Number_);
			return cb_putCustomAttribute_Ljava_lang_String_Ljava_lang_Number_;
		}

		// Handles Java calls to putCustomAttribute(String, Number) on a managed subclass. The key
		// is copied to a managed string and the value is wrapped as a Java.Lang.Number peer.
		static IntPtr n_PutCustomAttribute_Ljava_lang_String_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Crashlytics.Answers.AnswersEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.AnswersEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Number value = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutCustomAttribute (key, value));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='AnswersEvent']/method[@name='putCustomAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Number']]"
		[Register ("putCustomAttribute", "(Ljava/lang/String;Ljava/lang/Number;)Lcom/crashlytics/android/answers/AnswersEvent;", "GetPutCustomAttribute_Ljava_lang_String_Ljava_lang_Number_Handler")]
		public unsafe virtual global::Java.Lang.Object PutCustomAttribute (string key, global::Java.Lang.Number value)
		{
			// The JNI return type is AnswersEvent, but the managed return type is
			// Java.Lang.Object, to match the Java type parameter T. Callers therefore cast the
			// result to the event type they expect.
			const string __id = "putCustomAttribute.(Ljava/lang/String;Ljava/lang/Number;)Lcom/crashlytics/android/answers/AnswersEvent;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A numeric attribute must be passed as a Java.Lang.Number, such as a boxed Java
				// integer or double. A .NET numeric type is not converted here.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a plain Java.Lang.Object and takes ownership of the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		private static Delegate GetPutCustomAttribute_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putCustomAttribute_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putCustomAttribute_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutCustomAttribute_Ljava_lang_String_Ljava_lang_String_);
			return cb_putCustomAttribute_Ljava_lang_String_Ljava_lang_String_;
		}

		// Copies both Java strings into managed strings before dispatching to the String overload.
		static IntPtr n_PutCustomAttribute_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Crashlytics.Answers.AnswersEvent __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.AnswersEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutCustomAttribute (key, value));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='AnswersEvent']/method[@name='putCustomAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putCustomAttribute", "(Ljava/lang/String;Ljava/lang/String;)Lcom/crashlytics/android/answers/AnswersEvent;", "GetPutCustomAttribute_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Lang.Object PutCustomAttribute (string key, string value)
		{
			const string __id = "putCustomAttribute.(Ljava/lang/String;Ljava/lang/String;)Lcom/crashlytics/android/answers/AnswersEvent;";
			// Two local references are created up front, one for the key and one for the value.
			// Both are released together in finally.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/crashlytics/android/answers/AnswersEvent", typeof (AnswersEvent));
	}

	[global::Android.Runtime.Register ("com/crashlytics/android/answers/AnswersEvent", DoNotGenerateAcw=true)]
	internal partial class AnswersEventInvoker : global::Crashlytics.Answers.AnswersEvent {

		/// <summary>
		/// Gives the runtime a concrete class to create when a Java AnswersEvent has to be wrapped
		/// while the only known managed type is the abstract AnswersEvent.
		/// </summary>
		public AnswersEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


		/// <summary>
		/// Returns the invoker's own table, so calls made through the invoker resolve against the
		/// Java AnswersEvent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built from the same Java class name as AnswersEvent._members, but tied to
		/// AnswersEventInvoker as its managed type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/crashlytics/android/answers/AnswersEvent", typeof (AnswersEventInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='AppMeasurementEventLogger']"
	[global::Android.Runtime.Register ("com/crashlytics/android/answers/AppMeasurementEventLogger", DoNotGenerateAcw=true)]
	public partial class AppMeasurementEventLogger : global::Java.Lang.Object, global::Crashlytics.Answers.IEventLogger {

		/// <summary>
		/// The JNI class handle of the Java AppMeasurementEventLogger class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java logger object, for example the one that GetEventLogger returns.
		/// </summary>
		protected AppMeasurementEventLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='AppMeasurementEventLogger']/constructor[@name='AppMeasurementEventLogger' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.reflect.Method']]"
		[Register (".ctor", "(Ljava/lang/Object;Ljava/lang/reflect/Method;)V", "")]
		public unsafe AppMeasurementEventLogger (global::Java.Lang.Object logEventInstance, global::Java.Lang.Reflect.Method logEventMethod)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other constructors, an already attached handle means the Java object
			// exists, and the constructor exits early.
			if (Handle != IntPtr.Zero)
				return;

			// Null arguments become zero handles, which Java receives as null references. Whether
			// the Java constructor accepts null is decided on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (logEventInstance == null ? IntPtr.Zero : logEventInstance.Handle);
			__args [1] = new JniArgumentValue (logEventMethod == null ? IntPtr.Zero : ((global::Java.Lang.Object) logEventMethod).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljava/lang/reflect/Method;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// The same argument array goes to both StartCreateInstance and FinishCreateInstance,
			// so that the Java constructor with this signature runs with these two values.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljava/lang/reflect/Method;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='AppMeasurementEventLogger']/method[@name='getEventLogger' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getEventLogger", "(Landroid/content/Context;)Lcom/crashlytics/android/answers/EventLogger;", "")]
		public static unsafe global::Crashlytics.Answers.IEventLogger GetEventLogger (global::Android.Content.Context context)
		{
			// A static Java method, so no callback or handler is registered for it, and it cannot
			// be overridden from managed code.
			const string __id = "getEventLogger.(Landroid/content/Context;)Lcom/crashlytics/android/answers/EventLogger;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Dispatched through StaticMethods on the Java class itself, with no instance
				// involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as the IEventLogger interface. A null Java result comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.IEventLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Two cached callbacks, one for each LogEvent overload, keyed by their different JNI
		/// signatures.
		/// </summary>
		static Delegate cb_logEvent_Ljava_lang_String_Landroid_os_Bundle_;
		static Delegate cb_logEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='AppMeasurementEventLogger']/method[@name='logEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("logEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetLogEvent_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public unsafe virtual void LogEvent (string eventName, global::Android.OS.Bundle metadata)
		{
			// The two-argument logEvent has no origin string, and it is a separate Java method
			// from the three-argument form below.
			const string __id = "logEvent.(Ljava/lang/String;Landroid/os/Bundle;)V";
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventName);
				// The Bundle is passed by its existing handle, so no local reference is created
				// and none is freed for it.
				__args [1] = new JniArgumentValue (metadata == null ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		/// <summary>
		/// Builds the delegate for the three-argument overload. The delegate type is an Action
		/// because the Java method returns void.
		/// </summary>
		private static Delegate GetLogEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_logEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_logEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LogEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_logEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Copies origin and eventName into managed strings, wraps the Bundle without taking
		/// ownership, and calls the managed virtual. There is no result to return to Java.
		/// </summary>
		static void n_LogEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_origin, IntPtr native_eventName, IntPtr native_metadata)
		{
			global::Crashlytics.Answers.AppMeasurementEventLogger __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.AppMeasurementEventLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string origin = JNIEnv.GetString (native_origin, JniHandleOwnership.DoNotTransfer);
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle metadata = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_metadata, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (origin, eventName, metadata);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/class[@name='AppMeasurementEventLogger']/method[@name='logEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("logEvent", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", "GetLogEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public unsafe virtual void LogEvent (string origin, string eventName, global::Android.OS.Bundle metadata)
		{
			// Creates two local references, for origin and eventName, and frees both in finally
			// whether or not the Java call throws.
			const string __id = "logEvent.(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V";
			IntPtr native_origin = JNIEnv.NewString (origin);
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_origin);
				__args [1] = new JniArgumentValue (native_eventName);
				__args [2] = new JniArgumentValue (metadata == null ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_origin);
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		/// <summary>
		/// The getter for the two-argument overload, named in that overload's Register attribute.
		/// </summary>
		private static Delegate GetLogEvent_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_logEvent_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_logEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogEvent_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_logEvent_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Handles Java calls to the two-argument logEvent on a managed subclass by dispatching to
		/// LogEvent(string, Bundle).
		/// </summary>
		static void n_LogEvent_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_metadata)
		{
			global::Crashlytics.Answers.AppMeasurementEventLogger __this = global::Java.Lang.Object.GetObject<global::Crashlytics.Answers.AppMeasurementEventLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle metadata = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_metadata, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (eventName, metadata);
		}

		/// <summary>
		/// The table every LogEvent call and the constructor use to find this Java class and its
		/// methods.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/crashlytics/android/answers/AppMeasurementEventLogger", typeof (AppMeasurementEventLogger));
	}
}
