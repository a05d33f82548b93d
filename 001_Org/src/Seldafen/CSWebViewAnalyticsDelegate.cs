/*
 * Bridges a Java analytics-delegate object and the managed ICSWebViewAnalyticsDelegate interface
 * in both directions. Managed calls to CsWebViewTaggedEvent or CsWebViewTaggedScreen convert their
 * arguments to JNI references, look up the Java method on the wrapped object's class and invoke
 * it. Java calls come back through the static n_ callbacks, which turn the raw handles into
 * managed values and forward them to the managed implementation. Every outgoing call resolves its
 * method ID against class_ref, which the constructor creates and Dispose releases and zeroes.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Seldafen
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seldafen.sdk']/interface[@name='CSWebViewAnalyticsDelegate']"
	[global::Android.Runtime.Register ("com/seldafen/sdk/CSWebViewAnalyticsDelegate", DoNotGenerateAcw=true)]
	internal partial class ICSWebViewAnalyticsDelegateInvoker : global::Java.Lang.Object, ICSWebViewAnalyticsDelegate {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seldafen/sdk/CSWebViewAnalyticsDelegate", typeof (ICSWebViewAnalyticsDelegateInvoker));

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

		public static ICSWebViewAnalyticsDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Seldafen.ICSWebViewAnalyticsDelegate> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a Java object that does not
		/// implement the interface is rejected with InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.seldafen.sdk.CSWebViewAnalyticsDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a repeated Dispose skips the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICSWebViewAnalyticsDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Holds the object's concrete runtime class, not the interface, as a global reference
			// so it outlives the current JNI frame; the temporary local reference is released once
			// promoted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_csWebViewTaggedEvent_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshaling delegate for the Java-to-managed callback on the first request
		/// and returns the same instance afterwards.
		/// </summary>
		static Delegate GetCsWebViewTaggedEvent_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_csWebViewTaggedEvent_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_csWebViewTaggedEvent_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CsWebViewTaggedEvent_Ljava_lang_String_Ljava_util_Map_);
			return cb_csWebViewTaggedEvent_Ljava_lang_String_Ljava_util_Map_;
		}

		static void n_CsWebViewTaggedEvent_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because the incoming handles belong to the Java caller's frame; the
			// wrappers read them without taking ownership.
			global::Seldafen.ICSWebViewAnalyticsDelegate __this = global::Java.Lang.Object.GetObject<global::Seldafen.ICSWebViewAnalyticsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p1 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CsWebViewTaggedEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_csWebViewTaggedEvent_Ljava_lang_String_Ljava_util_Map_;
		public unsafe void CsWebViewTaggedEvent (string p0, global::System.Collections.IDictionary p1)
		{
			// The method ID is cached per instance; the signature
			// "(Ljava/lang/String;Ljava/util/Map;)V" names a method that takes a String and a Map
			// and returns void.
			if (id_csWebViewTaggedEvent_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_csWebViewTaggedEvent_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "csWebViewTaggedEvent", "(Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_csWebViewTaggedEvent_Ljava_lang_String_Ljava_util_Map_, __args);
			// Local references are deleted only after the call returns, because Java reads them
			// during the call; without the deletes they would occupy the thread's local reference
			// table until the frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_csWebViewTaggedScreen_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCsWebViewTaggedScreen_Ljava_lang_String_Handler ()
		{
			if (cb_csWebViewTaggedScreen_Ljava_lang_String_ == null)
				cb_csWebViewTaggedScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CsWebViewTaggedScreen_Ljava_lang_String_);
			return cb_csWebViewTaggedScreen_Ljava_lang_String_;
		}

		static void n_CsWebViewTaggedScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Seldafen.ICSWebViewAnalyticsDelegate __this = global::Java.Lang.Object.GetObject<global::Seldafen.ICSWebViewAnalyticsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CsWebViewTaggedScreen (p0);
		}
#pragma warning restore 0169

		IntPtr id_csWebViewTaggedScreen_Ljava_lang_String_;
		public unsafe void CsWebViewTaggedScreen (string p0)
		{
			if (id_csWebViewTaggedScreen_Ljava_lang_String_ == IntPtr.Zero)
				id_csWebViewTaggedScreen_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "csWebViewTaggedScreen", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_csWebViewTaggedScreen_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

}
