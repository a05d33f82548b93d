// Stand-in for Mono.Android's binding of android.app.Notification: the notification a foreground
// service shows (the Java side is the plain stand-in in stubs/java/android/app/Notification.java).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App {

	[Register ("android/app/Notification", DoNotGenerateAcw=true)]
	public partial class Notification : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Notification", typeof (Notification));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the empty constructor is bound here. Mono.Android's Notification also binds the
		/// Java fields, such as Flags and Extras.
		/// </summary>
		protected Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Notification () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
