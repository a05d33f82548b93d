/*
 * Declares managed wrappers for the Java class rx/Notification and its nested enum
 * rx/Notification$Kind, where the $ marks a Java inner class in JNI names. Each keeps its own
 * static member table keyed by its JNI name, and its class handle, threshold values and peer type
 * come from that table. The Java type parameter T is recorded as an attribute while the managed
 * classes stay non-generic. Both constructors are internal and wrap references that Java already
 * holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {

	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Notification']"
	[global::Android.Runtime.Register ("rx/Notification", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed partial class Notification : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Notification.Kind']"
		[global::Android.Runtime.Register ("rx/Notification$Kind", DoNotGenerateAcw=true)]
		public sealed partial class Kind : global::Java.Lang.Enum {
			/// <summary>
			/// Kind's own table; inside Kind this name hides Notification's table, so the enum
			/// constant properties read their static fields through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Notification$Kind", typeof (Kind));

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

			internal Kind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Notification", typeof (Notification));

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

		internal Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
