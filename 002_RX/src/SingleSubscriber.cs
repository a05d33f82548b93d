/*
 * Gives .NET a peer for the Java abstract class rx/SingleSubscriber: SingleSubscriber is the
 * abstract managed side, and SingleSubscriberInvoker is a concrete subtype that can wrap a Java
 * instance of it. Each type holds one static JniPeerMembers built from the JNI name and its own
 * managed type, and every override reads from that field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {

	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='SingleSubscriber']"
	[global::Android.Runtime.Register ("rx/SingleSubscriber", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract partial class SingleSubscriber : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/SingleSubscriber", typeof (SingleSubscriber));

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

		// Wraps an existing Java object, and transfer tells how the passed reference is owned.
		protected SingleSubscriber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='SingleSubscriber']"
	[global::Android.Runtime.Register ("rx/SingleSubscriber", DoNotGenerateAcw=true)]
	internal partial class SingleSubscriberInvoker : SingleSubscriber {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/SingleSubscriber", typeof (SingleSubscriberInvoker));

		public SingleSubscriberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass is not overridden here, so it comes from SingleSubscriber; both name
		/// rx/SingleSubscriber, and only the managed type differs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
