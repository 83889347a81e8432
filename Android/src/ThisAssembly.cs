/// <summary>
/// Provides access to constants that are produced during the build process that provide
/// information about the current assembly at build-time.
/// </summary>
static class ThisAssembly
{
	/// <summary>
	/// Major.Minor.Build stamped at build-time for the current file.
	/// </summary>
	internal const string AssemblyVersion = "10.5.0.0";
	/// <summary>
	/// Semantic version stamped at build-time for the current file.
	/// </summary>
	internal const string AssemblyFileVersion = "10.5.7.27112";
	/// <summary>
	/// Informational version stamped at build-time for the current file.
	/// </summary>
	internal const string AssemblyInformationalVersion = "10.5.7+e86935bf86";
	/// <summary>
	/// Name stamped at build-time for the current file.
	/// </summary>
	internal const string AssemblyName = "ReactiveUI.Events";
	/// <summary>
	/// Title stamped at build-time for the current file.
	/// </summary>
	internal const string AssemblyTitle = "ReactiveUI.Events";
	/// <summary>
	/// Configuration stamped at build-time for the current file.
	/// </summary>
	internal const string AssemblyConfiguration = "Release";
	/// <summary>
	/// Source control version stamped at build-time for the current file.
	/// </summary>
	internal const string GitCommitId = "e86935bf86ee6f8c64680f907277b4a8eac3e47d";
	/// <summary>
	/// Namespace defined at build-time for the current file.
	/// </summary>
	internal const string RootNamespace = "ReactiveUI.Events";
	/// <summary>
	/// Source control version date stamped for the current file.
	/// </summary>
	internal static readonly global::System.DateTime GitCommitDate = new global::System.DateTime(637067788510000000L, global::System.DateTimeKind.Utc);
}
