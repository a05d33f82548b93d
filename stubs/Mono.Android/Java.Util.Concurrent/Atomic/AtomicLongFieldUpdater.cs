// Stand-in for Mono.Android's binding of java.util.concurrent.atomic.AtomicLongFieldUpdater: the
// abstract class and its invoker (002_RX hands one on; it calls none of its members).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent.Atomic {

	[Register ("java/util/concurrent/atomic/AtomicLongFieldUpdater", DoNotGenerateAcw = true)]
	[JavaTypeParameters (new string [] { "T" })]
	public abstract partial class AtomicLongFieldUpdater : Java.Lang.Object {
		// None of the updater's methods, such as newUpdater or get, are bound in this stub.
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/atomic/AtomicLongFieldUpdater", typeof (AtomicLongFieldUpdater));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected AtomicLongFieldUpdater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/concurrent/atomic/AtomicLongFieldUpdater", DoNotGenerateAcw = true)]
	internal partial class AtomicLongFieldUpdaterInvoker : AtomicLongFieldUpdater {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/atomic/AtomicLongFieldUpdater", typeof (AtomicLongFieldUpdaterInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public AtomicLongFieldUpdaterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
