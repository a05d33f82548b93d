// Stand-in for Mono.Android's binding of java.util.concurrent.TimeUnit: the enum as a peer type
// (002_RX passes its values on; callers pick one).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {

	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public sealed partial class TimeUnit : Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/TimeUnit", typeof (TimeUnit));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal TimeUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Only MILLISECONDS and SECONDS are bound here; Mono.Android's TimeUnit also has the other
		/// five units and conversion methods.
		/// </summary>
		public static TimeUnit Milliseconds => GetObject<TimeUnit> (_members.StaticFields.GetObjectValue ("MILLISECONDS.Ljava/util/concurrent/TimeUnit;").Handle, JniHandleOwnership.TransferLocalRef);
		public static TimeUnit Seconds => GetObject<TimeUnit> (_members.StaticFields.GetObjectValue ("SECONDS.Ljava/util/concurrent/TimeUnit;").Handle, JniHandleOwnership.TransferLocalRef);
	}
}
