/*
 * Wraps a Java StateChangeListener so managed code can call its onChange, and routes Java calls to
 * onChange back to a managed IStateChangeListener. The constructor validates the handle and stores
 * a global reference to the object's class. OnChange looks up its method ID against that class on
 * first use and caches it, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Seldafen
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seldafen.sdk']/interface[@name='StateChangeListener']"
	[global::Android.Runtime.Register ("com/seldafen/sdk/StateChangeListener", DoNotGenerateAcw=true)]
	internal partial class IStateChangeListenerInvoker : global::Java.Lang.Object, IStateChangeListener {
		/// <summary>
		/// JNI name of the listener interface; it must match the Register attributes of IStateChangeListener.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seldafen/sdk/StateChangeListener", typeof (IStateChangeListenerInvoker));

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

		public static IStateChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Seldafen.IStateChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked against the interface class from _members before the base constructor runs,
			// so a mismatched handle throws InvalidCastException and is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.seldafen.sdk.StateChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Cleared so a second Dispose does not delete the same global reference again.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStateChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A global reference keeps the runtime class valid across JNI frames; the local
			// reference from GetObjectClass is freed right after promotion.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onChange_Lcom_seldafen_sdk_CSSessionState_;
#pragma warning disable 0169
		static Delegate GetOnChange_Lcom_seldafen_sdk_CSSessionState_Handler ()
		{
			if (cb_onChange_Lcom_seldafen_sdk_CSSessionState_ == null)
				cb_onChange_Lcom_seldafen_sdk_CSSessionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChange_Lcom_seldafen_sdk_CSSessionState_);
			return cb_onChange_Lcom_seldafen_sdk_CSSessionState_;
		}

		static void n_OnChange_Lcom_seldafen_sdk_CSSessionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Seldafen.IStateChangeListener __this = global::Java.Lang.Object.GetObject<global::Seldafen.IStateChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state arrives as a Java object handle and is mapped to its managed
			// CSSessionState peer without taking ownership, since the caller's frame owns the
			// reference.
			global::Seldafen.CSSessionState p0 = global::Java.Lang.Object.GetObject<global::Seldafen.CSSessionState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnChange (p0);
		}
#pragma warning restore 0169

		IntPtr id_onChange_Lcom_seldafen_sdk_CSSessionState_;
		public unsafe void OnChange (global::Seldafen.CSSessionState p0)
		{
			if (id_onChange_Lcom_seldafen_sdk_CSSessionState_ == IntPtr.Zero)
				id_onChange_Lcom_seldafen_sdk_CSSessionState_ = JNIEnv.GetMethodID (class_ref, "onChange", "(Lcom/seldafen/sdk/CSSessionState;)V");
			JValue* __args = stackalloc JValue [1];
			// The CSSessionState is passed as its existing Java handle, so unlike string arguments
			// no local reference is created and none needs deleting.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onChange_Lcom_seldafen_sdk_CSSessionState_, __args);
		}

	}

}
