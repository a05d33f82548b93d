/*
 * Provides the JNI member table and class-handle members for the managed wrapper of Java
 * rx/operators/OperatorObserveOn. The Java type parameter T is recorded as an attribute while the
 * managed class stays non-generic.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Operators {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.operators']/class[@name='OperatorObserveOn']"
	[global::Android.Runtime.Register ("rx/operators/OperatorObserveOn", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed partial class OperatorObserveOn : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/operators/OperatorObserveOn", typeof (OperatorObserveOn));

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

		// Wraps an existing Java reference instead of creating one; transfer decides whether the
		// wrapper takes over that reference.
		internal OperatorObserveOn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
