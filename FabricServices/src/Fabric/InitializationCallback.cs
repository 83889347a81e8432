/*
 * Exposes the static EMPTY field of the Java InitializationCallback type to managed code. The
 * obsolete Consts subclass has only a private constructor, and the base constructor is internal,
 * so neither type can be instantiated or subclassed from outside.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Fabric
{
    [Register ("io/fabric/sdk/android/InitializationCallback", DoNotGenerateAcw=true)]
    [Obsolete ("Use the 'InitializationCallback' type. This type will be removed in a future release.")]
    public abstract class InitializationCallbackConsts : InitializationCallback
    {
        private InitializationCallbackConsts ()
        {
        }
    }

    [Register ("io/fabric/sdk/android/InitializationCallback", DoNotGenerateAcw=true)]
    public abstract class InitializationCallback : Java.Lang.Object
    {
        internal InitializationCallback ()
        {
        }

        [Register ("EMPTY")]
        public static global::Fabric.IInitializationCallback Empty {
            get {
                // Each read fetches the field again and takes ownership of the local reference the
                // lookup returns.
                return Java.Lang.Object.GetObject<global::Fabric.IInitializationCallback> (_members.StaticFields.GetObjectValue ("EMPTY.Lio/fabric/sdk/android/InitializationCallback;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static JniPeerMembers _members = new JniPeerMembers ("io/fabric/sdk/android/InitializationCallback", typeof (InitializationCallback));
    }
}
