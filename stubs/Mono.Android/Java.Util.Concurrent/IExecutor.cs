// Stand-in for Mono.Android's binding of java.util.concurrent.Executor: the interface and its
// invoker (002_RX hands Executors on; it calls none of their members).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {

	[Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
	public partial interface IExecutor : IJavaObject, IJavaPeerable { }

	[Register ("java/util/concurrent/Executor", DoNotGenerateAcw = true)]
	internal partial class IExecutorInvoker : Java.Lang.Object, IExecutor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/Executor", typeof (IExecutorInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public IExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
