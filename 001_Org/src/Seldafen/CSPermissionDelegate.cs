/*
 * Bridges the Java CSPermissionDelegate interface in both directions. An invoker wraps a Java
 * implementation so managed code can call getLocationPermission, and a static handler lets Java
 * call a managed implementation. The constructor first checks the object's type, then captures its
 * concrete class as a global reference that the lazily resolved method ID and Dispose both depend
 * on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Seldafen
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seldafen.sdk']/interface[@name='CSPermissionDelegate']"
	[global::Android.Runtime.Register ("com/seldafen/sdk/CSPermissionDelegate", DoNotGenerateAcw=true)]
	internal partial class ICSPermissionDelegateInvoker : global::Java.Lang.Object, ICSPermissionDelegate {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seldafen/sdk/CSPermissionDelegate", typeof (ICSPermissionDelegateInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static ICSPermissionDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Seldafen.ICSPermissionDelegate> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual Java class when the handle's object does
		/// not implement the interface; it runs before the base constructor stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.seldafen.sdk.CSPermissionDelegate"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps repeated Dispose calls from releasing the
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICSPermissionDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getLocationPermission;
#pragma warning disable 0169
		static Delegate GetGetLocationPermissionHandler ()
		{
			if (cb_getLocationPermission == null)
				cb_getLocationPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetLocationPermission);
			return cb_getLocationPermission;
		}

		/// <summary>
		/// Called from Java with a caller-owned reference to the target, hence DoNotTransfer; no
		/// value is returned.
		/// </summary>
		static void n_GetLocationPermission (IntPtr jnienv, IntPtr native__this)
		{
			global::Seldafen.ICSPermissionDelegate __this = global::Java.Lang.Object.GetObject<global::Seldafen.ICSPermissionDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetLocationPermission ();
		}
#pragma warning restore 0169

		IntPtr id_getLocationPermission;
		public unsafe void GetLocationPermission ()
		{
			// The method ID is looked up on the first call and cached per instance; the lookup
			// needs class_ref, which the constructor has already set.
			if (id_getLocationPermission == IntPtr.Zero)
				id_getLocationPermission = JNIEnv.GetMethodID (class_ref, "getLocationPermission", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getLocationPermission);
		}

	}

}
