// Stand-in for Mono.Android's binding of java.util.concurrent.ScheduledThreadPoolExecutor: the
// class as a peer type (002_RX hands one on; it calls none of its members).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {

	[Register ("java/util/concurrent/ScheduledThreadPoolExecutor", DoNotGenerateAcw = true)]
	public partial class ScheduledThreadPoolExecutor : Java.Lang.Object, IScheduledExecutorService {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/ScheduledThreadPoolExecutor", typeof (ScheduledThreadPoolExecutor));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ScheduledThreadPoolExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
