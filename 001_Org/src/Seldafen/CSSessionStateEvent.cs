/*
 * Wraps the Java CSSessionStateEvent class so its instances can cross into managed code; no
 * members of the Java class are exposed beyond the JNI plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Seldafen {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSessionStateEvent']"
	[global::Android.Runtime.Register ("com/seldafen/sdk/CSSessionStateEvent", DoNotGenerateAcw=true)]
	public class CSSessionStateEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seldafen/sdk/CSSessionStateEvent", typeof (CSSessionStateEvent));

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
		/// Protected, so subclasses and the runtime can wrap an existing Java reference; transfer
		/// says who owns it.
		/// </summary>
		protected CSSessionStateEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
