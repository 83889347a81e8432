/*
 * Exposes the Java PersistenceStrategy. Save passes a Java object to the strategy, Restore returns
 * one as Java.Lang.Object, and Clear takes and returns nothing.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Persistence
{
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/persistence/PersistenceStrategy", "", "Fabric.Services.Persistence.IPersistenceStrategyInvoker")]
	public interface IPersistenceStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		[Register ("clear", "()V", "GetClearHandler:Fabric.Services.Persistence.IPersistenceStrategyInvoker, Xamarin.Android.Fabric")]
		void Clear ();

		[Register ("restore", "()Ljava/lang/Object;", "GetRestoreHandler:Fabric.Services.Persistence.IPersistenceStrategyInvoker, Xamarin.Android.Fabric")]
		global::Java.Lang.Object Restore ();

		/// <summary>
		/// Takes any Java.Lang.Object, matching the untyped java.lang.Object in the JNI signature.
		/// Callers therefore cast the result of Restore themselves.
		/// </summary>
		[Register ("save", "(Ljava/lang/Object;)V", "GetSave_Ljava_lang_Object_Handler:Fabric.Services.Persistence.IPersistenceStrategyInvoker, Xamarin.Android.Fabric")]
		void Save (global::Java.Lang.Object p0);
	}
}
