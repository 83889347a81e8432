/*
 * Exposes the Java PinningInfoProvider as read-only members: a key store as a stream plus its
 * password, a list of pins and a pin creation time.
 */
using System;
using Android.Runtime;

namespace Fabric.Services.Network
{
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/PinningInfoProvider", "", "Fabric.Services.Network.IPinningInfoProviderInvoker")]
	public interface IPinningInfoProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		string KeyStorePassword {
			[Register ("getKeyStorePassword", "()Ljava/lang/String;", "GetGetKeyStorePasswordHandler:Fabric.Services.Network.IPinningInfoProviderInvoker, Xamarin.Android.Fabric")]
			get;
		}

		global::System.IO.Stream KeyStoreStream {
			[Register ("getKeyStoreStream", "()Ljava/io/InputStream;", "GetGetKeyStoreStreamHandler:Fabric.Services.Network.IPinningInfoProviderInvoker, Xamarin.Android.Fabric")]
			get;
		}

		/// <summary>
		/// The J in the signature is a 64-bit Java long, which matches the C# long.
		/// </summary>
		long PinCreationTimeInMillis {
			[Register ("getPinCreationTimeInMillis", "()J", "GetGetPinCreationTimeInMillisHandler:Fabric.Services.Network.IPinningInfoProviderInvoker, Xamarin.Android.Fabric")]
			get;
		}

		/// <summary>
		/// Returns a Java String array, given by [Ljava/lang/String; in the signature, surfaced as
		/// string[].
		/// </summary>
		[Register ("getPins", "()[Ljava/lang/String;", "GetGetPinsHandler:Fabric.Services.Network.IPinningInfoProviderInvoker, Xamarin.Android.Fabric")]
		string[] GetPins ();
	}
}
