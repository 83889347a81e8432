/*
 * Exposes the Java type's constant to managed code through an abstract class and an obsolete alias
 * of it. Outside this assembly, neither type can be instantiated.
 */
using Android.Runtime;

namespace Fabric.Services.Network {

	[Register ("io/fabric/sdk/android/services/network/PinningInfoProvider", DoNotGenerateAcw=true)]
	public abstract class PinningInfoProvider : global::Java.Lang.Object {
		/// <summary>
		/// -1 marks a pin creation time that has no value. Register binds it to the Java field of
		/// that name.
		/// </summary>
		[Register ("PIN_CREATION_TIME_UNDEFINED")]
		public const long PinCreationTimeUndefined = -1;

		internal PinningInfoProvider ()
		{
		}
	}

	[System.Obsolete ("Use the 'PinningInfoProvider' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/PinningInfoProvider", DoNotGenerateAcw = true)]
	public abstract class PinningInfoProviderConsts : PinningInfoProvider
	{
		private PinningInfoProviderConsts ()
		{
		}
	}
}
