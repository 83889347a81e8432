// Stand-in for Mono.Android's Java.Util, Java.Util.Concurrent and Java.Math peers: each is a Java object of its class, its calls go through the runtime.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Map$Entry", "", "Java.Util.IMapEntryInvoker")]
	public partial interface IMapEntry : IJavaObject { }

	[Register ("java/util/Map$Entry", DoNotGenerateAcw = true)]
	internal partial class IMapEntryInvoker : Java.Lang.Object, IMapEntry
	{
		public IMapEntryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Comparator", "", "Java.Util.IComparatorInvoker")]
	public partial interface IComparator : IJavaObject { }

	[Register ("java/util/Comparator", DoNotGenerateAcw = true)]
	internal partial class IComparatorInvoker : Java.Lang.Object, IComparator
	{
		public IComparatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/TreeMap", DoNotGenerateAcw = true)]
	public partial class TreeMap : Java.Lang.Object
	{
		/// <summary>
		/// Mono.Android's TreeMap derives from Java.Util.AbstractMap and implements its map
		/// interfaces. This stub derives from Java.Lang.Object and implements none of them.
		/// </summary>
		public TreeMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Currency", DoNotGenerateAcw = true)]
	public sealed partial class Currency : Java.Lang.Object
	{
		public Currency (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public partial interface IFuture : IJavaObject { }

	[Register ("java/util/concurrent/Future", DoNotGenerateAcw = true)]
	internal partial class IFutureInvoker : Java.Lang.Object, IFuture
	{
		public IFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/concurrent/Callable", "", "Java.Util.Concurrent.ICallableInvoker")]
	public partial interface ICallable : IJavaObject { }

	[Register ("java/util/concurrent/Callable", DoNotGenerateAcw = true)]
	internal partial class ICallableInvoker : Java.Lang.Object, ICallable
	{
		public ICallableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/concurrent/ThreadFactory", "", "Java.Util.Concurrent.IThreadFactoryInvoker")]
	public partial interface IThreadFactory : IJavaObject { }

	[Register ("java/util/concurrent/ThreadFactory", DoNotGenerateAcw = true)]
	internal partial class IThreadFactoryInvoker : Java.Lang.Object, IThreadFactory
	{
		public IThreadFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/concurrent/ExecutorService", "", "Java.Util.Concurrent.IExecutorServiceInvoker")]
	public partial interface IExecutorService : IJavaObject { }

	[Register ("java/util/concurrent/ExecutorService", DoNotGenerateAcw = true)]
	internal partial class IExecutorServiceInvoker : Java.Lang.Object, IExecutorService
	{
		public IExecutorServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/concurrent/ScheduledExecutorService", "", "Java.Util.Concurrent.IScheduledExecutorServiceInvoker")]
	public partial interface IScheduledExecutorService : IJavaObject { }

	[Register ("java/util/concurrent/ScheduledExecutorService", DoNotGenerateAcw = true)]
	internal partial class IScheduledExecutorServiceInvoker : Java.Lang.Object, IScheduledExecutorService
	{
		public IScheduledExecutorServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/concurrent/FutureTask", DoNotGenerateAcw = true)]
	public partial class FutureTask : Java.Lang.Object, IFuture, Java.Lang.IRunnable
	{
		public FutureTask (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/concurrent/ThreadPoolExecutor", DoNotGenerateAcw = true)]
	public partial class ThreadPoolExecutor : Java.Lang.Object, IExecutorService
	{
		/// <summary>
		/// ThreadPoolExecutor derives from AbstractExecutorService in Mono.Android. Here it derives
		/// from Java.Lang.Object directly.
		/// </summary>
		public ThreadPoolExecutor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/concurrent/ScheduledThreadPoolExecutor", DoNotGenerateAcw = true)]
	public partial class ScheduledThreadPoolExecutor : ThreadPoolExecutor, IScheduledExecutorService
	{
		public ScheduledThreadPoolExecutor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util.Concurrent.Atomic
{
	[Register ("java/util/concurrent/atomic/AtomicReference", DoNotGenerateAcw = true)]
	public partial class AtomicReference : Java.Lang.Object
	{
		public AtomicReference (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/concurrent/atomic/AtomicInteger", DoNotGenerateAcw = true)]
	public partial class AtomicInteger : Java.Lang.Number
	{
		public AtomicInteger (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Math
{
	[Register ("java/math/BigDecimal", DoNotGenerateAcw = true)]
	public partial class BigDecimal : Java.Lang.Number
	{
		/// <summary>
		/// BigDecimal also implements Java.Lang.IComparable in Mono.Android, which this stub leaves
		/// off.
		/// </summary>
		public BigDecimal (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
