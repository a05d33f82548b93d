// Stand-in for Mono.Android's binding of java.lang.IllegalStateException (thrown by the pickup SDK's
// stand-in when a call comes in a state that does not allow it), so it surfaces in C# as itself.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public partial class IllegalStateException : RuntimeException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/IllegalStateException", typeof (IllegalStateException));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected IllegalStateException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public IllegalStateException (string message) : base (message) { }
	}
}
