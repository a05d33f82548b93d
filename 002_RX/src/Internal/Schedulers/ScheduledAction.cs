/*
 * Lets managed code hold Java rx/internal/schedulers/ScheduledAction objects. A static member
 * table keyed by that JNI class name supplies the class handle and peer type that the
 * Java.Lang.Object base reads. An internal constructor wraps a reference that Java has already
 * created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Schedulers {

	// Metadata.xml XPath class reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='ScheduledAction']"
	[global::Android.Runtime.Register ("rx/internal/schedulers/ScheduledAction", DoNotGenerateAcw=true)]
	public sealed partial class ScheduledAction : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/schedulers/ScheduledAction", typeof (ScheduledAction));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ScheduledAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
