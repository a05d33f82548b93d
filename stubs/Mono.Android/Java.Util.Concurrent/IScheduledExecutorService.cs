// Stand-in for Mono.Android's binding of java.util.concurrent.ScheduledExecutorService: the
// interface and its invoker (002_RX hands executors on; it calls none of their members).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {

	[Register ("java/util/concurrent/ScheduledExecutorService", "", "Java.Util.Concurrent.IScheduledExecutorServiceInvoker")]
	public partial interface IScheduledExecutorService : IJavaObject, IJavaPeerable { }

	[Register ("java/util/concurrent/ScheduledExecutorService", DoNotGenerateAcw = true)]
	internal partial class IScheduledExecutorServiceInvoker : Java.Lang.Object, IScheduledExecutorService {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/ScheduledExecutorService", typeof (IScheduledExecutorServiceInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public IScheduledExecutorServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
