// Stand-in for java.util.Currency.getInstance: one Java object of class java/util/Currency per currency code, keeping the code; a disposed one is made again.
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Util
{
	public sealed partial class Currency
	{
		static readonly Dictionary<string, Currency> instances = new Dictionary<string, Currency> ();

		public static Currency GetInstance (string currencyCode)
		{
			lock (instances) {
				if (!instances.TryGetValue (currencyCode, out var c) || c.Handle == System.IntPtr.Zero)
					instances [currencyCode] = c = new Currency (JavaConvert.Wrap ("java/util/Currency", currencyCode), JniHandleOwnership.TransferLocalRef);
				return c;
			}
		}
	}
}
