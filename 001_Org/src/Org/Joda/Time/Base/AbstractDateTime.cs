// Binding of Joda-Time's org.joda.time.base.AbstractDateTime (members only where the binding calls them).
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Base {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time.base']/class[@name='AbstractDateTime']"
	[global::Android.Runtime.Register ("org/joda/time/base/AbstractDateTime", DoNotGenerateAcw=true)]
	public abstract class AbstractDateTime : global::Org.Joda.Time.Base.AbstractInstant {
		/// <summary>
		/// Peer-member table for the Java class org/joda/time/base/AbstractDateTime; the class
		/// handle and managed type reported below are both read from this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/AbstractDateTime", typeof (AbstractDateTime));

		/// <summary>
		/// Hides the inherited class_ref, so code in this assembly that uses this type gets the
		/// AbstractDateTime class handle instead of the AbstractInstant one.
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
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over javaReference.
		/// </summary>
		protected AbstractDateTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

}
