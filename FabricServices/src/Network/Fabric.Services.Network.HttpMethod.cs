/*
 * Exposes a Java enum of HTTP methods to managed code as a sealed wrapper class. Each of the four
 * constants is read from its Java static field through JNI on every access. ValueOf and Values
 * forward to the enum's static Java methods of the same names and wrap what they return. Wrappers
 * are made only from existing Java references, so managed code cannot create new members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Network {
	using Fabric = global::Fabric;
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpMethod']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/HttpMethod", DoNotGenerateAcw=true)]
	public sealed class HttpMethod : global::Java.Lang.Enum {
		/// <summary>
		/// Handle of the Java enum class resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object this enum's member table, which is what lets the static field and
		/// method lookups below resolve.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this enum's Java class to the base runtime for its type comparison.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members, paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so new members cannot be made from managed code. It only wraps references that
		/// come back from Java.
		/// </summary>
		internal HttpMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpMethod']/field[@name='DELETE' and count(type-parameters/parameter)=0]"
		[Register ("DELETE")]
		public static global::Fabric.Services.Network.HttpMethod Delete {
			// Reads the DELETE static field on each access and wraps the returned local reference.
			// The wrapper takes over that reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpMethod> (_members.StaticFields.GetObjectValue ("DELETE.Lio/fabric/sdk/android/services/network/HttpMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpMethod']/field[@name='GET' and count(type-parameters/parameter)=0]"
		[Register ("GET")]
		public static global::Fabric.Services.Network.HttpMethod Get {
			// Same as Delete, but for the GET field. The lookup string pairs the field name with
			// its type signature.
			get {
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpMethod> (_members.StaticFields.GetObjectValue ("GET.Lio/fabric/sdk/android/services/network/HttpMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpMethod']/field[@name='POST' and count(type-parameters/parameter)=0]"
		[Register ("POST")]
		public static global::Fabric.Services.Network.HttpMethod Post {
			// Reads the POST field from Java each time the property is read.
			get {
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpMethod> (_members.StaticFields.GetObjectValue ("POST.Lio/fabric/sdk/android/services/network/HttpMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpMethod']/field[@name='PUT' and count(type-parameters/parameter)=0]"
		[Register ("PUT")]
		public static global::Fabric.Services.Network.HttpMethod Put {
			// Reads the PUT field from Java each time the property is read.
			get {
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpMethod> (_members.StaticFields.GetObjectValue ("PUT.Lio/fabric/sdk/android/services/network/HttpMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpMethod;", "")]
		public static unsafe global::Fabric.Services.Network.HttpMethod ValueOf (string name)
		{
			// Local Java string for the name, freed in the finally block below.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches the exact constant name, so "GET" works but "get"
				// does not, and an unknown name raises a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/fabric/sdk/android/services/network/HttpMethod;", __args);
				return global::Java.Lang.Object.GetObject<global::Fabric.Services.Network.HttpMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpMethod']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/fabric/sdk/android/services/network/HttpMethod;", "")]
		public static unsafe global::Fabric.Services.Network.HttpMethod[] Values ()
		{
			// Calls the static values method and copies the returned Java array into a managed
			// array of wrappers. The local array reference is handed over and freed during the
			// copy.
			return (Fabric.Services.Network.HttpMethod[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/fabric/sdk/android/services/network/HttpMethod;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Fabric.Services.Network.HttpMethod));
		}

		/// <summary>
		/// Member table tying this managed type to the Java enum class. All static field and method
		/// lookups above go through it.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("io/fabric/sdk/android/services/network/HttpMethod", typeof (HttpMethod));
	}
}
