// Stand-in for Mono.Android's invoker of javax.net.ssl.SSLSocketFactory, which wraps a Java socket factory of a class with no managed peer.
using System;
using Android.Runtime;

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/SSLSocketFactory", DoNotGenerateAcw = true)]
	internal partial class SSLSocketFactoryInvoker : SSLSocketFactory
	{
		public SSLSocketFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
