using System;
using Android.Runtime;

namespace Fabric
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android']/interface[@name='InitializationCallback']"
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	[global::Android.Runtime.Register ("io/fabric/sdk/android/InitializationCallback", "", "Fabric.IInitializationCallbackInvoker")]
	public interface IInitializationCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/interface[@name='InitializationCallback']/method[@name='failure' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("failure", "(Ljava/lang/Exception;)V", "GetFailure_Ljava_lang_Exception_Handler:Fabric.IInitializationCallbackInvoker, Xamarin.Android.Fabric")]
		void Failure (global::Java.Lang.Exception p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android']/interface[@name='InitializationCallback']/method[@name='success' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("success", "(Ljava/lang/Object;)V", "GetSuccess_Ljava_lang_Object_Handler:Fabric.IInitializationCallbackInvoker, Xamarin.Android.Fabric")]
		void Success (global::Java.Lang.Object p0);
	}
}
