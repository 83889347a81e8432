using Android.Runtime;

namespace Fabric.Services.Concurrency
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency']/interface[@name='DependsOn']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/concurrency/DependsOn", "", "Fabric.Services.Concurrency.IDependsOnInvoker")]
	public interface IDependsOn : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.fabric.sdk.android.services.concurrency']/interface[@name='DependsOn']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[Ljava/lang/Class;", "GetValueHandler:Fabric.Services.Concurrency.IDependsOnInvoker, Xamarin.Android.Fabric")]
		global::Java.Lang.Class[] Value ();
	}
}
