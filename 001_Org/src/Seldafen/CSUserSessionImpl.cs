/*
 * Exposes a Java session object to .NET by overriding each member of the abstract session base
 * with a call into the Java method of the same name over JNI. Every member follows one path: build
 * a key of method name plus JNI signature, pack the arguments into a stack-allocated
 * JniArgumentValue array, invoke through the shared static _members, then turn any returned handle
 * into a managed value. Managed strings are copied into new Java local references, which a finally
 * block deletes. Java peers are passed by their existing handles and kept reachable with
 * GC.KeepAlive until the call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Seldafen {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']"
	[global::Android.Runtime.Register ("com/seldafen/sdk/CSUserSessionImpl", DoNotGenerateAcw=true)]
	public class CSUserSessionImpl : global::Seldafen.CSUserSession {
		/// <summary>
		/// Pairs the Java class path with this managed type once, at type initialization. Every
		/// property and method below resolves its Java method ID through this object by key string,
		/// so a key that matches no Java method fails on the first call that uses it, not at
		/// startup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seldafen/sdk/CSUserSessionImpl", typeof (CSUserSessionImpl));

		/// <summary>
		/// Hides the base class's class_ref with the Java class handle held by _members, so code in
		/// this type that reads class_ref gets this Java class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Anything that reads JniPeerMembers from an instance of this type sees this class's
		/// pairing of Java class and managed type, not the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are both taken from the same _members, so the Java
		/// class and the managed type they report always describe the same pairing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object from its raw handle; transfer says how ownership of that
		/// handle passes to the wrapper. No other constructor is declared here, so instances come
		/// only from Java objects that reach managed code.
		/// </summary>
		protected CSUserSessionImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override unsafe global::System.Collections.Generic.ICollection<string> ArrivedSites {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='getArrivedSites' and count(parameter)=0]"
			[Register ("getArrivedSites", "()Ljava/util/Set;", "GetGetArrivedSitesHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature. Empty
				// parentheses mean no parameters, and Ljava/util/Set; means the method returns a
				// java.util.Set. The key must match the Java declaration character for character,
				// because it is what the method ID is looked up by.
				const string __id = "getArrivedSites.()Ljava/util/Set;";
				// The null argument pointer makes this a call with no arguments. The result comes
				// back as a JNI local reference to whatever set Java returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the set wrapper, which becomes
				// responsible for releasing it, so this getter does not delete it. Each read calls
				// Java again; nothing is cached on the managed side.
				return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.Locations.Location CurrentLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='getCurrentLocation' and count(parameter)=0]"
			[Register ("getCurrentLocation", "()Landroid/location/Location;", "GetGetCurrentLocationHandler")]
			get {
				const string __id = "getCurrentLocation.()Landroid/location/Location;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject finds or creates the managed Location peer for the returned handle. As
				// with the set getters, TransferLocalRef makes the wrapper, not this getter,
				// responsible for the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Seldafen.CSEnvironment Environment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='getEnvironment' and count(parameter)=0]"
			[Register ("getEnvironment", "()Lcom/seldafen/sdk/config/CSEnvironment;", "GetGetEnvironmentHandler")]
			get {
				// The return type in this signature lives in a config sub-package, and the key
				// must spell that full path or the lookup fails.
				const string __id = "getEnvironment.()Lcom/seldafen/sdk/config/CSEnvironment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEnvironment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool IsTracking {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='isTracking' and count(parameter)=0]"
			[Register ("isTracking", "()Z", "GetIsTrackingHandler")]
			get {
				const string __id = "isTracking.()Z";
				// A JNI boolean comes back as a plain value, so unlike the object getters there is
				// no handle to wrap or release.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe global::System.Collections.Generic.ICollection<string> SitesToNotifyMonitoringSessionUserOfArrival {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='getSitesToNotifyMonitoringSessionUserOfArrival' and count(parameter)=0]"
			[Register ("getSitesToNotifyMonitoringSessionUserOfArrival", "()Ljava/util/Set;", "GetGetSitesToNotifyMonitoringSessionUserOfArrivalHandler")]
			get {
				const string __id = "getSitesToNotifyMonitoringSessionUserOfArrival.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same set-wrapping and ownership path as ArrivedSites; only the Java method
				// differs.
				return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Seldafen.CSSessionState State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Lcom/seldafen/sdk/CSSessionState;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Lcom/seldafen/sdk/CSSessionState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Callers get a managed CSSessionState peer for whatever object the Java getter
				// returns at the moment of the read, so two reads can differ.
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSSessionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::System.Collections.Generic.ICollection<global::Seldafen.CSSite> TrackedSites {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='getTrackedSites' and count(parameter)=0]"
			[Register ("getTrackedSites", "()Ljava/util/Set;", "GetGetTrackedSitesHandler")]
			get {
				const string __id = "getTrackedSites.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Unlike the other two set getters, the element type is CSSite rather than string.
				// The same ownership rule applies to the returned handle.
				return JavaSet<global::Seldafen.CSSite>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string TrackingIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='getTrackingIdentifier' and count(parameter)=0]"
			[Register ("getTrackingIdentifier", "()Ljava/lang/String;", "GetGetTrackingIdentifierHandler")]
			get {
				const string __id = "getTrackingIdentifier.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString builds a .NET string from the Java string. Because of
				// TransferLocalRef, it also releases the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='addEventListener' and count(parameter)=1 and parameter[1][@type='com.seldafen.sdk.CSSessionStateEventListener']]"
		[Register ("addEventListener", "(Lcom/seldafen/sdk/CSSessionStateEventListener;)V", "GetAddEventListener_Lcom_seldafen_sdk_CSSessionStateEventListener_Handler")]
		public override unsafe void AddEventListener (global::Seldafen.ICSSessionStateEventListener p0)
		{
			const string __id = "addEventListener.(Lcom/seldafen/sdk/CSSessionStateEventListener;)V";
			// The argument block lives on the stack only for this call. It holds one
			// JniArgumentValue per Java parameter, here a single object handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener reaches Java as a null reference. Any other value is cast to
			// Java.Lang.Object, so an ICSSessionStateEventListener implemented by a class that
			// does not derive from Java.Lang.Object throws InvalidCastException here, before Java
			// is called.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the listener's managed wrapper reachable until Java has returned. Without
			// this, the collector could finalize the wrapper after its handle was read but before
			// Java used it.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='addStateChangeListener' and count(parameter)=1 and parameter[1][@type='com.seldafen.sdk.StateChangeListener']]"
		[Register ("addStateChangeListener", "(Lcom/seldafen/sdk/StateChangeListener;)V", "GetAddStateChangeListener_Lcom_seldafen_sdk_StateChangeListener_Handler")]
		public override unsafe void AddStateChangeListener (global::Seldafen.IStateChangeListener p0)
		{
			const string __id = "addStateChangeListener.(Lcom/seldafen/sdk/StateChangeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same marshalling as AddEventListener, including the InvalidCastException for an
			// IStateChangeListener that does not derive from Java.Lang.Object.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='cancelAllTrips' and count(parameter)=0]"
		[Register ("cancelAllTrips", "()V", "GetCancelAllTripsHandler")]
		public override unsafe void CancelAllTrips ()
		{
			const string __id = "cancelAllTrips.()V";
			// A null argument pointer is how a parameterless void call is made, so nothing is
			// allocated or released.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='cancelTripToSiteWithIdentifier' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("cancelTripToSiteWithIdentifier", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCancelTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void CancelTripToSiteWithIdentifier (string p0, string p1)
		{
			// Each managed string is copied into a new Java string, returned as a local reference
			// that this method owns until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The references are created before the try, and the finally deletes them whether the
			// Java call returns normally or throws.
			try {
				const string __id = "cancelTripToSiteWithIdentifier.(Ljava/lang/String;Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references count against the thread's JNI local reference table. Deleting
				// them here keeps repeated calls from one long-running managed loop from filling
				// that table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='completeAllTrips' and count(parameter)=0]"
		[Register ("completeAllTrips", "()V", "GetCompleteAllTripsHandler")]
		public override unsafe void CompleteAllTrips ()
		{
			const string __id = "completeAllTrips.()V";
			// Parameterless call made the same way as CancelAllTrips.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='completeTripToSiteWithIdentifier' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("completeTripToSiteWithIdentifier", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCompleteTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void CompleteTripToSiteWithIdentifier (string p0, string p1)
		{
			// Same two-string marshalling as CancelTripToSiteWithIdentifier; p0 and p1 go to
			// argument slots 0 and 1 in that order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				const string __id = "completeTripToSiteWithIdentifier.(Ljava/lang/String;Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='getEtaToSiteWithIdentifier' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.location.Location'] and parameter[3][@type='com.seldafen.sdk.CSTransportationMode']]"
		[Register ("getEtaToSiteWithIdentifier", "(Ljava/lang/String;Landroid/location/Location;Lcom/seldafen/sdk/CSTransportationMode;)V", "GetGetEtaToSiteWithIdentifier_Ljava_lang_String_Landroid_location_Location_Lcom_seldafen_sdk_CSTransportationMode_Handler")]
		public override unsafe void GetEtaToSiteWithIdentifier (string p0, global::Android.Locations.Location p1, global::Seldafen.CSTransportationMode p2)
		{
			// Only the string needs a new local reference. The Location and transportation-mode
			// arguments are existing Java peers whose handles are borrowed for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "getEtaToSiteWithIdentifier.(Ljava/lang/String;Landroid/location/Location;Lcom/seldafen/sdk/CSTransportationMode;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// A null p1 or p2 reaches Java as null; how a null location or mode is handled is
				// decided on the Java side.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The Java method is declared void (V), so no ETA value comes back through this
				// method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally deletes the string reference and also keeps p1 and p2 reachable
				// until this point, so their handles stay valid even if the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='handlePushNotification' and count(parameter)=1 and parameter[1][@type='com.google.firebase.messaging.RemoteMessage']]"
		[Register ("handlePushNotification", "(Lcom/google/firebase/messaging/RemoteMessage;)Z", "GetHandlePushNotification_Lcom_google_firebase_messaging_RemoteMessage_Handler")]
		public override unsafe bool HandlePushNotification (global::Firebase.Messaging.RemoteMessage p0)
		{
			// The parameter is a Firebase Cloud Messaging RemoteMessage peer, and its handle goes
			// to Java as is; a null message is sent as a Java null.
			const string __id = "handlePushNotification.(Lcom/google/firebase/messaging/RemoteMessage;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java boolean is stored in __rm first so that GC.KeepAlive(p0) can run after the
			// call but before the value is returned.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='logServerEvent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("logServerEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLogServerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void LogServerEvent (string p0, string p1, string p2, string p3)
		{
			// Four strings need four local references. Argument slots 0 to 3 follow parameter
			// order p0 to p3, and the finally releases them in the same order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				const string __id = "logServerEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='notifyMonitoringSessionUserOfArrivalAtSite' and count(parameter)=1 and parameter[1][@type='com.seldafen.sdk.CSSite']]"
		[Register ("notifyMonitoringSessionUserOfArrivalAtSite", "(Lcom/seldafen/sdk/CSSite;)V", "GetNotifyMonitoringSessionUserOfArrivalAtSite_Lcom_seldafen_sdk_CSSite_Handler")]
		public override unsafe void NotifyMonitoringSessionUserOfArrivalAtSite (global::Seldafen.CSSite p0)
		{
			const string __id = "notifyMonitoringSessionUserOfArrivalAtSite.(Lcom/seldafen/sdk/CSSite;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same single-object marshalling as the listener methods: a null site is sent as a
			// Java null, otherwise its existing handle is borrowed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='notifyMonitoringSessionUserOfArrivalAtSiteForTrackTokens' and count(parameter)=2 and parameter[1][@type='com.seldafen.sdk.CSSite'] and parameter[2][@type='java.util.Set']]"
		[Register ("notifyMonitoringSessionUserOfArrivalAtSiteForTrackTokens", "(Lcom/seldafen/sdk/CSSite;Ljava/util/Set;)V", "GetNotifyMonitoringSessionUserOfArrivalAtSiteForTrackTokens_Lcom_seldafen_sdk_CSSite_Ljava_util_Set_Handler")]
		public override unsafe void NotifyMonitoringSessionUserOfArrivalAtSiteForTrackTokens (global::Seldafen.CSSite p0, global::System.Collections.Generic.ICollection<string> p1)
		{
			// ToLocalJniHandle produces a Java set for the managed collection as a local reference
			// owned by this method, which is why the finally block deletes it.
			IntPtr native_p1 = JavaSet<string>.ToLocalJniHandle (p1);
			try {
				const string __id = "notifyMonitoringSessionUserOfArrivalAtSiteForTrackTokens.(Lcom/seldafen/sdk/CSSite;Ljava/util/Set;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both the site wrapper and the managed collection are kept reachable until after
				// the Java call has finished.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='registerTrackingIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("registerTrackingIdentifier", "(Ljava/lang/String;)V", "GetRegisterTrackingIdentifier_Ljava_lang_String_Handler")]
		public override unsafe void RegisterTrackingIdentifier (string p0)
		{
			// Single-string pattern: the identifier becomes a local reference that exists only for
			// this call and is freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "registerTrackingIdentifier.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='removeAllEventListeners' and count(parameter)=0]"
		[Register ("removeAllEventListeners", "()V", "GetRemoveAllEventListenersHandler")]
		public override unsafe void RemoveAllEventListeners ()
		{
			const string __id = "removeAllEventListeners.()V";
			// RemoveAllEventListeners and RemoveAllStateChangeListeners take no arguments, so
			// unlike the single-listener removes there is no cast and nothing to keep alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='removeAllStateChangeListeners' and count(parameter)=0]"
		[Register ("removeAllStateChangeListeners", "()V", "GetRemoveAllStateChangeListenersHandler")]
		public override unsafe void RemoveAllStateChangeListeners ()
		{
			const string __id = "removeAllStateChangeListeners.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='removeEventListener' and count(parameter)=1 and parameter[1][@type='com.seldafen.sdk.CSSessionStateEventListener']]"
		[Register ("removeEventListener", "(Lcom/seldafen/sdk/CSSessionStateEventListener;)V", "GetRemoveEventListener_Lcom_seldafen_sdk_CSSessionStateEventListener_Handler")]
		public override unsafe void RemoveEventListener (global::Seldafen.ICSSessionStateEventListener p0)
		{
			// The listener reaches Java as the handle of its Java peer, so the same managed
			// listener object passed to AddEventListener yields the same Java object here.
			const string __id = "removeEventListener.(Lcom/seldafen/sdk/CSSessionStateEventListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='removeStateChangeListener' and count(parameter)=1 and parameter[1][@type='com.seldafen.sdk.StateChangeListener']]"
		[Register ("removeStateChangeListener", "(Lcom/seldafen/sdk/StateChangeListener;)V", "GetRemoveStateChangeListener_Lcom_seldafen_sdk_StateChangeListener_Handler")]
		public override unsafe void RemoveStateChangeListener (global::Seldafen.IStateChangeListener p0)
		{
			// Mirrors AddStateChangeListener. Passing the same managed object that was added sends
			// the same Java peer handle.
			const string __id = "removeStateChangeListener.(Lcom/seldafen/sdk/StateChangeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='setNotificationForForegroundService' and count(parameter)=1 and parameter[1][@type='android.app.Notification']]"
		[Register ("setNotificationForForegroundService", "(Landroid/app/Notification;)V", "GetSetNotificationForForegroundService_Landroid_app_Notification_Handler")]
		public override unsafe void SetNotificationForForegroundService (global::Android.App.Notification p0)
		{
			// Both SetNotificationForForegroundService overloads call a Java method of the same
			// name. The signature in the key string is what tells them apart when the method ID is
			// looked up.
			const string __id = "setNotificationForForegroundService.(Landroid/app/Notification;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='setNotificationForForegroundService' and count(parameter)=2 and parameter[1][@type='android.app.Notification'] and parameter[2][@type='org.joda.time.Minutes']]"
		[Register ("setNotificationForForegroundService", "(Landroid/app/Notification;Lorg/joda/time/Minutes;)V", "GetSetNotificationForForegroundService_Landroid_app_Notification_Lorg_joda_time_Minutes_Handler")]
		public override unsafe void SetNotificationForForegroundService (global::Android.App.Notification notif, global::Org.Joda.Time.Minutes mins)
		{
			const string __id = "setNotificationForForegroundService.(Landroid/app/Notification;Lorg/joda/time/Minutes;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((notif == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notif).Handle);
			// mins is an Org.Joda.Time.Minutes peer. Like notif, it is sent as a Java null when
			// null and otherwise by its existing handle.
			__args [1] = new JniArgumentValue ((mins == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mins).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both peers stay reachable until the call returns. Neither needs a DeleteLocalRef,
			// because no new reference was created for them.
			GC.KeepAlive (notif);
			GC.KeepAlive (mins);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='startMockTripToSiteWithIdentifier' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.android.gms.maps.model.LatLng']]"
		[Register ("startMockTripToSiteWithIdentifier", "(Ljava/lang/String;Lcom/google/android/gms/maps/model/LatLng;)V", "GetStartMockTripToSiteWithIdentifier_Ljava_lang_String_Lcom_google_android_gms_maps_model_LatLng_Handler")]
		public override unsafe void StartMockTripToSiteWithIdentifier (string p0, global::Android.Gms.Maps.Model.LatLng p1)
		{
			// p0 gets a new string reference. The Google Maps model LatLng is an existing peer
			// whose handle is only borrowed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "startMockTripToSiteWithIdentifier.(Ljava/lang/String;Lcom/google/android/gms/maps/model/LatLng;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='startTripToSiteWithIdentifier' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("startTripToSiteWithIdentifier", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStartTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void StartTripToSiteWithIdentifier (string p0, string p1)
		{
			// Two-string overload. The three-string overload below calls a Java method of the same
			// name and is told apart by the extra String in its JNI signature.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				const string __id = "startTripToSiteWithIdentifier.(Ljava/lang/String;Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='startTripToSiteWithIdentifier' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("startTripToSiteWithIdentifier", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStartTripToSiteWithIdentifier_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void StartTripToSiteWithIdentifier (string p0, string p1, string p2)
		{
			// Three strings produce three local references, and all three are deleted in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				const string __id = "startTripToSiteWithIdentifier.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='startTripToSiteWithIdentifierAndETA' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.joda.time.DateTime'] and parameter[4][@type='org.joda.time.DateTime']]"
		[Register ("startTripToSiteWithIdentifierAndETA", "(Ljava/lang/String;Ljava/lang/String;Lorg/joda/time/DateTime;Lorg/joda/time/DateTime;)V", "GetStartTripToSiteWithIdentifierAndETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_Handler")]
		public override unsafe void StartTripToSiteWithIdentifierAndETA (string p0, string p1, global::Org.Joda.Time.DateTime p2, global::Org.Joda.Time.DateTime p3)
		{
			// Only the two strings need local references. The two Joda DateTime arguments are
			// existing peers.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				const string __id = "startTripToSiteWithIdentifierAndETA.(Ljava/lang/String;Ljava/lang/String;Lorg/joda/time/DateTime;Lorg/joda/time/DateTime;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Handles are read directly from the DateTime peers without a cast to
				// Java.Lang.Object; a null date is sent as a Java null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='startTripToSiteWithIdentifierAndETA' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.joda.time.DateTime'] and parameter[4][@type='org.joda.time.DateTime'] and parameter[5][@type='java.lang.String']]"
		[Register ("startTripToSiteWithIdentifierAndETA", "(Ljava/lang/String;Ljava/lang/String;Lorg/joda/time/DateTime;Lorg/joda/time/DateTime;Ljava/lang/String;)V", "GetStartTripToSiteWithIdentifierAndETA_Ljava_lang_String_Ljava_lang_String_Lorg_joda_time_DateTime_Lorg_joda_time_DateTime_Ljava_lang_String_Handler")]
		public override unsafe void StartTripToSiteWithIdentifierAndETA (string siteId, string trackToken, global::Org.Joda.Time.DateTime fromDate, global::Org.Joda.Time.DateTime toDate, string tripType)
		{
			// Five-argument form of the overload above with a trailing tripType string. Three
			// strings get local references, and the two dates are borrowed.
			IntPtr native_siteId = JNIEnv.NewString (siteId);
			IntPtr native_trackToken = JNIEnv.NewString (trackToken);
			IntPtr native_tripType = JNIEnv.NewString (tripType);
			try {
				const string __id = "startTripToSiteWithIdentifierAndETA.(Ljava/lang/String;Ljava/lang/String;Lorg/joda/time/DateTime;Lorg/joda/time/DateTime;Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_siteId);
				__args [1] = new JniArgumentValue (native_trackToken);
				__args [2] = new JniArgumentValue ((fromDate == null) ? IntPtr.Zero : fromDate.Handle);
				__args [3] = new JniArgumentValue ((toDate == null) ? IntPtr.Zero : toDate.Handle);
				// tripType fills slot 4, after the dates, matching the trailing String in the
				// signature. JNI does not check argument types against slots, so reordering them
				// would hand values to the wrong Java parameters.
				__args [4] = new JniArgumentValue (native_tripType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the three string references, then keeps both date peers reachable up to
				// this point.
				JNIEnv.DeleteLocalRef (native_siteId);
				JNIEnv.DeleteLocalRef (native_trackToken);
				JNIEnv.DeleteLocalRef (native_tripType);
				GC.KeepAlive (fromDate);
				GC.KeepAlive (toDate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='unregisterTrackingIdentifier' and count(parameter)=0]"
		[Register ("unregisterTrackingIdentifier", "()V", "GetUnregisterTrackingIdentifierHandler")]
		public override unsafe void UnregisterTrackingIdentifier ()
		{
			const string __id = "unregisterTrackingIdentifier.()V";
			// Nothing to marshal: a parameterless void call that runs the Java method once per
			// invocation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='registerFCMPushToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("registerFCMPushToken", "(Ljava/lang/String;)V", "GetRegisterFCMPushToken_Ljava_lang_String_Handler")]
		public override unsafe void RegisterFCMPushToken (string p0)
		{
			// The push token is copied into a Java local reference for the call and deleted in the
			// finally block, even if Java throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "registerFCMPushToken.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserSessionImpl']/method[@name='setUserInfo' and count(parameter)=1 and parameter[1][@type='com.seldafen.sdk.model.CSUserInfo']]"
		[Register ("setUserInfo", "(Lcom/seldafen/sdk/model/CSUserInfo;)V", "GetSetUserInfo_Lcom_seldafen_sdk_model_CSUserInfo_Handler")]
		public override unsafe void SetUserInfo (global::Seldafen.CSUserInfo p0)
		{
			const string __id = "setUserInfo.(Lcom/seldafen/sdk/model/CSUserInfo;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// CSUserInfo's Handle is read directly without a cast; a null user info is sent as a
			// Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the user info peer reachable until Java has returned from setUserInfo.
			GC.KeepAlive (p0);
		}

	}
}
