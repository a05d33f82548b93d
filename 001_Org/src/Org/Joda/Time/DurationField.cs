// Binding of Joda-Time's org.joda.time.DurationField (members only where the binding calls them).
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time']/class[@name='DurationField']"
	[global::Android.Runtime.Register ("org/joda/time/DurationField", DoNotGenerateAcw=true)]
	public abstract class DurationField : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference and member caches for org/joda/time/DurationField; shared
		/// by all instances of this abstract wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DurationField", typeof (DurationField));

		/// <summary>
		/// Declared new to hide the inherited class_ref, so code in this assembly gets the
		/// DurationField class itself.
		/// </summary>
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
		/// Only the runtime or a subclass can wrap an existing Java reference; no constructor here
		/// creates a new Java object.
		/// </summary>
		protected DurationField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("org/joda/time/DurationField", DoNotGenerateAcw=true)]
	internal partial class DurationFieldInvoker : DurationField {
		/// <summary>
		/// Concrete type the runtime instantiates when it must wrap a Java DurationField, since the
		/// abstract class cannot be constructed; it adds no members of its own.
		/// </summary>
		public DurationFieldInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DurationField", typeof (DurationFieldInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
