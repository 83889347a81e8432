/*
 * Wraps the Java PreferenceStore around Android SharedPreferences. Get returns the preferences for
 * reading, Edit returns an editor, and Save takes an editor back.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Persistence
{
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/persistence/PreferenceStore", "", "Fabric.Services.Persistence.IPreferenceStoreInvoker")]
	public interface IPreferenceStore : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		[Register ("edit", "()Landroid/content/SharedPreferences$Editor;", "GetEditHandler:Fabric.Services.Persistence.IPreferenceStoreInvoker, Xamarin.Android.Fabric")]
		global::Android.Content.ISharedPreferencesEditor Edit ();

		[Register ("get", "()Landroid/content/SharedPreferences;", "GetGetHandler:Fabric.Services.Persistence.IPreferenceStoreInvoker, Xamarin.Android.Fabric")]
		global::Android.Content.ISharedPreferences Get ();

		/// <summary>
		/// The Z in the signature is a Java boolean, returned as bool. The editor passed in is
		/// typed as ISharedPreferencesEditor, the managed form of SharedPreferences$Editor.
		/// </summary>
		[Register ("save", "(Landroid/content/SharedPreferences$Editor;)Z", "GetSave_Landroid_content_SharedPreferences_Editor_Handler:Fabric.Services.Persistence.IPreferenceStoreInvoker, Xamarin.Android.Fabric")]
		bool Save (global::Android.Content.ISharedPreferencesEditor p0);
	}
}
