/*
 * Managed wrapper for the Java class rx/observers/Subscribers that exposes only interop plumbing
 * and no Java methods. Because it is sealed and has only an internal handle constructor, it can
 * only wrap an existing Java object and cannot create a new one from managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;
using RX;

namespace RX.Observers {
	[Register ("rx/observers/Subscribers", DoNotGenerateAcw = true)]
	public sealed class Subscribers : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/observers/Subscribers", typeof (Subscribers));

		internal static IntPtr class_ref {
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

		internal Subscribers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
