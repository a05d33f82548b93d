/*
 * Exposes the three Java enum constants BICYCLING, DRIVING and WALKING as static properties. Each
 * getter reads the static field through the shared member cache, keyed by the field's name and
 * type signature, then wraps the returned local reference as a managed CSTransportationMode.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Seldafen {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSTransportationMode']"
	[global::Android.Runtime.Register ("com/seldafen/sdk/CSTransportationMode", DoNotGenerateAcw=true)]
	public sealed class CSTransportationMode : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seldafen/sdk/CSTransportationMode", typeof (CSTransportationMode));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSTransportationMode']/field[@name='BICYCLING']"
		[Register ("BICYCLING")]
		public static global::Seldafen.CSTransportationMode Bicycling {
			// Reads the Java field on every access rather than caching a managed value; GetObject
			// takes over the local reference that the field read returns.
			get {
				const string __id = "BICYCLING.Lcom/seldafen/sdk/CSTransportationMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSTransportationMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSTransportationMode']/field[@name='DRIVING']"
		[Register ("DRIVING")]
		public static global::Seldafen.CSTransportationMode Driving {
			// Same lookup as Bicycling, keyed by the DRIVING field's name and signature.
			get {
				const string __id = "DRIVING.Lcom/seldafen/sdk/CSTransportationMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSTransportationMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSTransportationMode']/field[@name='WALKING']"
		[Register ("WALKING")]
		public static global::Seldafen.CSTransportationMode Walking {
			// Same lookup again for WALKING; a typo in the key string would make the field lookup
			// fail at run time rather than at compile time.
			get {
				const string __id = "WALKING.Lcom/seldafen/sdk/CSTransportationMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSTransportationMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Internal, so no new constants can be created from managed code; wrappers come only from
		/// the runtime.
		/// </summary>
		internal CSTransportationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
