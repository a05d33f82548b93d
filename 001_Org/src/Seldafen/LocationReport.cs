/*
 * Binds the Java class com/seldafen/sdk/LocationReport and its nested class LocationReport$IAmHere
 * to managed peers with the same wiring: a static member table naming the Java class, accessors
 * that give its class handle and managed type to the Java.Lang.Object base, and a constructor
 * adopting an existing Java reference. Neither binds any Java method or field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Seldafen {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='LocationReport']"
	[global::Android.Runtime.Register ("com/seldafen/sdk/LocationReport", DoNotGenerateAcw=true)]
	public sealed class LocationReport : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='LocationReport.IAmHere']"
		[global::Android.Runtime.Register ("com/seldafen/sdk/LocationReport$IAmHere", DoNotGenerateAcw=true)]
		public class IAmHere : global::Java.Lang.Object {
			/// <summary>
			/// The JNI name joins the nested class with '$', as Java's binary class names do, not
			/// with a dot.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/seldafen/sdk/LocationReport$IAmHere", typeof (IAmHere));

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

			protected IAmHere (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seldafen/sdk/LocationReport", typeof (LocationReport));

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
		/// Internal, unlike IAmHere's protected constructor, so only code in this assembly can wrap
		/// a LocationReport handle, and the sealed class allows no subclass to call it.
		/// </summary>
		internal LocationReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
