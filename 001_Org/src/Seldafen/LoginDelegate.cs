/*
 * Lets managed code invoke the three login callbacks of a Java LoginDelegate object, and lets Java
 * invoke a managed ILoginDelegate through the same methods. Each outgoing call resolves a method
 * ID lazily against class_ref, which the constructor creates from the validated handle and Dispose
 * releases. Incoming calls arrive through static n_ callbacks, which resolve the target managed
 * object from the raw handle and forward the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Seldafen
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seldafen.sdk']/interface[@name='LoginDelegate']"
	[global::Android.Runtime.Register ("com/seldafen/sdk/LoginDelegate", DoNotGenerateAcw=true)]
	internal partial class ILoginDelegateInvoker : global::Java.Lang.Object, ILoginDelegate {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seldafen/sdk/LoginDelegate", typeof (ILoginDelegateInvoker));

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

		public static ILoginDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Seldafen.ILoginDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java object does not implement the interface, throwing
			// InvalidCastException before the base constructor takes ownership of the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.seldafen.sdk.LoginDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a non-zero reference is deleted, and it is zeroed afterwards, so Dispose can
			// run more than once.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoginDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is taken from the concrete object so that method lookups find its
			// implementations; it is kept as a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_csWebViewRequiresOAuthToken;
#pragma warning disable 0169
		/// <summary>
		/// Builds the no-argument callback delegate once and returns the cached instance on later
		/// requests.
		/// </summary>
		static Delegate GetCsWebViewRequiresOAuthTokenHandler ()
		{
			if (cb_csWebViewRequiresOAuthToken == null)
				cb_csWebViewRequiresOAuthToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CsWebViewRequiresOAuthToken);
			return cb_csWebViewRequiresOAuthToken;
		}

		static void n_CsWebViewRequiresOAuthToken (IntPtr jnienv, IntPtr native__this)
		{
			// Ownership stays with the Java caller (DoNotTransfer), so the managed peer is looked
			// up without releasing the handle.
			global::Seldafen.ILoginDelegate __this = global::Java.Lang.Object.GetObject<global::Seldafen.ILoginDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CsWebViewRequiresOAuthToken ();
		}
#pragma warning restore 0169

		IntPtr id_csWebViewRequiresOAuthToken;
		public unsafe void CsWebViewRequiresOAuthToken ()
		{
			// Looked up once per instance; "()V" is the JNI signature of a method with no
			// parameters and no return value.
			if (id_csWebViewRequiresOAuthToken == IntPtr.Zero)
				id_csWebViewRequiresOAuthToken = JNIEnv.GetMethodID (class_ref, "csWebViewRequiresOAuthToken", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_csWebViewRequiresOAuthToken);
		}

		static Delegate cb_csWebViewTokenValidationFailedWithErrorCode_I;
#pragma warning disable 0169
		static Delegate GetCsWebViewTokenValidationFailedWithErrorCode_IHandler ()
		{
			if (cb_csWebViewTokenValidationFailedWithErrorCode_I == null)
				cb_csWebViewTokenValidationFailedWithErrorCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CsWebViewTokenValidationFailedWithErrorCode_I);
			return cb_csWebViewTokenValidationFailedWithErrorCode_I;
		}

		/// <summary>
		/// The error code arrives as a plain int, so unlike object arguments it needs no handle
		/// conversion.
		/// </summary>
		static void n_CsWebViewTokenValidationFailedWithErrorCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Seldafen.ILoginDelegate __this = global::Java.Lang.Object.GetObject<global::Seldafen.ILoginDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CsWebViewTokenValidationFailedWithErrorCode (p0);
		}
#pragma warning restore 0169

		IntPtr id_csWebViewTokenValidationFailedWithErrorCode_I;
		public unsafe void CsWebViewTokenValidationFailedWithErrorCode (int p0)
		{
			if (id_csWebViewTokenValidationFailedWithErrorCode_I == IntPtr.Zero)
				id_csWebViewTokenValidationFailedWithErrorCode_I = JNIEnv.GetMethodID (class_ref, "csWebViewTokenValidationFailedWithErrorCode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_csWebViewTokenValidationFailedWithErrorCode_I, __args);
		}

		static Delegate cb_csWebViewUserLoggedOut;
#pragma warning disable 0169
		static Delegate GetCsWebViewUserLoggedOutHandler ()
		{
			if (cb_csWebViewUserLoggedOut == null)
				cb_csWebViewUserLoggedOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CsWebViewUserLoggedOut);
			return cb_csWebViewUserLoggedOut;
		}

		static void n_CsWebViewUserLoggedOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Seldafen.ILoginDelegate __this = global::Java.Lang.Object.GetObject<global::Seldafen.ILoginDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CsWebViewUserLoggedOut ();
		}
#pragma warning restore 0169

		IntPtr id_csWebViewUserLoggedOut;
		public unsafe void CsWebViewUserLoggedOut ()
		{
			if (id_csWebViewUserLoggedOut == IntPtr.Zero)
				id_csWebViewUserLoggedOut = JNIEnv.GetMethodID (class_ref, "csWebViewUserLoggedOut", "()V");
			// With no arguments, the call uses the CallVoidMethod overload that takes no JValue
			// array.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_csWebViewUserLoggedOut);
		}

	}

}
