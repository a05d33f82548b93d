// Binding of Joda-Time's org.joda.time.base.AbstractInterval (members only where the binding calls them).
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Base {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time.base']/class[@name='AbstractInterval']"
	[global::Android.Runtime.Register ("org/joda/time/base/AbstractInterval", DoNotGenerateAcw=true)]
	public abstract class AbstractInterval : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table for org/joda/time/base/AbstractInterval, a type that derives directly
		/// from Java.Lang.Object rather than from another Joda base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/AbstractInterval", typeof (AbstractInterval));

		/// <summary>
		/// The new modifier hides Java.Lang.Object's class_ref, so internal code that reads the
		/// class handle through this type gets AbstractInterval's.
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
		/// Passes the reference and its ownership mode to Java.Lang.Object unchanged; nothing else
		/// is set up here.
		/// </summary>
		protected AbstractInterval (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

}
