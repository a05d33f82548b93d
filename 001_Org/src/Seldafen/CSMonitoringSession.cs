/*
 * Wraps a Java abstract session class so that managed code and Java can call each other. A managed
 * subclass overrides the abstract members, and Java reaches those overrides through the static n_
 * callbacks. The runtime finds each callback through the handler getter named in that member's
 * Register attribute. In the other direction, CSMonitoringSessionInvoker wraps a Java object seen
 * only as this abstract type and sends each member call to Java's own implementation. The static
 * members Init, Instance and SiteOpsSessionInstance work on Java statics directly. Every Java
 * lookup goes through an _members table keyed by "name.signature" strings, so those strings must
 * match the Java declarations exactly.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Seldafen
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']"
	[global::Android.Runtime.Register ("com/seldafen/sdk/CSMonitoringSession", DoNotGenerateAcw=true)]
	public abstract class CSMonitoringSession : global::Seldafen.CSSession {
		/// <summary>
		/// Method and field IDs for the Java class, looked up from the __id strings and shared by
		/// every member of this class. For example,
		/// "getInstance.()Lcom/seldafen/sdk/CSMonitoringSession;" splits at the first dot into the
		/// name getInstance and its JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seldafen/sdk/CSMonitoringSession", typeof (CSMonitoringSession));

		/// <summary>
		/// Cached delegate for the getTrackingIdentifier callback. It stays null until the runtime
		/// first asks for the handler, then the same delegate is reused.
		/// </summary>
		static Delegate cb_getTrackingIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on TrackingIdentifier, so the
		/// runtime calls it when binding the Java method to managed code. The PP_L marshal type
		/// matches env and this in, one object reference (the string) out.
		/// </summary>
		static Delegate GetGetTrackingIdentifierHandler ()
		{
			// Built lazily, so types that never override this member don't create a wrapper
			// delegate.
			if (cb_getTrackingIdentifier == null)
				cb_getTrackingIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrackingIdentifier);
			return cb_getTrackingIdentifier;
		}

		/// <summary>
		/// Entry point when Java calls getTrackingIdentifier on an object backed by a managed
		/// subclass.
		/// </summary>
		static IntPtr n_GetTrackingIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call frame; the lookup
			// returns the existing managed peer without taking ownership of the handle.
			global::Seldafen.CSMonitoringSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, whose local reference becomes
			// the return value handed back to Java.
			return JNIEnv.NewString (__this.TrackingIdentifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so each managed subclass supplies the value and the Invoker fetches it from
		/// Java.
		/// </summary>
		public abstract string TrackingIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/method[@name='getTrackingIdentifier' and count(parameter)=0]"
			[Register ("getTrackingIdentifier", "()Ljava/lang/String;", "GetGetTrackingIdentifierHandler")] get;
		}

		/// <summary>
		/// Cached delegate for cancelTripForTrackingIdentifier. It is filled on first request and
		/// then reused.
		/// </summary>
		static Delegate cb_cancelTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLL_V marshal type takes env, this and two object references (the String and the
		/// List) and returns void.
		/// </summary>
		static Delegate GetCancelTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_cancelTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_ == null)
				cb_cancelTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CancelTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_);
			return cb_cancelTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for cancelTripForTrackingIdentifier. It converts both arguments,
		/// then dispatches to the subclass override.
		/// </summary>
		static void n_CancelTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Seldafen.CSMonitoringSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The reference itself stays owned by
			// the caller's frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the java.util.List handle as a managed list of strings without taking
			// ownership of the handle.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so it reaches whatever override the concrete managed subclass
			// provides.
			__this.CancelTripForTrackingIdentifier (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/method[@name='cancelTripForTrackingIdentifier' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[Register ("cancelTripForTrackingIdentifier", "(Ljava/lang/String;Ljava/util/List;)V", "GetCancelTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_Handler")]
		public abstract void CancelTripForTrackingIdentifier (string p0, global::System.Collections.Generic.IList<string> p1);

		/// <summary>
		/// Cached delegate for completeTripForTrackingIdentifier. It is built the same way as the
		/// cancel variant.
		/// </summary>
		static Delegate cb_completeTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetCompleteTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_completeTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_ == null)
				cb_completeTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CompleteTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_);
			return cb_completeTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Same marshalling as the cancel callback: a string and a list of strings, void result.
		/// </summary>
		static void n_CompleteTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Seldafen.CSMonitoringSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override, which receives the converted string and list.
			__this.CompleteTripForTrackingIdentifier (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/method[@name='completeTripForTrackingIdentifier' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[Register ("completeTripForTrackingIdentifier", "(Ljava/lang/String;Ljava/util/List;)V", "GetCompleteTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_Handler")]
		public abstract void CompleteTripForTrackingIdentifier (string p0, global::System.Collections.Generic.IList<string> p1);

		/// <summary>
		/// Cached delegate for handlePushNotification, whose Java method returns a boolean.
		/// </summary>
		static Delegate cb_handlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_;
#pragma warning disable 0169
		/// <summary>
		/// The PPL_Z marshal type takes env, this and one reference, and returns a boolean (Z in
		/// the JNI descriptor).
		/// </summary>
		static Delegate GetHandlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_Handler ()
		{
			if (cb_handlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_ == null)
				cb_handlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HandlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_);
			return cb_handlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_;
		}

		/// <summary>
		/// Java-to-managed path for handlePushNotification. It wraps the Firebase RemoteMessage and
		/// returns the override's result.
		/// </summary>
		static bool n_HandlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Seldafen.CSMonitoringSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates a managed wrapper for the incoming RemoteMessage without taking
			// ownership of its local reference.
			global::Firebase.Messaging.RemoteMessage p0 = global::Java.Lang.Object.GetObject<global::Firebase.Messaging.RemoteMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The boolean from the subclass is returned to Java unchanged.
			bool __ret = __this.HandlePushNotification (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/method[@name='handlePushNotification' and count(parameter)=1 and parameter[1][@type='com.google.firebase.messaging.RemoteMessage']]"
		[Register ("handlePushNotification", "(Lcom/google/firebase/messaging/RemoteMessage;)Z", "GetHandlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_Handler")]
		public abstract bool HandlePushNotification (global::Firebase.Messaging.RemoteMessage p0);

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/constructor[@name='CSMonitoringSession' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.seldafen.sdk.credentialprovider.SeldafenBasicCredentialProvider']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/seldafen/sdk/credentialprovider/SeldafenBasicCredentialProvider;)V", "")]
		protected unsafe CSMonitoringSession (global::Android.Content.Context p0, global::Seldafen.ISeldafenBasicCredentialProvider p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this peer, the constructor returns early so
			// that no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor ID is the bare JNI signature with no method name, unlike the
			// "name.signature" IDs of ordinary methods.
			const string __id = "(Landroid/content/Context;Lcom/seldafen/sdk/credentialprovider/SeldafenBasicCredentialProvider;)V";
			// stackalloc keeps the two argument slots on the stack for the duration of the
			// constructor call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			try {
				// A null context is passed to Java as a null reference rather than causing an
				// exception here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The credential provider is cast to Java.Lang.Object to read its handle. This
				// relies on the provider instance being a Java-backed object.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Allocates the Java object for the runtime type GetType(), so a managed subclass
				// gets its own Java counterpart class where one exists.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Takes ownership of the returned local reference, so the peer owns the handle
				// before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs once a handle has been bound, so the Java constructor call is
				// completed whenever allocation has succeeded.
				if (Handle != IntPtr.Zero)
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for registerTrackingIdentifier. It is created lazily on the first
		/// handler request.
		/// </summary>
		static Delegate cb_registerTrackingIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegisterTrackingIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_registerTrackingIdentifier_Ljava_lang_String_ == null)
				cb_registerTrackingIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterTrackingIdentifier_Ljava_lang_String_);
			return cb_registerTrackingIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for registerTrackingIdentifier. It copies the one string argument
		/// and calls the override.
		/// </summary>
		static void n_RegisterTrackingIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Seldafen.CSMonitoringSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The identifier arrives as a managed copy, so the override may keep it after the call
			// returns.
			__this.RegisterTrackingIdentifier (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/method[@name='registerTrackingIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("registerTrackingIdentifier", "(Ljava/lang/String;)V", "GetRegisterTrackingIdentifier_Ljava_lang_String_Handler")]
		public abstract void RegisterTrackingIdentifier (string p0);

		/// <summary>
		/// Cached delegate for startMonitoringArrivalsToSiteWithIdentifier.
		/// </summary>
		static Delegate cb_startMonitoringArrivalsToSiteWithIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartMonitoringArrivalsToSiteWithIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_startMonitoringArrivalsToSiteWithIdentifier_Ljava_lang_String_ == null)
				cb_startMonitoringArrivalsToSiteWithIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartMonitoringArrivalsToSiteWithIdentifier_Ljava_lang_String_);
			return cb_startMonitoringArrivalsToSiteWithIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for startMonitoringArrivalsToSiteWithIdentifier, taking a single
		/// string.
		/// </summary>
		static void n_StartMonitoringArrivalsToSiteWithIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Seldafen.CSMonitoringSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartMonitoringArrivalsToSiteWithIdentifier (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/method[@name='startMonitoringArrivalsToSiteWithIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startMonitoringArrivalsToSiteWithIdentifier", "(Ljava/lang/String;)V", "GetStartMonitoringArrivalsToSiteWithIdentifier_Ljava_lang_String_Handler")]
		public abstract void StartMonitoringArrivalsToSiteWithIdentifier (string p0);

		/// <summary>
		/// Cached delegate for stopMonitoringArrivals, a method with no arguments.
		/// </summary>
		static Delegate cb_stopMonitoringArrivals;
#pragma warning disable 0169
		/// <summary>
		/// The PP_V marshal type takes only env and this, and returns void.
		/// </summary>
		static Delegate GetStopMonitoringArrivalsHandler ()
		{
			if (cb_stopMonitoringArrivals == null)
				cb_stopMonitoringArrivals = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopMonitoringArrivals);
			return cb_stopMonitoringArrivals;
		}

		/// <summary>
		/// Resolves the managed peer and calls its override. There are no arguments to convert.
		/// </summary>
		static void n_StopMonitoringArrivals (IntPtr jnienv, IntPtr native__this)
		{
			global::Seldafen.CSMonitoringSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopMonitoringArrivals ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/method[@name='stopMonitoringArrivals' and count(parameter)=0]"
		[Register ("stopMonitoringArrivals", "()V", "GetStopMonitoringArrivalsHandler")]
		public abstract void StopMonitoringArrivals ();

		/// <summary>
		/// Cached delegate for unregisterTrackingIdentifier, a method with no arguments.
		/// </summary>
		static Delegate cb_unregisterTrackingIdentifier;
#pragma warning disable 0169
		static Delegate GetUnregisterTrackingIdentifierHandler ()
		{
			if (cb_unregisterTrackingIdentifier == null)
				cb_unregisterTrackingIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterTrackingIdentifier);
			return cb_unregisterTrackingIdentifier;
		}

		/// <summary>
		/// Same shape as the stopMonitoringArrivals callback: it only resolves this and dispatches.
		/// </summary>
		static void n_UnregisterTrackingIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Seldafen.CSMonitoringSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterTrackingIdentifier ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/method[@name='unregisterTrackingIdentifier' and count(parameter)=0]"
		[Register ("unregisterTrackingIdentifier", "()V", "GetUnregisterTrackingIdentifierHandler")]
		public abstract void UnregisterTrackingIdentifier ();

		/// <summary>
		/// Cached delegate for updateTripToSiteWithETA, which takes four reference arguments.
		/// </summary>
		static Delegate cb_updateTripToSiteWithETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLLLL_V marshal type takes env, this, two strings and two Joda-Time DateTime
		/// references, and returns void.
		/// </summary>
		static Delegate GetUpdateTripToSiteWithETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_Handler ()
		{
			if (cb_updateTripToSiteWithETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_ == null)
				cb_updateTripToSiteWithETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_UpdateTripToSiteWithETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_);
			return cb_updateTripToSiteWithETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_;
		}

		/// <summary>
		/// Java-to-managed path for updateTripToSiteWithETA. Strings are copied, while the DateTime
		/// values are wrapped as managed peers.
		/// </summary>
		static void n_UpdateTripToSiteWithETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Seldafen.CSMonitoringSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first two arguments are copied into managed strings, in the same order as the
			// Java signature.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Each DateTime is wrapped without taking ownership of its reference, so a null Java
			// argument arrives as a null managed value.
			global::Org.Joda.Time.DateTime p2 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.DateTime p3 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Hands all four converted values to the subclass override, in the same order as in
			// Java.
			__this.UpdateTripToSiteWithETA (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/method[@name='updateTripToSiteWithETA' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.joda.time.DateTime'] and parameter[4][@type='org.joda.time.DateTime']]"
		[Register ("updateTripToSiteWithETA", "(Ljava/lang/String;Ljava/lang/String;Lorg/joda/time/DateTime;Lorg/joda/time/DateTime;)V", "GetUpdateTripToSiteWithETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_Handler")]
		public abstract void UpdateTripToSiteWithETA (string p0, string p1, global::Org.Joda.Time.DateTime p2, global::Org.Joda.Time.DateTime p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.seldafen.sdk.credentialprovider.SeldafenBasicCredentialProvider']]"
		[Register ("init", "(Landroid/content/Context;Lcom/seldafen/sdk/credentialprovider/SeldafenBasicCredentialProvider;)V", "")]
		public static unsafe void Init (global::Android.Content.Context p0, global::Seldafen.ISeldafenBasicCredentialProvider p1)
		{
			// Static method ID "init" plus its signature. No instance is needed, so it is looked
			// up among static methods.
			const string __id = "init.(Landroid/content/Context;Lcom/seldafen/sdk/credentialprovider/SeldafenBasicCredentialProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become null Java references; any non-null context must be
				// Java-backed for the cast to succeed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java static init directly. Any Java exception thrown there surfaces
				// through this call.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Each read calls the Java static getInstance and wraps the result, so a Java-side change
		/// to the instance is seen on the next read.
		/// </summary>
		public static unsafe global::Seldafen.CSMonitoringSession Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/seldafen/sdk/CSMonitoringSession;", "")]
			get {
				const string __id = "getInstance.()Lcom/seldafen/sdk/CSMonitoringSession;";
				try {
					// The call passes null for the arguments because getInstance takes none.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef lets the wrapper lookup own the returned local reference.
					// If no managed subclass is bound, a wrapper for the abstract type is
					// produced, such as the Invoker below.
					return global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/field[@name='siteOpsSessionInstance']"
		[Register ("siteOpsSessionInstance")]
		protected static global::Seldafen.CSMonitoringSessionImpl SiteOpsSessionInstance {
			// Reads the Java static field on every access; nothing is cached on the managed side.
			get {
				// Field IDs combine the field name with the field's type descriptor, here the Impl
				// class.
				const string __id = "siteOpsSessionInstance.Lcom/seldafen/sdk/CSMonitoringSessionImpl;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// Takes ownership of the local reference from the field read and returns the
				// matching managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSMonitoringSessionImpl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java static field; a null value stores a null reference.
			set {
				const string __id = "siteOpsSessionInstance.Lcom/seldafen/sdk/CSMonitoringSessionImpl;";

				// Creates a temporary local reference for the value so that JNI can store it in
				// the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// The local reference is released after storing. The field itself keeps the
					// object reachable on the Java side.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the JNI class reference for com/seldafen/sdk/CSMonitoringSession, shared by all
		/// instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Reads the class handle from the shared _members table instead of holding a
				// separate copy.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Interop runtime reach this class's member table when resolving calls for
		/// instances of this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class at which this binding's dispatch decisions are made.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. The Invoker overrides it with its own type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object. The transfer flag decides whether this peer
		/// takes ownership of the given handle.
		/// </summary>
		protected CSMonitoringSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Registered to the same Java class as the abstract type, so a Java object known only as that
	/// class can be wrapped by a concrete managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/seldafen/sdk/CSMonitoringSession", DoNotGenerateAcw=true)]
	internal class CSMonitoringSessionInvoker : CSMonitoringSession {
		/// <summary>
		/// A separate member table keyed to the Invoker's managed type, while the Java class name
		/// stays the same.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seldafen/sdk/CSMonitoringSession", typeof (CSMonitoringSessionInvoker));

		/// <summary>
		/// The only constructor wraps an existing handle. The Invoker never creates a Java object
		/// itself.
		/// </summary>
		public CSMonitoringSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Invoker type so the runtime treats calls on this wrapper as calls on a plain
		/// Java instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Forwards to Java's own getTrackingIdentifier instead of supplying a value.
		/// </summary>
		public override unsafe string TrackingIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/method[@name='getTrackingIdentifier' and count(parameter)=0]"
			[Register ("getTrackingIdentifier", "()Ljava/lang/String;", "GetGetTrackingIdentifierHandler")]
			get {
				const string __id = "getTrackingIdentifier.()Ljava/lang/String;";

				// The abstract-method call dispatches virtually on the Java object, so Java's
				// implementation runs and does not loop back into n_GetTrackingIdentifier.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef converts the returned Java string and releases its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/method[@name='cancelTripForTrackingIdentifier' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[Register ("cancelTripForTrackingIdentifier", "(Ljava/lang/String;Ljava/util/List;)V", "GetCancelTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_Handler")]
		public override unsafe void CancelTripForTrackingIdentifier (string p0, global::System.Collections.Generic.IList<string> p1)
		{
			// Method ID used for the managed-to-Java direction of cancelTripForTrackingIdentifier.
			const string __id = "cancelTripForTrackingIdentifier.(Ljava/lang/String;Ljava/util/List;)V";
			// Creates a new local reference for the string, which must be deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Converts the managed list to a Java list and returns a local reference that this
			// method owns.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Dispatches on the Java object, with the string and list in the order of the Java
				// signature.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Local references are released in finally even if Java throws, so repeated calls
				// don't fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed list reachable until the Java call has finished with its
				// converted handle.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/method[@name='completeTripForTrackingIdentifier' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[Register ("completeTripForTrackingIdentifier", "(Ljava/lang/String;Ljava/util/List;)V", "GetCompleteTripForTrackingIdentifier_Ljava_lang_String_Ljava_util_List_Handler")]
		public override unsafe void CompleteTripForTrackingIdentifier (string p0, global::System.Collections.Generic.IList<string> p1)
		{
			// Method ID for completeTripForTrackingIdentifier. It follows the same pattern as the
			// cancel forwarder.
			const string __id = "completeTripForTrackingIdentifier.(Ljava/lang/String;Ljava/util/List;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Local list reference owned here and deleted in the finally block below.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Virtual dispatch to the Java implementation of
				// completeTripForTrackingIdentifier.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both temporary references are freed whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/method[@name='handlePushNotification' and count(parameter)=1 and parameter[1][@type='com.google.firebase.messaging.RemoteMessage']]"
		[Register ("handlePushNotification", "(Lcom/google/firebase/messaging/RemoteMessage;)Z", "GetHandlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_Handler")]
		public override unsafe bool HandlePushNotification (global::Firebase.Messaging.RemoteMessage p0)
		{
			// Method ID for handlePushNotification, whose Z suffix marks a boolean result.
			const string __id = "handlePushNotification.(Lcom/google/firebase/messaging/RemoteMessage;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The message's existing handle is passed directly. No new reference is created,
				// so none is deleted afterward.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean comes straight from Java's implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the RemoteMessage wrapper alive so its handle stays valid while Java is
				// using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/method[@name='registerTrackingIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("registerTrackingIdentifier", "(Ljava/lang/String;)V", "GetRegisterTrackingIdentifier_Ljava_lang_String_Handler")]
		public override unsafe void RegisterTrackingIdentifier (string p0)
		{
			// Method ID for registerTrackingIdentifier, taking one string.
			const string __id = "registerTrackingIdentifier.(Ljava/lang/String;)V";
			// A new local reference for the identifier, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Runs Java's own registerTrackingIdentifier on the wrapped object.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleting the string's local reference is enough; the managed string needs no
				// KeepAlive because Java received a copy.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/method[@name='startMonitoringArrivalsToSiteWithIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startMonitoringArrivalsToSiteWithIdentifier", "(Ljava/lang/String;)V", "GetStartMonitoringArrivalsToSiteWithIdentifier_Ljava_lang_String_Handler")]
		public override unsafe void StartMonitoringArrivalsToSiteWithIdentifier (string p0)
		{
			// Method ID for startMonitoringArrivalsToSiteWithIdentifier.
			const string __id = "startMonitoringArrivalsToSiteWithIdentifier.(Ljava/lang/String;)V";
			// Temporary local reference for the site identifier string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Dispatches to Java's implementation with the single string argument.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary string reference after the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/method[@name='stopMonitoringArrivals' and count(parameter)=0]"
		[Register ("stopMonitoringArrivals", "()V", "GetStopMonitoringArrivalsHandler")]
		public override unsafe void StopMonitoringArrivals ()
		{
			// No-argument method ID, so null is passed for the argument array.
			const string __id = "stopMonitoringArrivals.()V";

			// Dispatches virtually to Java's stopMonitoringArrivals.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/method[@name='unregisterTrackingIdentifier' and count(parameter)=0]"
		[Register ("unregisterTrackingIdentifier", "()V", "GetUnregisterTrackingIdentifierHandler")]
		public override unsafe void UnregisterTrackingIdentifier ()
		{
			// No-argument method ID for unregisterTrackingIdentifier.
			const string __id = "unregisterTrackingIdentifier.()V";

			// Dispatches virtually to Java's unregisterTrackingIdentifier.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/method[@name='updateTripToSiteWithETA' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.joda.time.DateTime'] and parameter[4][@type='org.joda.time.DateTime']]"
		[Register ("updateTripToSiteWithETA", "(Ljava/lang/String;Ljava/lang/String;Lorg/joda/time/DateTime;Lorg/joda/time/DateTime;)V", "GetUpdateTripToSiteWithETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_Handler")]
		public override unsafe void UpdateTripToSiteWithETA (string p0, string p1, global::Org.Joda.Time.DateTime p2, global::Org.Joda.Time.DateTime p3)
		{
			// Method ID with four parameters, listed in the same order as the argument slots
			// filled below.
			const string __id = "updateTripToSiteWithETA.(Ljava/lang/String;Ljava/lang/String;Lorg/joda/time/DateTime;Lorg/joda/time/DateTime;)V";
			// The two strings get new local references. The DateTime arguments reuse their
			// wrappers' existing handles.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null DateTime is passed as a null Java reference.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Runs Java's updateTripToSiteWithETA with all four arguments.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the two string references created here are deleted; the DateTime handles
				// belong to their wrappers.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps both DateTime wrappers reachable until the Java call has returned.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/method[@name='registerFCMPushToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("registerFCMPushToken", "(Ljava/lang/String;)V", "GetRegisterFCMPushToken_Ljava_lang_String_Handler")]
		public override unsafe void RegisterFCMPushToken (string p0)
		{
			// Forwards registerFCMPushToken to Java, using the same single-string pattern as
			// registerTrackingIdentifier.
			const string __id = "registerFCMPushToken.(Ljava/lang/String;)V";
			// Temporary local reference for the token string, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Dispatches to Java's registerFCMPushToken implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMonitoringSession']/method[@name='setUserInfo' and count(parameter)=1 and parameter[1][@type='com.seldafen.sdk.model.CSUserInfo']]"
		[Register ("setUserInfo", "(Lcom/seldafen/sdk/model/CSUserInfo;)V", "GetSetUserInfo_Lcom_seldafen_sdk_model_CSUserInfo_Handler")]
		public override unsafe void SetUserInfo (global::Seldafen.CSUserInfo p0)
		{
			// Forwards setUserInfo with a CSUserInfo argument.
			const string __id = "setUserInfo.(Lcom/seldafen/sdk/model/CSUserInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The user info's own handle is passed directly, with no cast needed; a null
				// argument becomes a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the CSUserInfo wrapper alive until Java has finished using its handle.
				GC.KeepAlive (p0);
			}
		}
	}
}
