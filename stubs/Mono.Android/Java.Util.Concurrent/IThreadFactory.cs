// Stand-in for Mono.Android's binding of java.util.concurrent.ThreadFactory: the interface and
// its invoker (002_RX hands ThreadFactories on; it calls none of their members).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {

	[Register ("java/util/concurrent/ThreadFactory", "", "Java.Util.Concurrent.IThreadFactoryInvoker")]
	public partial interface IThreadFactory : IJavaObject, IJavaPeerable { }

	[Register ("java/util/concurrent/ThreadFactory", DoNotGenerateAcw = true)]
	internal partial class IThreadFactoryInvoker : Java.Lang.Object, IThreadFactory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/ThreadFactory", typeof (IThreadFactoryInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public IThreadFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
