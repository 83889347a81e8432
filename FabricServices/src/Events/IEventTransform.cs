using System;
using Android.Runtime;

namespace Fabric.Services.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='EventTransform']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/events/EventTransform", "", "Fabric.Services.Events.IEventTransformInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
	public interface IEventTransform : global::Android.Runtime.IJavaObject, global::System.IDisposable 
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.events']/interface[@name='EventTransform']/method[@name='toBytes' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("toBytes", "(Ljava/lang/Object;)[B", "GetToBytes_Ljava_lang_Object_Handler:Fabric.Services.Events.IEventTransformInvoker, Xamarin.Android.Fabric")]
		byte[] ToBytes (global::Java.Lang.Object p0);
	}
}
