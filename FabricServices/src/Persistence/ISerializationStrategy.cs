/*
 * Exposes the Java SerializationStrategy as a pair of conversions between a Java object and a
 * string. Serialize turns Java.Lang.Object into a string, and Deserialize goes back.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Persistence
{
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/persistence/SerializationStrategy", "", "Fabric.Services.Persistence.ISerializationStrategyInvoker")]
	public interface ISerializationStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// The string argument is marshaled to java.lang.String, and the result is an untyped
		/// java.lang.Object.
		/// </summary>
		[Register ("deserialize", "(Ljava/lang/String;)Ljava/lang/Object;", "GetDeserialize_Ljava_lang_String_Handler:Fabric.Services.Persistence.ISerializationStrategyInvoker, Xamarin.Android.Fabric")]
		global::Java.Lang.Object Deserialize (string p0);

		[Register ("serialize", "(Ljava/lang/Object;)Ljava/lang/String;", "GetSerialize_Ljava_lang_Object_Handler:Fabric.Services.Persistence.ISerializationStrategyInvoker, Xamarin.Android.Fabric")]
		string Serialize (global::Java.Lang.Object p0);
	}
}
