// Stand-in for java.lang.Integer boxing: a Java object of class java/lang/Integer that keeps its int value.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number
	{
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Integer (int value) : base (JavaConvert.Wrap ("java/lang/Integer", value), JniHandleOwnership.TransferLocalRef) { }
	}
}
