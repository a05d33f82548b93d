/*
 * Presents a Java session class to C# as an abstract managed type and carries calls across JNI in
 * both directions. Calls from C# into Java statics (Instance, Init, the MobileSessionInstance
 * field) and into the Java constructor go through the shared _members table, which finds methods
 * and fields by JNI name and signature. Calls from Java into a managed subclass run the other way.
 * Each abstract member's Register attribute names a Get...Handler method, which builds a delegate
 * once and caches it in a cb_ field. That delegate targets an n_ method that unwraps the JNI
 * handles, calls the C# override and converts any result back. The Event and StateChange events
 * put C# event syntax over the add/remove listener pairs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Seldafen
{
    /// <summary>
    /// Binds the existing Java class com/seldafen/sdk/CSUserSession. DoNotGenerateAcw stops the
    /// build from emitting a Java callable wrapper for this type, because the Java class already
    /// exists. The JNI name in the attribute must match the class name passed to _members.
    /// </summary>
    [global::Android.Runtime.Register ("com/seldafen/sdk/CSUserSession", DoNotGenerateAcw=true)]
    public abstract class CSUserSession : global::Seldafen.CSSession {

		/// <summary>
		/// Each Register on an abstract member gives the Java method name, its JNI signature and a
		/// connector, the name of the static Get...Handler method below. A managed subclass that
		/// overrides the member is reached from Java through that handler. Here Java returns a
		/// java.util.Set, which is exposed as ICollection&lt;string&gt;.
		/// </summary>
		public abstract global::System.Collections.Generic.ICollection<string> ArrivedSites {
			[global::Android.Runtime.Register ("getArrivedSites", "()Ljava/util/Set;", "GetGetArrivedSitesHandler")]
			get;
		}

		/// <summary>
		/// Crosses JNI as an android.location.Location reference. n_GetCurrentLocation hands the
		/// override's result back to Java with JNIEnv.ToLocalJniHandle.
		/// </summary>
		public abstract global::Android.Locations.Location CurrentLocation {
			[global::Android.Runtime.Register ("getCurrentLocation", "()Landroid/location/Location;", "GetGetCurrentLocationHandler")]
			get;
		}

		/// <summary>
		/// The JNI signature places CSEnvironment in a config subpackage of the Java SDK. The
		/// handler ignores this and only passes the peer's handle.
		/// </summary>
		public abstract global::Seldafen.CSEnvironment Environment {
			[global::Android.Runtime.Register ("getEnvironment", "()Lcom/seldafen/sdk/config/CSEnvironment;", "GetGetEnvironmentHandler")]
			get;
		}

		/// <summary>
		/// Static and not overridable. The empty connector string means there is no handler for
		/// Java to call back into C#, so this getter only calls the Java static getInstance.
		/// </summary>
		public static unsafe global::Seldafen.CSUserSession Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/seldafen/sdk/CSUserSession;", "")]
			get {
				// __id is the Java method name and its JNI signature joined by a dot, the key
				// _members uses to find the method ID. A mistake in this string surfaces only when
				// the lookup runs.
				const string __id = "getInstance.()Lcom/seldafen/sdk/CSUserSession;";
				try {
					// getInstance takes no arguments, so null is passed for the argument pointer.
					// The result is a JNI local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the local reference to GetObject, which reuses the
					// managed peer already paired with that Java object or creates a wrapper, and
					// then frees the local ref. A null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The signature ()Z is a Java boolean, so its handler uses a _Z delegate type and returns
		/// bool with no handle conversion.
		/// </summary>
		public abstract bool IsTracking {
			[global::Android.Runtime.Register ("isTracking", "()Z", "GetIsTrackingHandler")]
			get;
		}

		/// <summary>
		/// Like ArrivedSites, this is declared in Java as a raw java.util.Set. The string element
		/// type is a binding choice that the JNI signature does not carry.
		/// </summary>
		public abstract global::System.Collections.Generic.ICollection<string> SitesToNotifyMonitoringSessionUserOfArrival {
			[global::Android.Runtime.Register ("getSitesToNotifyMonitoringSessionUserOfArrival", "()Ljava/util/Set;", "GetGetSitesToNotifyMonitoringSessionUserOfArrivalHandler")]
			get;
		}

		/// <summary>
		/// CSSessionState is a Java object, not a C# enum. It crosses JNI as a reference and
		/// n_GetState converts it with JNIEnv.ToLocalJniHandle.
		/// </summary>
		public abstract global::Seldafen.CSSessionState State {
			[global::Android.Runtime.Register ("getState", "()Lcom/seldafen/sdk/CSSessionState;", "GetGetStateHandler")]
			get;
		}

		/// <summary>
		/// Unlike the two string sets, the elements here are CSSite peers, so n_GetTrackedSites
		/// converts the collection with JavaSet&lt;CSSite&gt;.
		/// </summary>
		public abstract global::System.Collections.Generic.ICollection<global::Seldafen.CSSite> TrackedSites {
			[global::Android.Runtime.Register ("getTrackedSites", "()Ljava/util/Set;", "GetGetTrackedSitesHandler")]
			get;
		}

		/// <summary>
		/// Returned to Java as a new java.lang.String that JNIEnv.NewString builds in
		/// n_GetTrackingIdentifier.
		/// </summary>
		public abstract string TrackingIdentifier {
			[global::Android.Runtime.Register ("getTrackingIdentifier", "()Ljava/lang/String;", "GetGetTrackingIdentifierHandler")]
			get;
		}

		/// <summary>
		/// These add/remove listener methods are the low-level form of the Event and StateChange
		/// events at the end of the class. Those events call AddEventListener/RemoveEventListener
		/// and AddStateChangeListener/RemoveStateChangeListener themselves.
		/// </summary>
		[global::Android.Runtime.Register ("addEventListener", "(Lcom/seldafen/sdk/CSSessionStateEventListener;)V", "GetAddEventListener_Lcom_seldafen_sdk_CSSessionStateEventListener_Handler")]
		public abstract void AddEventListener(global::Seldafen.ICSSessionStateEventListener listener);

		[global::Android.Runtime.Register ("addStateChangeListener", "(Lcom/seldafen/sdk/StateChangeListener;)V", "GetAddStateChangeListener_Lcom_seldafen_sdk_StateChangeListener_Handler")]
		public abstract void AddStateChangeListener(global::Seldafen.IStateChangeListener listener);

		/// <summary>
		/// Parameterless void members like this one use the _JniMarshal_PP_V delegate type, so only
		/// the JNI environment and the receiver cross the boundary.
		/// </summary>
		[global::Android.Runtime.Register ("cancelAllTrips", "()V", "GetCancelAllTripsHandler")]
		public abstract void CancelAllTrips();

		/// <summary>
		/// The order is site, then sender. The n_ handler converts both java.lang.String handles in
		/// the same order before it calls this method.
		/// </summary>
		[global::Android.Runtime.Register ("cancelTripToSiteWithIdentifier", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCancelTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void CancelTripToSiteWithIdentifier(string siteIdentifier, string senderIdentifier);

		[global::Android.Runtime.Register ("completeAllTrips", "()V", "GetCompleteAllTripsHandler")]
		public abstract void CompleteAllTrips();

		[global::Android.Runtime.Register ("completeTripToSiteWithIdentifier", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCompleteTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void CompleteTripToSiteWithIdentifier(string siteIdentifier, string senderIdentifier);

		/// <summary>
		/// The JNI signature ends in V, so nothing is returned through this call, whatever the
		/// site, location and transportation mode passed in.
		/// </summary>
		[global::Android.Runtime.Register ("getEtaToSiteWithIdentifier", "(Ljava/lang/String;Landroid/location/Location;Lcom/seldafen/sdk/CSTransportationMode;)V", "GetGetEtaToSiteWithIdentifier_Ljava_lang_String_Landroid_location_Location_Lcom_seldafen_sdk_CSTransportationMode_Handler")]
		public abstract void GetEtaToSiteWithIdentifier(string siteIdentifier, global::Android.Locations.Location location, global::Seldafen.CSTransportationMode transportationMode);

		/// <summary>
		/// Takes a Firebase Cloud Messaging RemoteMessage peer and returns a Java boolean (Z). The
		/// override's bool passes straight back to Java.
		/// </summary>
		[global::Android.Runtime.Register ("handlePushNotification", "(Lcom/google/firebase/messaging/RemoteMessage;)Z", "GetHandlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_Handler")]
		public abstract bool HandlePushNotification(global::Firebase.Messaging.RemoteMessage message);

		/// <summary>
		/// All four parameters are java.lang.String, so the handler uses _JniMarshal_PPLLLL_V: four
		/// references after the environment and the receiver.
		/// </summary>
		[global::Android.Runtime.Register ("logServerEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLogServerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void LogServerEvent(string eventName, string siteIdentifier, string deviceSessionID, string description);

		[global::Android.Runtime.Register ("notifyMonitoringSessionUserOfArrivalAtSite", "(Lcom/seldafen/sdk/CSSite;)V", "GetNotifyMonitoringSessionUserOfArrivalAtSite_Lcom_seldafen_sdk_CSSite_Handler")]
		public abstract void NotifyMonitoringSessionUserOfArrivalAtSite(global::Seldafen.CSSite site);

		/// <summary>
		/// trackTokens crosses JNI as a java.util.Set. Its handler gives the override an
		/// ICollection&lt;string&gt; over it using JavaSet&lt;string&gt;.FromJniHandle.
		/// </summary>
		[global::Android.Runtime.Register ("notifyMonitoringSessionUserOfArrivalAtSiteForTrackTokens", "(Lcom/seldafen/sdk/CSSite;Ljava/util/Set;)V", "GetNotifyMonitoringSessionUserOfArrivalAtSiteForTrackTokens_Lcom_seldafen_sdk_CSSite_Ljava_util_Set_Handler")]
		public abstract void NotifyMonitoringSessionUserOfArrivalAtSiteForTrackTokens(global::Seldafen.CSSite site, global::System.Collections.Generic.ICollection<string> trackTokens);

		/// <summary>
		/// Takes a single java.lang.String, which the handler converts with JNIEnv.GetString before
		/// calling the override.
		/// </summary>
		[global::Android.Runtime.Register ("registerTrackingIdentifier", "(Ljava/lang/String;)V", "GetRegisterTrackingIdentifier_Ljava_lang_String_Handler")]
		public abstract void RegisterTrackingIdentifier(string identifier);

		[global::Android.Runtime.Register ("removeAllEventListeners", "()V", "GetRemoveAllEventListenersHandler")]
		public abstract void RemoveAllEventListeners();

		[global::Android.Runtime.Register ("removeAllStateChangeListeners", "()V", "GetRemoveAllStateChangeListenersHandler")]
		public abstract void RemoveAllStateChangeListeners();

		/// <summary>
		/// Removing a listener passes the Java peer of the given object. The Event remove accessor
		/// calls this once its implementor has no handlers left.
		/// </summary>
		[global::Android.Runtime.Register ("removeEventListener", "(Lcom/seldafen/sdk/CSSessionStateEventListener;)V", "GetRemoveEventListener_Lcom_seldafen_sdk_CSSessionStateEventListener_Handler")]
		public abstract void RemoveEventListener(global::Seldafen.ICSSessionStateEventListener listener);

		[global::Android.Runtime.Register ("removeStateChangeListener", "(Lcom/seldafen/sdk/StateChangeListener;)V", "GetRemoveStateChangeListener_Lcom_seldafen_sdk_StateChangeListener_Handler")]
		public abstract void RemoveStateChangeListener(global::Seldafen.IStateChangeListener listener);

		/// <summary>
		/// Two overloads share the Java name setNotificationForForegroundService. Only the JNI
		/// signature tells them apart, so each has its own connector, cb_ field and n_ method.
		/// </summary>
		[global::Android.Runtime.Register ("setNotificationForForegroundService", "(Landroid/app/Notification;)V", "GetSetNotificationForForegroundService_Landroid_app_Notification_Handler")]
		public abstract void SetNotificationForForegroundService(global::Android.App.Notification foregroundServiceNotification);

		/// <summary>
		/// The second parameter is a Joda-Time Minutes object, passed by reference like any other
		/// Java object.
		/// </summary>
		[global::Android.Runtime.Register ("setNotificationForForegroundService", "(Landroid/app/Notification;Lorg/joda/time/Minutes;)V", "GetSetNotificationForForegroundService_Landroid_app_Notification_Lorg_joda_time_Minutes_Handler")]
		public abstract void SetNotificationForForegroundService(global::Android.App.Notification notif, global::Org.Joda.Time.Minutes mins);

		/// <summary>
		/// seedLocation is a Google Maps LatLng peer, passed to Java as an object reference.
		/// </summary>
		[global::Android.Runtime.Register ("startMockTripToSiteWithIdentifier", "(Ljava/lang/String;Lcom/google/android/gms/maps/model/LatLng;)V", "GetStartMockTripToSiteWithIdentifier_Ljava_lang_String_Lcom_google_android_gms_maps_model_LatLng_Handler")]
		public abstract void StartMockTripToSiteWithIdentifier(string siteIdentifier, global::Android.Gms.Maps.Model.LatLng seedLocation);

		[global::Android.Runtime.Register ("startTripToSiteWithIdentifier", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStartTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void StartTripToSiteWithIdentifier(string siteIdentifier, string senderIdentifier);

		/// <summary>
		/// Adds deviceIdentifier to the two-string overload, so three string references go through
		/// a _JniMarshal_PPLLL_V delegate.
		/// </summary>
		[global::Android.Runtime.Register ("startTripToSiteWithIdentifier", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStartTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void StartTripToSiteWithIdentifier(string siteIdentifier, string senderIdentifier, string deviceIdentifier);

		/// <summary>
		/// fromDate and toDate are Joda-Time DateTime objects, not System.DateTime. Callers must
		/// build Joda values before calling.
		/// </summary>
		[global::Android.Runtime.Register ("startTripToSiteWithIdentifierAndETA", "(Ljava/lang/String;Ljava/lang/String;Lorg/joda/time/DateTime;Lorg/joda/time/DateTime;)V", "GetStartTripToSiteWithIdentifierAndETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_Handler")]
		public abstract void StartTripToSiteWithIdentifierAndETA(string siteIdentifier, string senderIdentifier, global::Org.Joda.Time.DateTime fromDate, global::Org.Joda.Time.DateTime toDate);

		/// <summary>
		/// The first two parameters are named siteId and trackToken here, while the four-argument
		/// overload calls them siteIdentifier and senderIdentifier. Both are java.lang.String in
		/// the same positions, so only the names differ.
		/// </summary>
		[global::Android.Runtime.Register ("startTripToSiteWithIdentifierAndETA", "(Ljava/lang/String;Ljava/lang/String;Lorg/joda/time/DateTime;Lorg/joda/time/DateTime;Ljava/lang/String;)V", "GetStartTripToSiteWithIdentifierAndETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_Ljava_lang_String_Handler")]
		public abstract void StartTripToSiteWithIdentifierAndETA(string siteId, string trackToken, global::Org.Joda.Time.DateTime fromDate, global::Org.Joda.Time.DateTime toDate, string tripType);

		[global::Android.Runtime.Register ("unregisterTrackingIdentifier", "()V", "GetUnregisterTrackingIdentifierHandler")]
		public abstract void UnregisterTrackingIdentifier();

		/// <summary>
		/// Init is static and has an empty connector, so it can only be called from C#. It forwards
		/// the application Context and a credential provider to the Java static init.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Lcom/seldafen/sdk/credentialprovider/SeldafenBasicCredentialProvider;)V", "")]
		public static unsafe void Init(global::Android.Content.Context appContext, global::Seldafen.ISeldafenBasicCredentialProvider credentialProvider)
		{
			// The key is the method name and JNI signature joined by a dot. It must match the
			// Register attribute above exactly, or the method lookup fails when it runs.
			const string __id = "init.(Landroid/content/Context;Lcom/seldafen/sdk/credentialprovider/SeldafenBasicCredentialProvider;)V";
			try {
				// stackalloc places the two JNI argument slots on the stack. They live only for
				// this call, which is all InvokeVoidMethod needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// object's JNI handle is passed as is.
				__args [0] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				// The interface value is cast to Java.Lang.Object to read its handle. An
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here instead of reaching Java.
				__args [1] = new JniArgumentValue ((credentialProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) credentialProvider).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Android's runtime calls this handler method when it registers native methods for the
		/// Java class of a managed subclass. The returned delegate becomes the native
		/// implementation of getArrivedSites.
		/// </summary>
		static Delegate GetGetArrivedSitesHandler ()
		{
			// The delegate is built once and kept in cb_getArrivedSites, which also keeps it
			// reachable so the GC cannot collect a delegate Java still calls through.
			// JNINativeWrapper.CreateDelegate wraps n_GetArrivedSites so that a managed exception
			// from the override is handled at the JNI boundary.
			if (cb_getArrivedSites == null)
				cb_getArrivedSites = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetArrivedSites);
			// In _JniMarshal_PP_L, the letters before the underscore are the parameters: P for the
			// JNIEnv pointer and P for the receiver. The letter after it is the return, L for a
			// reference. So _JniMarshal_PPL_Z below takes one extra reference and returns a
			// boolean.
			return cb_getArrivedSites;
		}

		/// <summary>
		/// This is the native entry Java reaches. native__this is the Java receiver, and it belongs
		/// to the JNI call frame.
		/// </summary>
		static IntPtr n_GetArrivedSites (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference to JNI. GetObject returns the managed
			// subclass instance paired with it, and the ! only silences the nullable warning and
			// checks nothing.
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle presents the managed collection as a java.util.Set and returns a
			// local reference, which Java receives as the method result.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.ArrivedSites);
		}

		static Delegate GetGetCurrentLocationHandler ()
		{
			if (cb_getCurrentLocation == null)
				cb_getCurrentLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentLocation);
			return cb_getCurrentLocation;
		}

		static IntPtr n_GetCurrentLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.ToLocalJniHandle returns a new local reference to the peer's Java object, or
			// IntPtr.Zero when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.CurrentLocation);
		}

		static Delegate GetGetEnvironmentHandler ()
		{
			if (cb_getEnvironment == null)
				cb_getEnvironment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnvironment);
			return cb_getEnvironment;
		}

		static IntPtr n_GetEnvironment (IntPtr jnienv, IntPtr native__this)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as for CurrentLocation. The CSEnvironment peer's handle goes back as
			// a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Environment);
		}

		static Delegate GetIsTrackingHandler ()
		{
			if (cb_isTracking == null)
				cb_isTracking = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTracking);
			return cb_isTracking;
		}

		/// <summary>
		/// The return is a plain bool, marshalled as jboolean, so no JNI reference is created or
		/// released.
		/// </summary>
		static bool n_IsTracking (IntPtr jnienv, IntPtr native__this)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's value is returned unchanged.
			return __this.IsTracking;
		}

		static Delegate GetGetSitesToNotifyMonitoringSessionUserOfArrivalHandler ()
		{
			if (cb_getSitesToNotifyMonitoringSessionUserOfArrival == null)
				cb_getSitesToNotifyMonitoringSessionUserOfArrival = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSitesToNotifyMonitoringSessionUserOfArrival);
			return cb_getSitesToNotifyMonitoringSessionUserOfArrival;
		}

		static IntPtr n_GetSitesToNotifyMonitoringSessionUserOfArrival (IntPtr jnienv, IntPtr native__this)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The same string-set conversion as n_GetArrivedSites, applied to the other string
			// set.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.SitesToNotifyMonitoringSessionUserOfArrival);
		}

		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null State from the override reaches Java as null, because ToLocalJniHandle maps
			// null to IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}

		static Delegate GetGetTrackedSitesHandler ()
		{
			if (cb_getTrackedSites == null)
				cb_getTrackedSites = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrackedSites);
			return cb_getTrackedSites;
		}

		static IntPtr n_GetTrackedSites (IntPtr jnienv, IntPtr native__this)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each CSSite element is a Java object peer, so the set passed back to Java holds
			// those objects.
			return global::Android.Runtime.JavaSet<global::Seldafen.CSSite>.ToLocalJniHandle (__this.TrackedSites);
		}

		static Delegate GetGetTrackingIdentifierHandler ()
		{
			if (cb_getTrackingIdentifier == null)
				cb_getTrackingIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrackingIdentifier);
			return cb_getTrackingIdentifier;
		}

		/// <summary>
		/// Converts the managed string into a fresh Java string that Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_GetTrackingIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString creates the java.lang.String local reference from the override's
			// result.
			return JNIEnv.NewString (__this.TrackingIdentifier);
		}

		static Delegate GetAddEventListener_Lcom_seldafen_sdk_CSSessionStateEventListener_Handler ()
		{
			if (cb_addEventListener_Lcom_seldafen_sdk_CSSessionStateEventListener_ == null)
				cb_addEventListener_Lcom_seldafen_sdk_CSSessionStateEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddEventListener_Lcom_seldafen_sdk_CSSessionStateEventListener_);
			return cb_addEventListener_Lcom_seldafen_sdk_CSSessionStateEventListener_;
		}

		/// <summary>
		/// Listener arguments arrive as raw handles and are converted before the override sees
		/// them.
		/// </summary>
		static void n_AddEventListener_Lcom_seldafen_sdk_CSSessionStateEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If the Java listener is the peer of a C# object, GetObject returns that same managed
			// instance. Otherwise it wraps the Java object.
			global::Seldafen.ICSSessionStateEventListener listener = global::Java.Lang.Object.GetObject<global::Seldafen.ICSSessionStateEventListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddEventListener (listener);
		}

		static Delegate GetAddStateChangeListener_Lcom_seldafen_sdk_StateChangeListener_Handler ()
		{
			if (cb_addStateChangeListener_Lcom_seldafen_sdk_StateChangeListener_ == null)
				cb_addStateChangeListener_Lcom_seldafen_sdk_StateChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStateChangeListener_Lcom_seldafen_sdk_StateChangeListener_);
			return cb_addStateChangeListener_Lcom_seldafen_sdk_StateChangeListener_;
		}

		static void n_AddStateChangeListener_Lcom_seldafen_sdk_StateChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The same conversion for StateChangeListener arguments.
			global::Seldafen.IStateChangeListener listener = global::Java.Lang.Object.GetObject<global::Seldafen.IStateChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddStateChangeListener (listener);
		}

		static Delegate GetCancelAllTripsHandler ()
		{
			if (cb_cancelAllTrips == null)
				cb_cancelAllTrips = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelAllTrips);
			return cb_cancelAllTrips;
		}

		/// <summary>
		/// The void form of the pattern: only the receiver is unwrapped, and nothing is returned.
		/// </summary>
		static void n_CancelAllTrips (IntPtr jnienv, IntPtr native__this)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelAllTrips ();
		}

		static Delegate GetCancelTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_cancelTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_cancelTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CancelTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_);
			return cb_cancelTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each java.lang.String argument comes in as its own handle and is converted separately.
		/// </summary>
		static void n_CancelTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_siteIdentifier, IntPtr native_senderIdentifier)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string into a managed string. With DoNotTransfer,
			// JNI frees the argument reference when the call returns. A Java null gives a C# null
			// despite the !.
			string siteIdentifier = JNIEnv.GetString (native_siteIdentifier, JniHandleOwnership.DoNotTransfer)!;
			string senderIdentifier = JNIEnv.GetString (native_senderIdentifier, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelTripToSiteWithIdentifier (siteIdentifier, senderIdentifier);
		}

		static Delegate GetCompleteAllTripsHandler ()
		{
			if (cb_completeAllTrips == null)
				cb_completeAllTrips = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompleteAllTrips);
			return cb_completeAllTrips;
		}

		static void n_CompleteAllTrips (IntPtr jnienv, IntPtr native__this)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments to convert. The override runs on the thread that made the Java call.
			__this.CompleteAllTrips ();
		}

		static Delegate GetCompleteTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_completeTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_completeTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CompleteTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_);
			return cb_completeTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_CompleteTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_siteIdentifier, IntPtr native_senderIdentifier)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string siteIdentifier = JNIEnv.GetString (native_siteIdentifier, JniHandleOwnership.DoNotTransfer)!;
			string senderIdentifier = JNIEnv.GetString (native_senderIdentifier, JniHandleOwnership.DoNotTransfer)!;
			__this.CompleteTripToSiteWithIdentifier (siteIdentifier, senderIdentifier);
		}

		static Delegate GetGetEtaToSiteWithIdentifier_Ljava_lang_String_Landroid_location_Location_Lcom_seldafen_sdk_CSTransportationMode_Handler ()
		{
			if (cb_getEtaToSiteWithIdentifier_Ljava_lang_String_Landroid_location_Location_Lcom_seldafen_sdk_CSTransportationMode_ == null)
				cb_getEtaToSiteWithIdentifier_Ljava_lang_String_Landroid_location_Location_Lcom_seldafen_sdk_CSTransportationMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetEtaToSiteWithIdentifier_Ljava_lang_String_Landroid_location_Location_Lcom_seldafen_sdk_CSTransportationMode_);
			return cb_getEtaToSiteWithIdentifier_Ljava_lang_String_Landroid_location_Location_Lcom_seldafen_sdk_CSTransportationMode_;
		}

		/// <summary>
		/// Three reference arguments map to _JniMarshal_PPLLL_V: a string, a Location and a
		/// CSTransportationMode object.
		/// </summary>
		static void n_GetEtaToSiteWithIdentifier_Ljava_lang_String_Landroid_location_Location_Lcom_seldafen_sdk_CSTransportationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_siteIdentifier, IntPtr native_location, IntPtr native_transportationMode)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string siteIdentifier = JNIEnv.GetString (native_siteIdentifier, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Locations.Location location = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_location, JniHandleOwnership.DoNotTransfer)!;
			// CSTransportationMode is a Java object, not a C# enum, so it is unwrapped with
			// GetObject like the Location.
			global::Seldafen.CSTransportationMode transportationMode = global::Java.Lang.Object.GetObject<global::Seldafen.CSTransportationMode> (native_transportationMode, JniHandleOwnership.DoNotTransfer)!;
			__this.GetEtaToSiteWithIdentifier (siteIdentifier, location, transportationMode);
		}

		static Delegate GetHandlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_Handler ()
		{
			if (cb_handlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_ == null)
				cb_handlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HandlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_);
			return cb_handlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_;
		}

		static bool n_HandlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Firebase.Messaging.RemoteMessage message = global::Java.Lang.Object.GetObject<global::Firebase.Messaging.RemoteMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			// __ret becomes the jboolean that Java's handlePushNotification call returns.
			bool __ret = __this.HandlePushNotification (message);
			return __ret;
		}

		static Delegate GetLogServerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_logServerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_logServerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_LogServerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_logServerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Four strings are converted in declaration order and passed on in the same order.
		/// </summary>
		static void n_LogServerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_siteIdentifier, IntPtr native_deviceSessionID, IntPtr native_description)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer)!;
			string siteIdentifier = JNIEnv.GetString (native_siteIdentifier, JniHandleOwnership.DoNotTransfer)!;
			string deviceSessionID = JNIEnv.GetString (native_deviceSessionID, JniHandleOwnership.DoNotTransfer)!;
			string description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer)!;
			// A Java null in any of the four slots reaches the override as null.
			__this.LogServerEvent (eventName, siteIdentifier, deviceSessionID, description);
		}

		static Delegate GetNotifyMonitoringSessionUserOfArrivalAtSite_Lcom_seldafen_sdk_CSSite_Handler ()
		{
			if (cb_notifyMonitoringSessionUserOfArrivalAtSite_Lcom_seldafen_sdk_CSSite_ == null)
				cb_notifyMonitoringSessionUserOfArrivalAtSite_Lcom_seldafen_sdk_CSSite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyMonitoringSessionUserOfArrivalAtSite_Lcom_seldafen_sdk_CSSite_);
			return cb_notifyMonitoringSessionUserOfArrivalAtSite_Lcom_seldafen_sdk_CSSite_;
		}

		static void n_NotifyMonitoringSessionUserOfArrivalAtSite_Lcom_seldafen_sdk_CSSite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_site)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The site argument is unwrapped to its CSSite peer before the override is called.
			global::Seldafen.CSSite site = global::Java.Lang.Object.GetObject<global::Seldafen.CSSite> (native_site, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyMonitoringSessionUserOfArrivalAtSite (site);
		}

		static Delegate GetNotifyMonitoringSessionUserOfArrivalAtSiteForTrackTokens_Lcom_seldafen_sdk_CSSite_Ljava_util_Set_Handler ()
		{
			if (cb_notifyMonitoringSessionUserOfArrivalAtSiteForTrackTokens_Lcom_seldafen_sdk_CSSite_Ljava_util_Set_ == null)
				cb_notifyMonitoringSessionUserOfArrivalAtSiteForTrackTokens_Lcom_seldafen_sdk_CSSite_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyMonitoringSessionUserOfArrivalAtSiteForTrackTokens_Lcom_seldafen_sdk_CSSite_Ljava_util_Set_);
			return cb_notifyMonitoringSessionUserOfArrivalAtSiteForTrackTokens_Lcom_seldafen_sdk_CSSite_Ljava_util_Set_;
		}

		static void n_NotifyMonitoringSessionUserOfArrivalAtSiteForTrackTokens_Lcom_seldafen_sdk_CSSite_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_site, IntPtr native_trackTokens)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Seldafen.CSSite site = global::Java.Lang.Object.GetObject<global::Seldafen.CSSite> (native_site, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle gives the override an ICollection<string> over the incoming
			// java.util.Set without taking ownership of the handle.
			global::System.Collections.Generic.ICollection<string> trackTokens = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_trackTokens, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyMonitoringSessionUserOfArrivalAtSiteForTrackTokens (site, trackTokens);
		}

		static Delegate GetRegisterTrackingIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_registerTrackingIdentifier_Ljava_lang_String_ == null)
				cb_registerTrackingIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterTrackingIdentifier_Ljava_lang_String_);
			return cb_registerTrackingIdentifier_Ljava_lang_String_;
		}

		static void n_RegisterTrackingIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The single string argument is converted with JNIEnv.GetString, as in the other
			// string handlers.
			string identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterTrackingIdentifier (identifier);
		}

		static Delegate GetRemoveAllEventListenersHandler ()
		{
			if (cb_removeAllEventListeners == null)
				cb_removeAllEventListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllEventListeners);
			return cb_removeAllEventListeners;
		}

		static void n_RemoveAllEventListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments. The override decides what clearing the listeners means.
			__this.RemoveAllEventListeners ();
		}

		static Delegate GetRemoveAllStateChangeListenersHandler ()
		{
			if (cb_removeAllStateChangeListeners == null)
				cb_removeAllStateChangeListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllStateChangeListeners);
			return cb_removeAllStateChangeListeners;
		}

		static void n_RemoveAllStateChangeListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The same pattern for state change listeners.
			__this.RemoveAllStateChangeListeners ();
		}

		static Delegate GetRemoveEventListener_Lcom_seldafen_sdk_CSSessionStateEventListener_Handler ()
		{
			if (cb_removeEventListener_Lcom_seldafen_sdk_CSSessionStateEventListener_ == null)
				cb_removeEventListener_Lcom_seldafen_sdk_CSSessionStateEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveEventListener_Lcom_seldafen_sdk_CSSessionStateEventListener_);
			return cb_removeEventListener_Lcom_seldafen_sdk_CSSessionStateEventListener_;
		}

		static void n_RemoveEventListener_Lcom_seldafen_sdk_CSSessionStateEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Seldafen.ICSSessionStateEventListener listener = global::Java.Lang.Object.GetObject<global::Seldafen.ICSSessionStateEventListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// The listener is unwrapped exactly as in n_AddEventListener, so a C# listener that
			// was added comes back as the same instance.
			__this.RemoveEventListener (listener);
		}

		static Delegate GetRemoveStateChangeListener_Lcom_seldafen_sdk_StateChangeListener_Handler ()
		{
			if (cb_removeStateChangeListener_Lcom_seldafen_sdk_StateChangeListener_ == null)
				cb_removeStateChangeListener_Lcom_seldafen_sdk_StateChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveStateChangeListener_Lcom_seldafen_sdk_StateChangeListener_);
			return cb_removeStateChangeListener_Lcom_seldafen_sdk_StateChangeListener_;
		}

		static void n_RemoveStateChangeListener_Lcom_seldafen_sdk_StateChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Seldafen.IStateChangeListener listener = global::Java.Lang.Object.GetObject<global::Seldafen.IStateChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Mirrors n_AddStateChangeListener for removal.
			__this.RemoveStateChangeListener (listener);
		}

		static Delegate GetSetNotificationForForegroundService_Landroid_app_Notification_Handler ()
		{
			if (cb_setNotificationForForegroundService_Landroid_app_Notification_ == null)
				cb_setNotificationForForegroundService_Landroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotificationForForegroundService_Landroid_app_Notification_);
			return cb_setNotificationForForegroundService_Landroid_app_Notification_;
		}

		static void n_SetNotificationForForegroundService_Landroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_foregroundServiceNotification)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Notification foregroundServiceNotification = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_foregroundServiceNotification, JniHandleOwnership.DoNotTransfer)!;
			// The one-argument overload. Only the Notification peer is unwrapped.
			__this.SetNotificationForForegroundService (foregroundServiceNotification);
		}

		static Delegate GetSetNotificationForForegroundService_Landroid_app_Notification_Lorg_joda_time_Minutes_Handler ()
		{
			if (cb_setNotificationForForegroundService_Landroid_app_Notification_Lorg_joda_time_Minutes_ == null)
				cb_setNotificationForForegroundService_Landroid_app_Notification_Lorg_joda_time_Minutes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetNotificationForForegroundService_Landroid_app_Notification_Lorg_joda_time_Minutes_);
			return cb_setNotificationForForegroundService_Landroid_app_Notification_Lorg_joda_time_Minutes_;
		}

		/// <summary>
		/// The Joda-Time Minutes parameter is named updatePeriod here, while the abstract overload
		/// calls it mins. Position, not name, decides which argument is which.
		/// </summary>
		static void n_SetNotificationForForegroundService_Landroid_app_Notification_Lorg_joda_time_Minutes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_foregroundServiceNotification, IntPtr native_updatePeriod)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Notification foregroundServiceNotification = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_foregroundServiceNotification, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Joda.Time.Minutes updatePeriod = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Minutes> (native_updatePeriod, JniHandleOwnership.DoNotTransfer)!;
			// The call resolves to the two-parameter SetNotificationForForegroundService overload
			// because of the argument count.
			__this.SetNotificationForForegroundService (foregroundServiceNotification, updatePeriod);
		}

		static Delegate GetStartMockTripToSiteWithIdentifier_Ljava_lang_String_Lcom_google_android_gms_maps_model_LatLng_Handler ()
		{
			if (cb_startMockTripToSiteWithIdentifier_Ljava_lang_String_Lcom_google_android_gms_maps_model_LatLng_ == null)
				cb_startMockTripToSiteWithIdentifier_Ljava_lang_String_Lcom_google_android_gms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartMockTripToSiteWithIdentifier_Ljava_lang_String_Lcom_google_android_gms_maps_model_LatLng_);
			return cb_startMockTripToSiteWithIdentifier_Ljava_lang_String_Lcom_google_android_gms_maps_model_LatLng_;
		}

		/// <summary>
		/// Unwraps the string site identifier and the LatLng peer in parameter order.
		/// </summary>
		static void n_StartMockTripToSiteWithIdentifier_Ljava_lang_String_Lcom_google_android_gms_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_siteIdentifier, IntPtr native_seedLocation)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string siteIdentifier = JNIEnv.GetString (native_siteIdentifier, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Maps.Model.LatLng seedLocation = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_seedLocation, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the abstract method that the subclass overrides.
			__this.StartMockTripToSiteWithIdentifier (siteIdentifier, seedLocation);
		}

		static Delegate GetStartTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_);
			return cb_startTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_StartTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_siteIdentifier, IntPtr native_senderIdentifier)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string siteIdentifier = JNIEnv.GetString (native_siteIdentifier, JniHandleOwnership.DoNotTransfer)!;
			string senderIdentifier = JNIEnv.GetString (native_senderIdentifier, JniHandleOwnership.DoNotTransfer)!;
			// The two-string overload. The three-string one below has its own cb_ field and
			// handler.
			__this.StartTripToSiteWithIdentifier (siteIdentifier, senderIdentifier);
		}

		static Delegate GetStartTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_startTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three string references, converted in order: site, sender, device.
		/// </summary>
		static void n_StartTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_siteIdentifier, IntPtr native_senderIdentifier, IntPtr native_deviceIdentifier)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string siteIdentifier = JNIEnv.GetString (native_siteIdentifier, JniHandleOwnership.DoNotTransfer)!;
			string senderIdentifier = JNIEnv.GetString (native_senderIdentifier, JniHandleOwnership.DoNotTransfer)!;
			string deviceIdentifier = JNIEnv.GetString (native_deviceIdentifier, JniHandleOwnership.DoNotTransfer)!;
			__this.StartTripToSiteWithIdentifier (siteIdentifier, senderIdentifier, deviceIdentifier);
		}

		static Delegate GetStartTripToSiteWithIdentifierAndETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_Handler ()
		{
			if (cb_startTripToSiteWithIdentifierAndETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_ == null)
				cb_startTripToSiteWithIdentifierAndETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_StartTripToSiteWithIdentifierAndETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_);
			return cb_startTripToSiteWithIdentifierAndETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_;
		}

		/// <summary>
		/// Two strings and two Joda-Time DateTime references go through _JniMarshal_PPLLLL_V.
		/// </summary>
		static void n_StartTripToSiteWithIdentifierAndETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_siteIdentifier, IntPtr native_senderIdentifier, IntPtr native_fromDate, IntPtr native_toDate)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string siteIdentifier = JNIEnv.GetString (native_siteIdentifier, JniHandleOwnership.DoNotTransfer)!;
			string senderIdentifier = JNIEnv.GetString (native_senderIdentifier, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Joda.Time.DateTime fromDate = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (native_fromDate, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Joda.Time.DateTime toDate = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (native_toDate, JniHandleOwnership.DoNotTransfer)!;
			// The four converted values go to the four-parameter
			// StartTripToSiteWithIdentifierAndETA overload.
			__this.StartTripToSiteWithIdentifierAndETA (siteIdentifier, senderIdentifier, fromDate, toDate);
		}

		static Delegate GetStartTripToSiteWithIdentifierAndETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_Ljava_lang_String_Handler ()
		{
			if (cb_startTripToSiteWithIdentifierAndETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_Ljava_lang_String_ == null)
				cb_startTripToSiteWithIdentifierAndETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_StartTripToSiteWithIdentifierAndETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_Ljava_lang_String_);
			return cb_startTripToSiteWithIdentifierAndETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Five references, the widest signature in this class, use _JniMarshal_PPLLLLL_V.
		/// </summary>
		static void n_StartTripToSiteWithIdentifierAndETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_siteId, IntPtr native_trackToken, IntPtr native_fromDate, IntPtr native_toDate, IntPtr native_tripType)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string siteId = JNIEnv.GetString (native_siteId, JniHandleOwnership.DoNotTransfer)!;
			string trackToken = JNIEnv.GetString (native_trackToken, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Joda.Time.DateTime fromDate = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (native_fromDate, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Joda.Time.DateTime toDate = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (native_toDate, JniHandleOwnership.DoNotTransfer)!;
			string tripType = JNIEnv.GetString (native_tripType, JniHandleOwnership.DoNotTransfer)!;
			// The strings and dates are passed in Java's order: siteId, trackToken, fromDate,
			// toDate, tripType.
			__this.StartTripToSiteWithIdentifierAndETA (siteId, trackToken, fromDate, toDate, tripType);
		}

		static Delegate GetUnregisterTrackingIdentifierHandler ()
		{
			if (cb_unregisterTrackingIdentifier == null)
				cb_unregisterTrackingIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterTrackingIdentifier);
			return cb_unregisterTrackingIdentifier;
		}

		/// <summary>
		/// The last handler, for unregisterTrackingIdentifier. It takes no arguments and returns
		/// nothing.
		/// </summary>
		static void n_UnregisterTrackingIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Seldafen.CSUserSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterTrackingIdentifier ();
		}

#pragma warning disable 0169
		static Delegate? cb_getArrivedSites;
		static Delegate? cb_getCurrentLocation;
		static Delegate? cb_getEnvironment;
		static Delegate? cb_isTracking;
		static Delegate? cb_getSitesToNotifyMonitoringSessionUserOfArrival;
		static Delegate? cb_getState;
		static Delegate? cb_getTrackedSites;
		static Delegate? cb_getTrackingIdentifier;
		static Delegate? cb_addEventListener_Lcom_seldafen_sdk_CSSessionStateEventListener_;
		static Delegate? cb_addStateChangeListener_Lcom_seldafen_sdk_StateChangeListener_;
		static Delegate? cb_cancelAllTrips;
		static Delegate? cb_cancelTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_completeAllTrips;
		static Delegate? cb_completeTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_getEtaToSiteWithIdentifier_Ljava_lang_String_Landroid_location_Location_Lcom_seldafen_sdk_CSTransportationMode_;
		static Delegate? cb_handlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_;
		static Delegate? cb_logServerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_notifyMonitoringSessionUserOfArrivalAtSite_Lcom_seldafen_sdk_CSSite_;
		static Delegate? cb_notifyMonitoringSessionUserOfArrivalAtSiteForTrackTokens_Lcom_seldafen_sdk_CSSite_Ljava_util_Set_;
		static Delegate? cb_registerTrackingIdentifier_Ljava_lang_String_;
		static Delegate? cb_removeAllEventListeners;
		static Delegate? cb_removeAllStateChangeListeners;
		static Delegate? cb_removeEventListener_Lcom_seldafen_sdk_CSSessionStateEventListener_;
		static Delegate? cb_removeStateChangeListener_Lcom_seldafen_sdk_StateChangeListener_;
		static Delegate? cb_setNotificationForForegroundService_Landroid_app_Notification_;
		static Delegate? cb_setNotificationForForegroundService_Landroid_app_Notification_Lorg_joda_time_Minutes_;
		static Delegate? cb_startMockTripToSiteWithIdentifier_Ljava_lang_String_Lcom_google_android_gms_maps_model_LatLng_;
		static Delegate? cb_startTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_startTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_startTripToSiteWithIdentifierAndETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_;
		static Delegate? cb_startTripToSiteWithIdentifierAndETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_Ljava_lang_String_;
		static Delegate? cb_unregisterTrackingIdentifier;
#pragma warning restore 0169

		/// <summary>
		/// _members ties the JNI class name to this managed type. Instance, Init,
		/// MobileSessionInstance and the constructor find their Java methods and fields through it,
		/// and class_ref, JniPeerMembers and the Threshold overrides read from it. Being static,
		/// the lookup is shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/seldafen/sdk/CSUserSession", typeof (CSUserSession));

		/// <summary>
		/// Exposes the Java static field mobileSessionInstance, typed CSUserSessionImpl, to
		/// subclasses. Each read and write goes to the Java field; nothing is cached on the C#
		/// side.
		/// </summary>
		[Register ("mobileSessionInstance")]
		protected static global::Seldafen.CSUserSessionImpl MobileSessionInstance {
			get {
				// GetObjectValue takes a field key in name.signature form and returns a local
				// reference. The next line hands it over with TransferLocalRef.
				JniObjectReference __ret = _members.StaticFields.GetObjectValue ("mobileSessionInstance.Lcom/seldafen/sdk/CSUserSessionImpl;");
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSUserSessionImpl> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local reference for the value. A null value gives IntPtr.Zero, which
				// stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// SetValue stores the object in the static field, and the Java field then
					// holds the object by itself.
					_members.StaticFields.SetValue ("mobileSessionInstance.Lcom/seldafen/sdk/CSUserSessionImpl;", new JniObjectReference (native_value));
				} finally {
					// The temporary local ref is released in finally even when SetValue throws.
					// Otherwise repeated writes from a thread that never returns to Java would
					// fill its JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// The jclass handle of the Java class, looked up once through _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base invoke members through the same lookup table.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType let the Java.Lang.Object base compare an instance's
			// runtime type with this class, to tell a plain wrapper from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject uses this constructor to wrap a Java object that already exists. It adopts
		/// javaReference according to transfer and runs no Java constructor.
		/// </summary>
		protected CSUserSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object when a managed subclass is constructed from C#, passing a
		/// Context and a credential provider.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/seldafen/sdk/credentialprovider/SeldafenBasicCredentialProvider;)V", "")]
		protected unsafe CSUserSession (global::Android.Content.Context? context, global::Seldafen.ISeldafenBasicCredentialProvider? credentialProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only when this instance already has a Java peer, as when Java
			// created the object first. The early return avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are set up as in Init: a null becomes IntPtr.Zero, and the credential
			// provider must derive from Java.Lang.Object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((credentialProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) credentialProvider).Handle);
			// GetType() is passed, so a subclass gets an instance of the Java class registered for
			// that subclass, not this base class. The Java constructor has not run yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/seldafen/sdk/credentialprovider/SeldafenBasicCredentialProvider;)V", GetType (), __args);
			// The handle is set before FinishCreateInstance, so any overridden method the Java
			// constructor calls back into can find this managed instance through GetObject.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same two arguments, which completes the object.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/seldafen/sdk/credentialprovider/SeldafenBasicCredentialProvider;)V", this, __args);
		}

		/// <summary>
		/// The first handler added creates one ICSSessionStateEventListenerImplementor, registers
		/// it through AddEventListener and keeps only a weak reference to it. Later handlers are
		/// chained onto that implementor's Handler instead of registering more Java listeners.
		/// </summary>
		public event global::System.EventHandler<global::Seldafen.CSSessionStateEventEventArgs> Event {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Seldafen.ICSSessionStateEventListener, global::Seldafen.ICSSessionStateEventListenerImplementor>(
						ref weak_implementor_AddEventListener,
						__CreateICSSessionStateEventListenerImplementor,
						AddEventListener,
						(__h) => __h.Handler += value);
			}
			// Removing unhooks the C# handler. When __IsEmpty reports that the implementor has no
			// handlers left, RemoveEventListener unregisters it from Java.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Seldafen.ICSSessionStateEventListener, global::Seldafen.ICSSessionStateEventListenerImplementor>(
						ref weak_implementor_AddEventListener,
						global::Seldafen.ICSSessionStateEventListenerImplementor.__IsEmpty,
						(__v) => RemoveEventListener (__v),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The factory EventHelper calls on first subscription. The implementor receives this
		/// session instance.
		/// </summary>
		global::Seldafen.ICSSessionStateEventListenerImplementor __CreateICSSessionStateEventListenerImplementor ()
		{
			return new global::Seldafen.ICSSessionStateEventListenerImplementor (this);
		}

		/// <summary>
		/// Same scheme as Event, built on AddStateChangeListener with an
		/// IStateChangeListenerImplementor.
		/// </summary>
		public event global::System.EventHandler<global::Seldafen.StateChangeEventArgs> StateChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Seldafen.IStateChangeListener, global::Seldafen.IStateChangeListenerImplementor>(
						ref weak_implementor_AddStateChangeListener,
						__CreateIStateChangeListenerImplementor,
						AddStateChangeListener,
						(__h) => __h.Handler += value);
			}
			// Unregisters the shared implementor through RemoveStateChangeListener once its last
			// handler is removed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Seldafen.IStateChangeListener, global::Seldafen.IStateChangeListenerImplementor>(
						ref weak_implementor_AddStateChangeListener,
						global::Seldafen.IStateChangeListenerImplementor.__IsEmpty,
						(__v) => RemoveStateChangeListener (__v),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The factory for the StateChange implementor. It receives this session instance.
		/// </summary>
		global::Seldafen.IStateChangeListenerImplementor __CreateIStateChangeListenerImplementor ()
		{
			return new global::Seldafen.IStateChangeListenerImplementor (this);
		}

		/// <summary>
		/// Held weakly, so this session does not keep the implementor alive by itself. If the
		/// implementor has been collected, the next Event subscription creates a new one.
		/// </summary>
		private System.WeakReference? weak_implementor_AddEventListener;

		/// <summary>
		/// Plays the same role for StateChange as weak_implementor_AddEventListener does for Event.
		/// </summary>
		private System.WeakReference? weak_implementor_AddStateChangeListener;

	}
}
