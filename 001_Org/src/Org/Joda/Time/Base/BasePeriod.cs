// Binding of Joda-Time's org.joda.time.base.BasePeriod (members only where the binding calls them).
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Base {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time.base']/class[@name='BasePeriod']"
	[global::Android.Runtime.Register ("org/joda/time/base/BasePeriod", DoNotGenerateAcw=true)]
	public abstract class BasePeriod : global::Org.Joda.Time.Base.AbstractPeriod, global::Java.IO.ISerializable {
		/// <summary>
		/// Table for org/joda/time/base/BasePeriod, used by the abstract class itself; the invoker
		/// below keeps a second table for the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/BasePeriod", typeof (BasePeriod));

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

		protected BasePeriod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("org/joda/time/base/BasePeriod", DoNotGenerateAcw=true)]
	internal partial class BasePeriodInvoker : BasePeriod {
		/// <summary>
		/// A concrete subclass that can be instantiated to wrap a Java BasePeriod object, since
		/// BasePeriod itself is abstract; handle and transfer go to the base unchanged.
		/// </summary>
		public BasePeriodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Same Java class name, but keyed to BasePeriodInvoker, so ManagedPeerType below names the
		/// invoker and not the abstract type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/BasePeriod", typeof (BasePeriodInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Only the managed type is overridden here; ThresholdClass is inherited from BasePeriod,
		/// which reads the class handle for the same Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
