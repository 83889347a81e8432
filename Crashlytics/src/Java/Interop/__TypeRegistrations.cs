/*
 * Registers a converter that maps Java class names in one package to .NET types. The converter
 * builds its mapping array on the first call and resolves names through Lookup.
 */
using Android.Runtime;

namespace Java.Interop {
	/// <summary>Type registrations for .NET types referenced by Java classes in this project.</summary>
	internal class __TypeRegistrations {
		static string[] package_com_crashlytics_android_beta_mappings;
		public static void RegisterPackages () {
			TypeManager.RegisterPackages (
					new []{"com/crashlytics/android/beta"},
					new []{ new System.Converter <string, System.Type> (lookup_com_crashlytics_android_beta_package) }
			);
		}
		static System.Type Lookup (string [] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// Yields null when there is no mapping, and otherwise resolves the mapped managed name
			// with Type.GetType.
			return t == null ? null : System.Type.GetType (t);
		}
		static System.Type lookup_com_crashlytics_android_beta_package (string klass) {
			// Each entry pairs a Java name with a managed name, separated by a colon.
			if (package_com_crashlytics_android_beta_mappings == null)
				package_com_crashlytics_android_beta_mappings = new string [] {
					"com/crashlytics/android/beta/BuildConfig:Crashlytics.Beta.BuildConfig"
				};
			return Lookup (package_com_crashlytics_android_beta_mappings, klass);
		}
	}
}
