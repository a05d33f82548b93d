// Stand-in for the binding of Play services' com.google.android.gms.maps.model.LatLng (Xamarin's
// Android.Gms.Maps.Model.LatLng): an immutable point in degrees, made with its constructor; its
// latitude and longitude are the Java object's final fields (the Java side is the plain stand-in in
// stubs/java/com/google/android/gms/maps/model/LatLng.java).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Maps.Model {

	[Register ("com/google/android/gms/maps/model/LatLng", DoNotGenerateAcw=true)]
	public sealed partial class LatLng : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/maps/model/LatLng", typeof (LatLng));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal LatLng (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("latitude")]
		public double Latitude {
			get {
				const string __id = "latitude.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
		}

		[Register ("longitude")]
		public double Longitude {
			get {
				const string __id = "longitude.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
		}

		[Register (".ctor", "(DD)V", "")]
		public unsafe LatLng (double latitude, double longitude) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(DD)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (latitude);
			__args [1] = new JniArgumentValue (longitude);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
