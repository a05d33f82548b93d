/*
 * Exposes a Java credential provider's authorization headers to managed code as a string
 * dictionary, and answers Java's getAuthorizationHeaders calls from a managed implementation of
 * the interface. Reading AuthorizationHeaders calls the Java getter through a method ID cached
 * against class_ref. The callback path converts the managed dictionary into a Java Map handle and
 * returns it. The class reference is created in the constructor after validation and released in
 * Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Seldafen
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seldafen.sdk.credentialprovider']/interface[@name='SeldafenBasicCredentialProvider']"
	[global::Android.Runtime.Register ("com/seldafen/sdk/credentialprovider/SeldafenBasicCredentialProvider", DoNotGenerateAcw=true)]
	internal partial class ISeldafenBasicCredentialProviderInvoker : global::Java.Lang.Object, ISeldafenBasicCredentialProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seldafen/sdk/credentialprovider/SeldafenBasicCredentialProvider", typeof (ISeldafenBasicCredentialProviderInvoker));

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

		public static ISeldafenBasicCredentialProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Seldafen.ISeldafenBasicCredentialProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle to an object that does not implement the provider interface throws
			// InvalidCastException here, before it can be wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.seldafen.sdk.credentialprovider.SeldafenBasicCredentialProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISeldafenBasicCredentialProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's class to a global reference for later method lookups and frees
			// the short-lived local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAuthorizationHeaders;
#pragma warning disable 0169
		static Delegate GetGetAuthorizationHeadersHandler ()
		{
			if (cb_getAuthorizationHeaders == null)
				cb_getAuthorizationHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthorizationHeaders);
			return cb_getAuthorizationHeaders;
		}

		static IntPtr n_GetAuthorizationHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Seldafen.ISeldafenBasicCredentialProvider __this = global::Java.Lang.Object.GetObject<global::Seldafen.ISeldafenBasicCredentialProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is converted to a new local Map reference and returned to
			// Java, which receives it as the method's result.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.AuthorizationHeaders);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorizationHeaders;
		public unsafe global::System.Collections.Generic.IDictionary<string, string> AuthorizationHeaders {
			get {
				if (id_getAuthorizationHeaders == IntPtr.Zero)
					id_getAuthorizationHeaders = JNIEnv.GetMethodID (class_ref, "getAuthorizationHeaders", "()Ljava/util/Map;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
				// JavaDictionary wrapper, so this getter does not delete it itself.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAuthorizationHeaders), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

}
