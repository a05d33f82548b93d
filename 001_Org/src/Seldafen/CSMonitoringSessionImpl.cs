/*
 * Wraps a Java monitoring-session object so managed code can read its site, tracking-identifier
 * and subscription values, register tokens and identifiers, start and stop arrival monitoring, and
 * report trip changes and push messages. Each member works in two directions. A managed call turns
 * its arguments into JNI values and invokes the Java method through the shared static _members
 * table, keyed by a "name.signature" string. A Java call to an overridden method enters through a
 * static n_ callback, which finds the managed peer and calls the virtual member. Callback
 * delegates are cached in static fields and built on first request.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Seldafen {

	/// <summary>
	/// <para>CSMonitoringSessionImpl provides a default implementation for CSMonitoringSession.</para>
	/// </summary>
	/// <java-name>
	/// com/seldafen/sdk/CSMonitoringSessionImpl
	/// </java-name>
	[global::Android.Runtime.Register ("com/seldafen/sdk/CSMonitoringSessionImpl", DoNotGenerateAcw=true)]
	public class CSMonitoringSessionImpl : global::Seldafen.CSMonitoringSession {

		/// <summary>
		/// One table per class, tying the Java class name to this managed type. Every instance and
		/// static call below looks up its JNI method here by its "name.signature" key. The class
		/// name must match the Java class exactly, or those lookups cannot resolve.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/seldafen/sdk/CSMonitoringSessionImpl", typeof (CSMonitoringSessionImpl));

		/// <summary>
		/// Raw JNI class handle taken from the shared table. It is declared new to hide the
		/// inherited member of the same name, so code in this class refers to this Java class and
		/// not the base one.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table for every instance; all instances share the
		/// same static object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this Java class handle and the managed type below with an
		/// instance's actual type when deciding how to dispatch calls. For a managed subclass
		/// instance, calls made through this class's members can then target this Java class
		/// directly. Without that, an override that calls its base would be routed back into
		/// itself.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with the shared table; it is the same value for every instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given reference or only borrows it. This is the only constructor and it is
		/// protected, so instances come from the runtime surfacing a Java reference, or from
		/// subclasses.
		/// </summary>
		protected CSMonitoringSessionImpl (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback for getSiteId; it stays null until the handler below first runs.
		/// </summary>
		static global::System.Delegate? cb_getSiteId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SiteId. The runtime asks for it when binding native
		/// methods for a managed subclass, so Java calls can reach the managed override.
		/// CreateDelegate wraps n_GetSiteId so a managed exception is handed back to Java instead
		/// of escaping across the native boundary.
		/// </summary>
		static global::System.Delegate GetGetSiteIdHandler ()
		{
			// Lazy creation: later requests reuse the stored delegate.
			if (cb_getSiteId is null)
				cb_getSiteId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSiteId);
			return cb_getSiteId;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment, and native__this
		/// is the Java object whose getSiteId was called.
		/// </summary>
		static nint n_GetSiteId (nint jnienv, nint native__this)
		{
			// Finds the managed peer for the Java object, or creates one. DoNotTransfer is used
			// because the reference belongs to the JNI call frame and the wrapper must not release
			// it.
			var __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSessionImpl?> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SiteId so a managed override supplies the value. NewString creates
			// a new local reference, which Java receives as the return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.SiteId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual rather than override, so it is introduced by this class and not by the base
		/// session type. A subclass override is reached from Java through n_GetSiteId.
		/// </summary>
		public unsafe virtual global::System.String? SiteId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSessionImpl']/method[@name='getSiteId' and count(parameter)=0]"
			[Register ("getSiteId", "()Ljava/lang/String;", "GetGetSiteIdHandler")]
			get {
				// Lookup key in "name.signature" form: ()Ljava/lang/String; means no parameters
				// and a String result. It must match the Java declaration exactly.
				const string __id = "getSiteId.()Ljava/lang/String;";

				// A null argument pointer is used because the method takes no parameters. The
				// result is a local reference on this thread.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the local reference after copying the
				// text, so repeated reads do not pile up references. A null Java result becomes a
				// null string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getSubscription, created on first request by the handler below.
		/// </summary>
		static global::System.Delegate? cb_getSubscription;
#pragma warning disable 0169
		static global::System.Delegate GetGetSubscriptionHandler ()
		{
			if (cb_getSubscription is null)
				cb_getSubscription = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubscription);
			return cb_getSubscription;
		}

		/// <summary>
		/// Java entry point that returns whatever the managed Subscription property yields.
		/// </summary>
		static nint n_GetSubscription (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSessionImpl?> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// value, which Java takes as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Subscription);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as a plain Java object, so callers must check or cast the result themselves.
		/// </summary>
		public unsafe virtual global::Java.Lang.Object? Subscription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSessionImpl']/method[@name='getSubscription' and count(parameter)=0]"
			[Register ("getSubscription", "()Ljava/lang/Object;", "GetGetSubscriptionHandler")]
			get {
				const string __id = "getSubscription.()Ljava/lang/Object;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the existing managed peer for that Java object or a new
				// wrapper, and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getTrackingIdentifier.
		/// </summary>
		static global::System.Delegate? cb_getTrackingIdentifier;
#pragma warning disable 0169
		static global::System.Delegate GetGetTrackingIdentifierHandler ()
		{
			if (cb_getTrackingIdentifier is null)
				cb_getTrackingIdentifier = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrackingIdentifier);
			return cb_getTrackingIdentifier;
		}

		static nint n_GetTrackingIdentifier (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSessionImpl?> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The string is converted the same way as for SiteId: a new local reference that Java
			// receives as the result.
			return global::Android.Runtime.JNIEnv.NewString (__this.TrackingIdentifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base session member, so callers holding the base type reach this Java
		/// getter.
		/// </summary>
		public unsafe override global::System.String? TrackingIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSessionImpl']/method[@name='getTrackingIdentifier' and count(parameter)=0]"
			[Register ("getTrackingIdentifier", "()Ljava/lang/String;", "GetGetTrackingIdentifierHandler")]
			get {
				const string __id = "getTrackingIdentifier.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is released once the text has been copied into a .NET
				// string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for cancelTripForTrackingIdentifier; the _PPLL_V delegate shape is
		/// environment, this, two object arguments and no result.
		/// </summary>
		static global::System.Delegate? cb_cancelTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static global::System.Delegate GetCancelTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_cancelTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_ is null)
				cb_cancelTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CancelTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_);
			return cb_cancelTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Unpacks both arguments without taking ownership of either reference, then forwards them
		/// to the virtual method so a managed override runs.
		/// </summary>
		static void n_CancelTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSessionImpl?> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string; a Java null gives null.
			global::System.String? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList of strings; the list is not copied here.
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CancelTripForTrackingIdentifier (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seldafen.sdk']/interface[@name='CSMonitoringSession']/method[@name='cancelTripForTrackingIdentifier' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[Register ("cancelTripForTrackingIdentifier", "(Ljava/lang/String;Ljava/util/List;)V", "GetCancelTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_Handler")]
		public unsafe override void CancelTripForTrackingIdentifier (string? p0, global::System.Collections.Generic.IList<string?>? p1)
		{
			// Signature key: a String and a List, with a void result.
			const string __id = "cancelTripForTrackingIdentifier.(Ljava/lang/String;Ljava/util/List;)V";
			// NewString creates a local reference that this method owns; it is released in
			// finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// Builds a local reference to a Java list for p1. It is also released in finally.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (p1);
			try {
				// The argument buffer lives on the stack and is valid only during this call. Slot
				// order must follow the signature: the String first, then the List.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
			finally {
				// Runs even if the Java call throws, so neither local reference is left behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 reachable until the Java call has finished with the reference built
				// from it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback for completeTripForTrackingIdentifier; same delegate shape as the cancel
		/// callback.
		/// </summary>
		static global::System.Delegate? cb_completeTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static global::System.Delegate GetCompleteTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_completeTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_ is null)
				cb_completeTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CompleteTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_);
			return cb_completeTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Mirrors the cancel callback: the string is copied, the list is wrapped without
		/// ownership, and the virtual method is called.
		/// </summary>
		static void n_CompleteTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSessionImpl?> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.String? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CompleteTripForTrackingIdentifier (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seldafen.sdk']/interface[@name='CSMonitoringSession']/method[@name='completeTripForTrackingIdentifier' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[Register ("completeTripForTrackingIdentifier", "(Ljava/lang/String;Ljava/util/List;)V", "GetCompleteTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_Handler")]
		public unsafe override void CompleteTripForTrackingIdentifier (string? p0, global::System.Collections.Generic.IList<string?>? p1)
		{
			// Same parameter and result signature as cancelTripForTrackingIdentifier; only the
			// Java method name differs.
			const string __id = "completeTripForTrackingIdentifier.(Ljava/lang/String;Ljava/util/List;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// Local reference for the list; paired with the DeleteLocalRef calls below.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The call runs through the shared table. For a managed subclass instance it can
				// target this Java class's method directly.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
			finally {
				// Both local references are released whether the call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback for handlePushNotification; _PPL_Z is one object argument with a boolean
		/// result.
		/// </summary>
		static global::System.Delegate? cb_handlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_;
#pragma warning disable 0169
		static global::System.Delegate GetHandlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_Handler ()
		{
			if (cb_handlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_ is null)
				cb_handlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HandlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_);
			return cb_handlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_;
		}

		/// <summary>
		/// Java entry point whose bool result becomes the Java method's boolean return value.
		/// </summary>
		static bool n_HandlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSessionImpl?> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Firebase message without taking ownership. The trailing ! only silences
			// the nullability warning, so a Java null still arrives as null.
			global::Firebase.Messaging.RemoteMessage? p0 = global::Java.Lang.Object.GetObject<global::Firebase.Messaging.RemoteMessage> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual method so a managed override decides the result.
			bool __result = __this.HandlePushNotification (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seldafen.sdk']/interface[@name='CSMonitoringSession']/method[@name='handlePushNotification' and count(parameter)=1 and parameter[1][@type='com.google.firebase.messaging.RemoteMessage']]"
		[Register ("handlePushNotification", "(Lcom/google/firebase/messaging/RemoteMessage;)Z", "GetHandlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_Handler")]
		public unsafe override bool HandlePushNotification (global::Firebase.Messaging.RemoteMessage? p0)
		{
			// The trailing Z in the signature marks a boolean result.
			const string __id = "handlePushNotification.(Lcom/google/firebase/messaging/RemoteMessage;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's existing handle directly, and IntPtr.Zero for null. No new
				// local reference is made, so there is nothing to delete afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java boolean comes back as a .NET bool and is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the message wrapper alive while Java uses the handle borrowed from it
				// above.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for registerFCMPushToken.
		/// </summary>
		static global::System.Delegate? cb_registerFCMPushToken_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetRegisterFCMPushToken_Ljava_lang_String_Handler ()
		{
			if (cb_registerFCMPushToken_Ljava_lang_String_ is null)
				cb_registerFCMPushToken_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterFCMPushToken_Ljava_lang_String_);
			return cb_registerFCMPushToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the token string and forwards it to the virtual method.
		/// </summary>
		static void n_RegisterFCMPushToken_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSessionImpl?> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.String? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RegisterFCMPushToken (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seldafen.sdk']/interface[@name='CSMonitoringSession']/method[@name='registerFCMPushToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("registerFCMPushToken", "(Ljava/lang/String;)V", "GetRegisterFCMPushToken_Ljava_lang_String_Handler")]
		public unsafe override void RegisterFCMPushToken (string? p0)
		{
			const string __id = "registerFCMPushToken.(Ljava/lang/String;)V";
			// The token becomes a local reference owned by this method.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
			finally {
				// The token's local reference is released even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for registerTrackingIdentifier.
		/// </summary>
		static global::System.Delegate? cb_registerTrackingIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetRegisterTrackingIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_registerTrackingIdentifier_Ljava_lang_String_ is null)
				cb_registerTrackingIdentifier_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterTrackingIdentifier_Ljava_lang_String_);
			return cb_registerTrackingIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the identifier string and forwards it to the virtual method.
		/// </summary>
		static void n_RegisterTrackingIdentifier_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSessionImpl?> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.String? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RegisterTrackingIdentifier (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seldafen.sdk']/interface[@name='CSMonitoringSession']/method[@name='registerTrackingIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("registerTrackingIdentifier", "(Ljava/lang/String;)V", "GetRegisterTrackingIdentifier_Ljava_lang_String_Handler")]
		public unsafe override void RegisterTrackingIdentifier (string? p0)
		{
			const string __id = "registerTrackingIdentifier.(Ljava/lang/String;)V";
			// Same one-string marshaling as RegisterFCMPushToken: create a local reference, call,
			// then release it in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
			finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for setUserInfo.
		/// </summary>
		static global::System.Delegate? cb_setUserInfo_Lcom_seldafen_sdk_model_CSUserInfo_;
#pragma warning disable 0169
		static global::System.Delegate GetSetUserInfo_Lcom_seldafen_sdk_model_CSUserInfo_Handler ()
		{
			if (cb_setUserInfo_Lcom_seldafen_sdk_model_CSUserInfo_ is null)
				cb_setUserInfo_Lcom_seldafen_sdk_model_CSUserInfo_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserInfo_Lcom_seldafen_sdk_model_CSUserInfo_);
			return cb_setUserInfo_Lcom_seldafen_sdk_model_CSUserInfo_;
		}

		static void n_SetUserInfo_Lcom_seldafen_sdk_model_CSUserInfo_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSessionImpl?> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the user-info object as its managed type without taking ownership; a Java null
			// stays null despite the !.
			global::Seldafen.CSUserInfo? p0 = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserInfo> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seldafen.sdk']/interface[@name='CSMonitoringSession']/method[@name='setUserInfo' and count(parameter)=1 and parameter[1][@type='com.seldafen.sdk.model.CSUserInfo']]"
		[Register ("setUserInfo", "(Lcom/seldafen/sdk/model/CSUserInfo;)V", "GetSetUserInfo_Lcom_seldafen_sdk_model_CSUserInfo_Handler")]
		public unsafe override void SetUserInfo (global::Seldafen.CSUserInfo? p0)
		{
			const string __id = "setUserInfo.(Lcom/seldafen/sdk/model/CSUserInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrows the wrapper's handle, with IntPtr.Zero for null, so no local reference
				// needs deleting.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the user-info wrapper alive until the call that uses its handle returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for startMonitoringArrivalsToSiteWithIdentifier.
		/// </summary>
		static global::System.Delegate? cb_startMonitoringArrivalsToSiteWithIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetStartMonitoringArrivalsToSiteWithIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_startMonitoringArrivalsToSiteWithIdentifier_Ljava_lang_String_ is null)
				cb_startMonitoringArrivalsToSiteWithIdentifier_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartMonitoringArrivalsToSiteWithIdentifier_Ljava_lang_String_);
			return cb_startMonitoringArrivalsToSiteWithIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the site identifier string and calls the virtual method.
		/// </summary>
		static void n_StartMonitoringArrivalsToSiteWithIdentifier_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSessionImpl?> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.String? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartMonitoringArrivalsToSiteWithIdentifier (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seldafen.sdk']/interface[@name='CSMonitoringSession']/method[@name='startMonitoringArrivalsToSiteWithIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startMonitoringArrivalsToSiteWithIdentifier", "(Ljava/lang/String;)V", "GetStartMonitoringArrivalsToSiteWithIdentifier_Ljava_lang_String_Handler")]
		public unsafe override void StartMonitoringArrivalsToSiteWithIdentifier (string? p0)
		{
			const string __id = "startMonitoringArrivalsToSiteWithIdentifier.(Ljava/lang/String;)V";
			// Local reference for the identifier, released in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
			finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for stopMonitoringArrivals; _PP_V takes only the environment and this.
		/// </summary>
		static global::System.Delegate? cb_stopMonitoringArrivals;
#pragma warning disable 0169
		static global::System.Delegate GetStopMonitoringArrivalsHandler ()
		{
			if (cb_stopMonitoringArrivals is null)
				cb_stopMonitoringArrivals = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopMonitoringArrivals);
			return cb_stopMonitoringArrivals;
		}

		/// <summary>
		/// Java entry point with no arguments to convert; it only resolves the peer and calls the
		/// virtual method.
		/// </summary>
		static void n_StopMonitoringArrivals (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSessionImpl?> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StopMonitoringArrivals ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seldafen.sdk']/interface[@name='CSMonitoringSession']/method[@name='stopMonitoringArrivals' and count(parameter)=0]"
		[Register ("stopMonitoringArrivals", "()V", "GetStopMonitoringArrivalsHandler")]
		public unsafe override void StopMonitoringArrivals ()
		{
			// With no arguments there is nothing to allocate or release, so no try/finally is
			// needed.
			const string __id = "stopMonitoringArrivals.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for unregisterTrackingIdentifier.
		/// </summary>
		static global::System.Delegate? cb_unregisterTrackingIdentifier;
#pragma warning disable 0169
		static global::System.Delegate GetUnregisterTrackingIdentifierHandler ()
		{
			if (cb_unregisterTrackingIdentifier is null)
				cb_unregisterTrackingIdentifier = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterTrackingIdentifier);
			return cb_unregisterTrackingIdentifier;
		}

		/// <summary>
		/// Resolves the peer and forwards the call, as with stopMonitoringArrivals.
		/// </summary>
		static void n_UnregisterTrackingIdentifier (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSessionImpl?> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UnregisterTrackingIdentifier ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seldafen.sdk']/interface[@name='CSMonitoringSession']/method[@name='unregisterTrackingIdentifier' and count(parameter)=0]"
		[Register ("unregisterTrackingIdentifier", "()V", "GetUnregisterTrackingIdentifierHandler")]
		public unsafe override void UnregisterTrackingIdentifier ()
		{
			// Takes no parameters, so no argument buffer is passed.
			const string __id = "unregisterTrackingIdentifier.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for updateTripToSiteWithETA; _PPLLLL_V is four object arguments with no
		/// result.
		/// </summary>
		static global::System.Delegate? cb_updateTripToSiteWithETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_;
#pragma warning disable 0169
		static global::System.Delegate GetUpdateTripToSiteWithETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_Handler ()
		{
			if (cb_updateTripToSiteWithETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_ is null)
				cb_updateTripToSiteWithETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_UpdateTripToSiteWithETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_);
			return cb_updateTripToSiteWithETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_;
		}

		/// <summary>
		/// Unpacks two strings and two Joda-Time DateTime objects, none of them owned, then calls
		/// the virtual method.
		/// </summary>
		static void n_UpdateTripToSiteWithETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2, nint native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSessionImpl?> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.String? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.String? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both date arguments are wrapped as managed Joda-Time peers; a Java null stays null
			// despite the !.
			global::Org.Joda.Time.DateTime? p2 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Joda.Time.DateTime? p3 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateTripToSiteWithETA (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seldafen.sdk']/interface[@name='CSMonitoringSession']/method[@name='updateTripToSiteWithETA' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.joda.time.DateTime'] and parameter[4][@type='org.joda.time.DateTime']]"
		[Register ("updateTripToSiteWithETA", "(Ljava/lang/String;Ljava/lang/String;Lorg/joda/time/DateTime;Lorg/joda/time/DateTime;)V", "GetUpdateTripToSiteWithETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_Handler")]
		public unsafe override void UpdateTripToSiteWithETA (string? p0, string? p1, global::Org.Joda.Time.DateTime? p2, global::Org.Joda.Time.DateTime? p3)
		{
			const string __id = "updateTripToSiteWithETA.(Ljava/lang/String;Ljava/lang/String;Lorg/joda/time/DateTime;Lorg/joda/time/DateTime;)V";
			// Only the two strings get new local references. The DateTime arguments reuse their
			// wrappers' handles below.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Four slots in signature order: two strings, then two DateTimes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Null DateTime values are passed to Java as null handles.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
			finally {
				// Releases only the two string references; the borrowed DateTime handles belong to
				// their wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps both DateTime wrappers alive until the Java call has used their handles.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSessionImpl']/field[@name='BUILD_ESTIMATES_OBJECTS']"
		[Register ("BUILD_ESTIMATES_OBJECTS")]
		public const bool BuildEstimatesObjects = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSessionImpl']/field[@name='USER_LOCATION_DECREASE_UPDATE_TIME_SECS']"
		[Register ("USER_LOCATION_DECREASE_UPDATE_TIME_SECS")]
		public const int UserLocationDecreaseUpdateTimeSecs = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSessionImpl']/field[@name='USER_LOCATION_UPDATE_REQUEST_CODE']"
		[Register ("USER_LOCATION_UPDATE_REQUEST_CODE")]
		public const int UserLocationUpdateRequestCode = (int) 150;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSessionImpl']/field[@name='USER_LOCATION_UPDATE_TIME_SECS']"
		[Register ("USER_LOCATION_UPDATE_TIME_SECS")]
		public const int UserLocationUpdateTimeSecs = (int) 15;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSessionImpl']/method[@name='getContext' and count(parameter)=0]"
		public static unsafe global::Android.Content.Context? Context {
			// The empty handler name means no Java callback is registered, because a static getter
			// cannot be overridden.
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";

				// Static call through the shared table, with no instance and no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Returns the managed wrapper for the Java Context, or null, and takes ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
