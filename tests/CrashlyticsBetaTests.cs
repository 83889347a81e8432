/*
 * Checks the Beta BuildConfig binding in both directions. A Java-created instance must wrap as the
 * managed BuildConfig type, and constructing the managed type must run the Java constructor
 * registered for that class.
 */
using Android.Runtime;
using Crashlytics.Beta;
using Xunit;

public class CrashlyticsBetaTests
{
	[Fact]
	public void JavaBuildConfigSurfacesThroughTheRegistrations ()
	{
		JavaRuntime.Start ();
		var handle = JavaRuntime.NewLocalRef (JavaRuntime.New ("com/crashlytics/android/beta/BuildConfig"));
		var peer = Java.Lang.Object.GetObject<Java.Lang.Object> (handle, JniHandleOwnership.TransferLocalRef);
		Assert.IsType<BuildConfig> (peer);
		// Wrapping a fresh local reference to the same Java instance must return the existing peer
		// rather than a second wrapper.
		Assert.Same (peer, Java.Lang.Object.GetObject<Java.Lang.Object> (JavaRuntime.NewLocalRef (JavaRuntime.Deref (peer.Handle)), JniHandleOwnership.TransferLocalRef));
	}

	[Fact]
	public void ConstructorRunsTheJavaConstructor ()
	{
		bool ran = false;
		JavaRuntime.Register ("com/crashlytics/android/beta/BuildConfig", "<init>", "()V", c => { ran = c.Target.ClassName == "com/crashlytics/android/beta/BuildConfig"; return null; });
		using var config = new BuildConfig ();
		Assert.True (ran);
	}
}
