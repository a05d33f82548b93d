// Stand-in for Mono.Android's binding of java.util.concurrent.atomic.AtomicLong: the class as a
// peer type (002_RX hands one on; it calls none of its members).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent.Atomic {

	[Register ("java/util/concurrent/atomic/AtomicLong", DoNotGenerateAcw = true)]
	public partial class AtomicLong : Java.Lang.Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/atomic/AtomicLong", typeof (AtomicLong));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected AtomicLong (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
