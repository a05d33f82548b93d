// Stand-in for Mono.Android's binding of android.os.Looper: the class as a peer type and its
// main looper (the Java side is the plain stand-in in stubs/java/android/os/Looper.java).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {

	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed partial class Looper : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Looper", typeof (Looper));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static unsafe Looper MainLooper {
			[Register ("getMainLooper", "()Landroid/os/Looper;", "")]
			get => GetObject<Looper> (_members.StaticMethods.InvokeObjectMethod ("getMainLooper.()Landroid/os/Looper;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
