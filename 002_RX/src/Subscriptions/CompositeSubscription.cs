/*
 * Wraps the Java class rx.subscriptions.CompositeSubscription as a sealed managed peer. It has no
 * members beyond the JNI plumbing, and all of that reads one static JniPeerMembers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Subscriptions {

	// Metadata.xml XPath class reference: path="/api/package[@name='rx.subscriptions']/class[@name='CompositeSubscription']"
	[global::Android.Runtime.Register ("rx/subscriptions/CompositeSubscription", DoNotGenerateAcw=true)]
	public sealed partial class CompositeSubscription : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/subscriptions/CompositeSubscription", typeof (CompositeSubscription));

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

		/// <summary>
		/// Internal, so code outside this assembly cannot wrap a Java handle in this type directly.
		/// </summary>
		internal CompositeSubscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
