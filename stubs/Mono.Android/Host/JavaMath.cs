// Stand-in for java.math.BigDecimal made from a managed value: a Java object of class java/math/BigDecimal that keeps its exact value.
using System.Globalization;
using Android.Runtime;

namespace Java.Math
{
	public partial class BigDecimal
	{
		/// <summary>BigDecimal(String): the decimal text is read exactly, scale included, and kept by the Java object.</summary>
		public BigDecimal (string val) : base (JavaConvert.Wrap ("java/math/BigDecimal", decimal.Parse (val, NumberStyles.Float, CultureInfo.InvariantCulture)), JniHandleOwnership.TransferLocalRef) { }
	}
}
