/*
 * Managed wrapper for the Java CSUserInfo class, which is registered under the library's model
 * subpackage even though its managed namespace matches the other CS types.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Seldafen {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seldafen.sdk.model']/class[@name='CSUserInfo']"
	[global::Android.Runtime.Register ("com/seldafen/sdk/model/CSUserInfo", DoNotGenerateAcw=true)]
	public class CSUserInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seldafen/sdk/model/CSUserInfo", typeof (CSUserInfo));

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
		/// Protected constructor for subclasses and the runtime; it adopts an existing Java
		/// reference according to transfer.
		/// </summary>
		protected CSUserInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
