// Binding of Joda-Time's org.joda.time.Interval (members only where the binding calls them).
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time']/class[@name='Interval']"
	[global::Android.Runtime.Register ("org/joda/time/Interval", DoNotGenerateAcw=true)]
	public sealed class Interval : global::Org.Joda.Time.Base.AbstractInterval, global::Java.IO.ISerializable {
		/// <summary>
		/// Caches the JNI class for org/joda/time/Interval; shared by every wrapper instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/Interval", typeof (Interval));

		/// <summary>
		/// Hides the inherited class_ref, so this assembly gets the Interval class handle.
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
		/// Internal and taking an existing reference, so only the binding runtime creates Interval
		/// wrappers; managed code cannot construct a new Java Interval through this type.
		/// </summary>
		internal Interval (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
