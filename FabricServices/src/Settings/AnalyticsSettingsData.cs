/*
 * Holds analytics upload settings as a Java object and exposes each Java field as a C# property.
 * Each property reads or writes its field through JNI on every access. Three constructors build
 * the Java object from 6, 7 or 11 values. Each one converts the URL to a Java string, fills a
 * stack array in the order of the Java signature, and frees the string reference afterwards.
 * Nothing is cached on the managed side, so a change made by Java code shows up on the next read,
 * and a write is visible to Java at once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Settings
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AnalyticsSettingsData']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/AnalyticsSettingsData", DoNotGenerateAcw=true)]
	public class AnalyticsSettingsData : global::Java.Lang.Object {

		/// <summary>
		/// Every instance shares this one table, which resolves the constructors and fields by name
		/// plus JNI signature and caches their IDs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/settings/AnalyticsSettingsData", typeof (AnalyticsSettingsData));
		/// <summary>
		/// Gives the raw Java class handle from the same table.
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
		/// ThresholdClass and ThresholdType report the declared Java class and managed type, which
		/// the runtime compares with an instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance, such as one returned from Java code, without creating a
		/// new Java object.
		/// </summary>
		protected AnalyticsSettingsData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AnalyticsSettingsData']/constructor[@name='AnalyticsSettingsData' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;IIIIZ)V", "")]
		public unsafe AnalyticsSettingsData (string analyticsURL, int flushIntervalSeconds, int maxByteSizePerFile, int maxFileCountPerSend, int maxPendingSendFileCount, bool trackCustomEvents) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this peer is already bound to a Java object, so no
			// second object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The URL becomes a Java local reference that must outlive the constructor call; the
			// finally block releases it afterwards.
			IntPtr native_analyticsURL = JNIEnv.NewString (analyticsURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// The slots follow "(Ljava/lang/String;IIIIZ)V": the URL, four ints, then one
				// boolean. Swapping two ints would still compile and run, but it would put a limit
				// into the wrong field.
				__args [0] = new JniArgumentValue (native_analyticsURL);
				__args [1] = new JniArgumentValue (flushIntervalSeconds);
				__args [2] = new JniArgumentValue (maxByteSizePerFile);
				__args [3] = new JniArgumentValue (maxFileCountPerSend);
				__args [4] = new JniArgumentValue (maxPendingSendFileCount);
				__args [5] = new JniArgumentValue (trackCustomEvents);
				// The Java object is created first and the handle stored, and only then does
				// FinishCreateInstance run the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIIIZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIIIZ)V", this, __args);
			} finally {
				// This runs whether or not construction succeeded, so the local reference is not
				// leaked.
				JNIEnv.DeleteLocalRef (native_analyticsURL);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AnalyticsSettingsData']/constructor[@name='AnalyticsSettingsData' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='int'] and parameter[11][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;IIIIZZZZIZ)V", "")]
		public unsafe AnalyticsSettingsData (string analyticsURL, int flushIntervalSeconds, int maxByteSizePerFile, int maxFileCountPerSend, int maxPendingSendFileCount, bool forwardToFirebaseAnalytics, bool includePurchaseEventsInForwardedEvents, bool trackCustomEvents, bool trackPredefinedEvents, int samplingRate, bool flushOnBackground) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_analyticsURL = JNIEnv.NewString (analyticsURL);
			try {
				// Eleven slots in signature order IIIIZZZZIZ: the URL, four ints, four booleans,
				// an int, then a boolean. The four flags sit side by side, so a reordering would
				// compile and silently set the wrong switch.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_analyticsURL);
				__args [1] = new JniArgumentValue (flushIntervalSeconds);
				__args [2] = new JniArgumentValue (maxByteSizePerFile);
				__args [3] = new JniArgumentValue (maxFileCountPerSend);
				__args [4] = new JniArgumentValue (maxPendingSendFileCount);
				__args [5] = new JniArgumentValue (forwardToFirebaseAnalytics);
				__args [6] = new JniArgumentValue (includePurchaseEventsInForwardedEvents);
				__args [7] = new JniArgumentValue (trackCustomEvents);
				__args [8] = new JniArgumentValue (trackPredefinedEvents);
				// samplingRate is the only int after the flags. Passing 5 here puts 5 into the
				// Java samplingRate field, and DefaultSamplingRate below holds 1.
				__args [9] = new JniArgumentValue (samplingRate);
				__args [10] = new JniArgumentValue (flushOnBackground);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIIIZZZZIZ)V", GetType (), __args);
				// Handle ownership moves to this peer from here on, before the Java constructor
				// runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIIIZZZZIZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_analyticsURL);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AnalyticsSettingsData']/constructor[@name='AnalyticsSettingsData' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;IIIIZI)V", "")]
		public unsafe AnalyticsSettingsData (string analyticsURL, int flushIntervalSeconds, int maxByteSizePerFile, int maxFileCountPerSend, int maxPendingSendFileCount, bool trackCustomEvents, int samplingRate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_analyticsURL = JNIEnv.NewString (analyticsURL);
			try {
				// This overload is the six-value one with samplingRate appended, which gives the
				// signature IIIIZI.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_analyticsURL);
				__args [1] = new JniArgumentValue (flushIntervalSeconds);
				__args [2] = new JniArgumentValue (maxByteSizePerFile);
				__args [3] = new JniArgumentValue (maxFileCountPerSend);
				__args [4] = new JniArgumentValue (maxPendingSendFileCount);
				__args [5] = new JniArgumentValue (trackCustomEvents);
				__args [6] = new JniArgumentValue (samplingRate);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIIIZI)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIIIZI)V", this, __args);
			} finally {
				// Frees the URL's local reference, as the other two constructors do.
				JNIEnv.DeleteLocalRef (native_analyticsURL);
			}
		}

		// The following are fields from: io.fabric.sdk.android.services.settings.AnalyticsSettingsData

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AnalyticsSettingsData']/field[@name='DEFAULT_SAMPLING_RATE']"
		[Register ("DEFAULT_SAMPLING_RATE")]
		public const int DefaultSamplingRate = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AnalyticsSettingsData']/field[@name='analyticsURL']"
		[Register ("analyticsURL")]
		public string AnalyticsURL {
			// GetObjectValue returns a local reference. GetString converts it to a managed string
			// and, through TransferLocalRef, releases that reference.
			get {
				const string __id = "analyticsURL.Ljava/lang/String;";
				
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "analyticsURL.Ljava/lang/String;";
				
				// The setter makes a new Java string, stores it in the field, and then deletes its
				// own local reference; the field keeps the string alive on the Java side.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AnalyticsSettingsData']/field[@name='flushIntervalSeconds']"
		[Register ("flushIntervalSeconds")]
		public int FlushIntervalSeconds {
			get {
				const string __id = "flushIntervalSeconds.I";
				
				// Read live from the Java object on each call, so two reads can differ if Java
				// code changed the field in between.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "flushIntervalSeconds.I";
				
				// No range check is done here; any int, including zero or a negative value, is
				// written into the Java field as is.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AnalyticsSettingsData']/field[@name='flushOnBackground']"
		[Register ("flushOnBackground")]
		public bool FlushOnBackground {
			get {
				// Z is the JNI letter for a Java boolean field.
				const string __id = "flushOnBackground.Z";
				
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "flushOnBackground.Z";
				
				// The write goes straight into the Java object, so Java code reading the field
				// sees the new value at once.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AnalyticsSettingsData']/field[@name='forwardToFirebaseAnalytics']"
		[Register ("forwardToFirebaseAnalytics")]
		public bool ForwardToFirebaseAnalytics {
			get {
				const string __id = "forwardToFirebaseAnalytics.Z";
				
				// Like the other boolean getters, this reads the field on every access and keeps
				// no managed copy.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "forwardToFirebaseAnalytics.Z";
				
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AnalyticsSettingsData']/field[@name='includePurchaseEventsInForwardedEvents']"
		[Register ("includePurchaseEventsInForwardedEvents")]
		public bool IncludePurchaseEventsInForwardedEvents {
			get {
				const string __id = "includePurchaseEventsInForwardedEvents.Z";
				
				// This field can only be set through the eleven-value constructor or this
				// property; the six- and seven-value constructors take no argument for it.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "includePurchaseEventsInForwardedEvents.Z";
				
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AnalyticsSettingsData']/field[@name='maxByteSizePerFile']"
		[Register ("maxByteSizePerFile")]
		public int MaxByteSizePerFile {
			get {
				const string __id = "maxByteSizePerFile.I";
				
				// Each int field is read with GetInt32Value, which needs no local-reference
				// cleanup because it returns a primitive rather than an object.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "maxByteSizePerFile.I";
				
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AnalyticsSettingsData']/field[@name='maxFileCountPerSend']"
		[Register ("maxFileCountPerSend")]
		public int MaxFileCountPerSend {
			get {
				const string __id = "maxFileCountPerSend.I";
				
				// As with the other limits, the value comes straight from the Java field at the
				// time of the read.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "maxFileCountPerSend.I";
				
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AnalyticsSettingsData']/field[@name='maxPendingSendFileCount']"
		[Register ("maxPendingSendFileCount")]
		public int MaxPendingSendFileCount {
			get {
				const string __id = "maxPendingSendFileCount.I";
				
				// Any value written through the matching setter below is returned here unchanged.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "maxPendingSendFileCount.I";
				
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AnalyticsSettingsData']/field[@name='samplingRate']"
		[Register ("samplingRate")]
		public int SamplingRate {
			get {
				const string __id = "samplingRate.I";
				
				// samplingRate is filled by the seven- and eleven-value constructors; the
				// six-value one takes no argument for it.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "samplingRate.I";
				
				// Writing DefaultSamplingRate here stores 1 in the Java field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AnalyticsSettingsData']/field[@name='trackCustomEvents']"
		[Register ("trackCustomEvents")]
		public bool TrackCustomEvents {
			get {
				const string __id = "trackCustomEvents.Z";
				
				// trackCustomEvents is the only flag that all three constructors accept.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "trackCustomEvents.Z";
				
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='AnalyticsSettingsData']/field[@name='trackPredefinedEvents']"
		[Register ("trackPredefinedEvents")]
		public bool TrackPredefinedEvents {
			get {
				const string __id = "trackPredefinedEvents.Z";
				
				// Like forwardToFirebaseAnalytics, this flag appears only in the eleven-value
				// constructor.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "trackPredefinedEvents.Z";
				
				// A write here takes effect on the Java object at once, with no local reference to
				// release.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}
}
