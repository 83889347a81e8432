// Stand-in for Mono.Android's Java.Net peers: each is a Java object of its class, its calls go through the runtime.
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/URL", DoNotGenerateAcw = true)]
	public sealed partial class URL : Java.Lang.Object
	{
		/// <summary>
		/// In Mono.Android the handle constructor of a sealed peer such as URL or URI is internal,
		/// not public.
		/// </summary>
		public URL (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/net/URI", DoNotGenerateAcw = true)]
	public sealed partial class URI : Java.Lang.Object
	{
		public URI (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/net/Proxy", DoNotGenerateAcw = true)]
	public partial class Proxy : Java.Lang.Object
	{
		public Proxy (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/net/URLConnection", DoNotGenerateAcw = true)]
	public abstract partial class URLConnection : Java.Lang.Object
	{
		protected URLConnection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/net/HttpURLConnection", DoNotGenerateAcw = true)]
	public abstract partial class HttpURLConnection : URLConnection
	{
		protected HttpURLConnection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
