/*
 * Wraps a Java status-update object so managed code can read it, and lets managed subclasses stand
 * in for it when Java code calls its methods. Each Java method gets a virtual member that calls
 * the Java method through _members. It also gets a static n_ callback for calls coming from Java,
 * and a handler named in the Register attribute that builds the callback delegate once and caches
 * it in a cb_ field. Managed calls flow from the property into Java. Java calls flow through the
 * cached delegate to the n_ callback and then to the virtual member, so a managed override
 * supplies the answer.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Seldafen
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatusUpdate']"
	[global::Android.Runtime.Register ("com/seldafen/sdk/CSUserStatusUpdate", DoNotGenerateAcw=true)]
	public class CSUserStatusUpdate : global::Java.Lang.Object
	{
		/// <summary>
		/// Each cb_ field holds the delegate for one Java method; it stays null until that method's
		/// handler is first requested and is reused afterwards.
		/// </summary>
		static Delegate cb_getArrivalZone;

		static Delegate cb_getDistanceFromSiteInMeters;

		static Delegate cb_getEstimatedTimeOfArrivalInSeconds;

		static Delegate cb_hasAcknowledgedUser;

		static Delegate cb_getLastUpdateTimeStamp;

		static Delegate cb_getLocation;

		static Delegate cb_getMonitoringSessionUserAcknowledgedTimestamp;

		static Delegate cb_getMonitoringSessionUserTrackingIdentifier;

		static Delegate cb_getTrackingIdentifier;

		static Delegate cb_getTransportMode;

		static Delegate cb_getTripsInfo;

		static Delegate cb_getUserInfo;

		static Delegate cb_getUserStatus;

		static Delegate cb_getZoneFirstDetectedAtTimeStamp;

		static Delegate cb_getZoneLastDetectedAtTimeStamp;

		/// <summary>
		/// Delegate for the only method here that takes an argument; its name carries the
		/// parameter's JNI type.
		/// </summary>
		static Delegate cb_monitoringSessionUserAcknowledgesUserWithMessage_Ljava_lang_String_;

		/// <summary>
		/// Raw handle of the Java class com/seldafen/sdk/CSUserStatusUpdate, for code in this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This override and ThresholdType give the base class the Java class and the managed type
		/// this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected CSUserStatusUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatusUpdate']/constructor[@name='CSUserStatusUpdate' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CSUserStatusUpdate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// A nonzero handle means a Java object is already attached to this instance, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of this class so that a managed subclass gets an
			// instance of its own Java type; this step only allocates the object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper takes over the local reference before the constructor runs, tying the
			// Java object to this managed instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above, so it must come after
			// SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetGetArrivalZoneHandler ()
		{
			// The first request builds the delegate JNI will call. The cast fixes its shape: two
			// pointers in (the JNI environment and the Java this) and one object reference out.
			if (cb_getArrivalZone == null)
				cb_getArrivalZone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetArrivalZone);
			return cb_getArrivalZone;
		}

		static IntPtr n_GetArrivalZone (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the Java this. DoNotTransfer is used because that
			// reference belongs to the JNI caller, not to this callback.
			Seldafen.CSUserStatusUpdate __this = global::Java.Lang.Object.GetObject<Seldafen.CSUserStatusUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a managed override supplies the value, then returns a
			// new Java string to the Java caller.
			return JNIEnv.NewString (__this.ArrivalZone);
		}
		public virtual unsafe string ArrivalZone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatusUpdate']/method[@name='getArrivalZone' and count(parameter)=0]"
			[Register ("getArrivalZone", "()Ljava/lang/String;", "GetGetArrivalZoneHandler")]
			get {
				const string __id = "getArrivalZone.()Ljava/lang/String;";
				// Calls the Java method virtually and converts the result; TransferLocalRef lets
				// GetString release the returned local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDistanceFromSiteInMetersHandler ()
		{
			// Here the delegate shape returns an int, so no reference conversion is needed in
			// either direction.
			if (cb_getDistanceFromSiteInMeters == null)
				cb_getDistanceFromSiteInMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDistanceFromSiteInMeters);
			return cb_getDistanceFromSiteInMeters;
		}

		static int n_GetDistanceFromSiteInMeters (IntPtr jnienv, IntPtr native__this)
		{
			Seldafen.CSUserStatusUpdate __this = global::Java.Lang.Object.GetObject<Seldafen.CSUserStatusUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java unchanged.
			return __this.DistanceFromSiteInMeters;
		}
		public virtual unsafe int DistanceFromSiteInMeters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatusUpdate']/method[@name='getDistanceFromSiteInMeters' and count(parameter)=0]"
			[Register ("getDistanceFromSiteInMeters", "()I", "GetGetDistanceFromSiteInMetersHandler")]
			get {
				const string __id = "getDistanceFromSiteInMeters.()I";
				// The Java int comes back as a plain value, with no reference to release.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __ret;
			}
		}

		static Delegate GetGetEstimatedTimeOfArrivalInSecondsHandler ()
		{
			// Same pattern as the other handlers, with a float result shape.
			if (cb_getEstimatedTimeOfArrivalInSeconds == null)
				cb_getEstimatedTimeOfArrivalInSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetEstimatedTimeOfArrivalInSeconds);
			return cb_getEstimatedTimeOfArrivalInSeconds;
		}

		static float n_GetEstimatedTimeOfArrivalInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			Seldafen.CSUserStatusUpdate __this = global::Java.Lang.Object.GetObject<Seldafen.CSUserStatusUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EstimatedTimeOfArrivalInSeconds;
		}
		public virtual unsafe float EstimatedTimeOfArrivalInSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatusUpdate']/method[@name='getEstimatedTimeOfArrivalInSeconds' and count(parameter)=0]"
			[Register ("getEstimatedTimeOfArrivalInSeconds", "()F", "GetGetEstimatedTimeOfArrivalInSecondsHandler")]
			get {
				const string __id = "getEstimatedTimeOfArrivalInSeconds.()F";
				// Single is the managed name for the Java float this method returns.
				float __ret = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __ret;
			}
		}

		static Delegate GetHasAcknowledgedUserHandler ()
		{
			// Same pattern as the other handlers, with a boolean result shape.
			if (cb_hasAcknowledgedUser == null)
				cb_hasAcknowledgedUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAcknowledgedUser);
			return cb_hasAcknowledgedUser;
		}

		static bool n_HasAcknowledgedUser (IntPtr jnienv, IntPtr native__this)
		{
			Seldafen.CSUserStatusUpdate __this = global::Java.Lang.Object.GetObject<Seldafen.CSUserStatusUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasAcknowledgedUser;
		}
		public virtual unsafe bool HasAcknowledgedUser {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatusUpdate']/method[@name='hasAcknowledgedUser' and count(parameter)=0]"
			[Register ("hasAcknowledgedUser", "()Z", "GetHasAcknowledgedUserHandler")]
			get {
				const string __id = "hasAcknowledgedUser.()Z";
				// The Java boolean maps straight to a managed bool.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __ret;
			}
		}

		static Delegate GetGetLastUpdateTimeStampHandler ()
		{
			if (cb_getLastUpdateTimeStamp == null)
				cb_getLastUpdateTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastUpdateTimeStamp);
			return cb_getLastUpdateTimeStamp;
		}

		static IntPtr n_GetLastUpdateTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			Seldafen.CSUserStatusUpdate __this = global::Java.Lang.Object.GetObject<Seldafen.CSUserStatusUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string from the property becomes a new Java string for the caller.
			return JNIEnv.NewString (__this.LastUpdateTimeStamp);
		}
		public virtual unsafe string LastUpdateTimeStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatusUpdate']/method[@name='getLastUpdateTimeStamp' and count(parameter)=0]"
			[Register ("getLastUpdateTimeStamp", "()Ljava/lang/String;", "GetGetLastUpdateTimeStampHandler")]
			get {
				const string __id = "getLastUpdateTimeStamp.()Ljava/lang/String;";
				// The time stamp arrives as whatever string the Java method returns; no parsing
				// happens here.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			Seldafen.CSUserStatusUpdate __this = global::Java.Lang.Object.GetObject<Seldafen.CSUserStatusUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java object behind the managed Location, which the
			// Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
		public virtual unsafe global::Android.Locations.Location Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatusUpdate']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()Landroid/location/Location;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Landroid/location/Location;";
				// GetObject takes over the returned local reference and gives back the managed
				// wrapper for the Java Location.
				return GetObject<global::Android.Locations.Location> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMonitoringSessionUserAcknowledgedTimestampHandler ()
		{
			if (cb_getMonitoringSessionUserAcknowledgedTimestamp == null)
				cb_getMonitoringSessionUserAcknowledgedTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMonitoringSessionUserAcknowledgedTimestamp);
			return cb_getMonitoringSessionUserAcknowledgedTimestamp;
		}

		static IntPtr n_GetMonitoringSessionUserAcknowledgedTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			Seldafen.CSUserStatusUpdate __this = global::Java.Lang.Object.GetObject<Seldafen.CSUserStatusUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as the other string getters: the value from the virtual
			// property becomes a new Java string.
			return JNIEnv.NewString (__this.MonitoringSessionUserAcknowledgedTimestamp);
		}
		public virtual unsafe string MonitoringSessionUserAcknowledgedTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatusUpdate']/method[@name='getMonitoringSessionUserAcknowledgedTimestamp' and count(parameter)=0]"
			[Register ("getMonitoringSessionUserAcknowledgedTimestamp", "()Ljava/lang/String;", "GetGetMonitoringSessionUserAcknowledgedTimestampHandler")]
			get {
				const string __id = "getMonitoringSessionUserAcknowledgedTimestamp.()Ljava/lang/String;";
				// As with LastUpdateTimeStamp, the time stamp stays a string and is not parsed.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMonitoringSessionUserTrackingIdentifierHandler ()
		{
			if (cb_getMonitoringSessionUserTrackingIdentifier == null)
				cb_getMonitoringSessionUserTrackingIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMonitoringSessionUserTrackingIdentifier);
			return cb_getMonitoringSessionUserTrackingIdentifier;
		}

		static IntPtr n_GetMonitoringSessionUserTrackingIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			Seldafen.CSUserStatusUpdate __this = global::Java.Lang.Object.GetObject<Seldafen.CSUserStatusUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MonitoringSessionUserTrackingIdentifier);
		}
		public virtual unsafe string MonitoringSessionUserTrackingIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatusUpdate']/method[@name='getMonitoringSessionUserTrackingIdentifier' and count(parameter)=0]"
			[Register ("getMonitoringSessionUserTrackingIdentifier", "()Ljava/lang/String;", "GetGetMonitoringSessionUserTrackingIdentifierHandler")]
			get {
				const string __id = "getMonitoringSessionUserTrackingIdentifier.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTrackingIdentifierHandler ()
		{
			if (cb_getTrackingIdentifier == null)
				cb_getTrackingIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrackingIdentifier);
			return cb_getTrackingIdentifier;
		}

		static IntPtr n_GetTrackingIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			Seldafen.CSUserStatusUpdate __this = global::Java.Lang.Object.GetObject<Seldafen.CSUserStatusUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TrackingIdentifier);
		}
		public virtual unsafe string TrackingIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatusUpdate']/method[@name='getTrackingIdentifier' and count(parameter)=0]"
			[Register ("getTrackingIdentifier", "()Ljava/lang/String;", "GetGetTrackingIdentifierHandler")]
			get {
				const string __id = "getTrackingIdentifier.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTransportModeHandler ()
		{
			if (cb_getTransportMode == null)
				cb_getTransportMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransportMode);
			return cb_getTransportMode;
		}

		static IntPtr n_GetTransportMode (IntPtr jnienv, IntPtr native__this)
		{
			Seldafen.CSUserStatusUpdate __this = global::Java.Lang.Object.GetObject<Seldafen.CSUserStatusUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CSMotionActivity from the property is handed back as a local reference to its
			// Java object.
			return JNIEnv.ToLocalJniHandle (__this.TransportMode);
		}
		public virtual unsafe global::Seldafen.CSMotionActivity TransportMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatusUpdate']/method[@name='getTransportMode' and count(parameter)=0]"
			[Register ("getTransportMode", "()Lcom/seldafen/sdk/CSMotionActivity;", "GetGetTransportModeHandler")]
			get {
				const string __id = "getTransportMode.()Lcom/seldafen/sdk/CSMotionActivity;";
				// Wraps the returned object as a CSMotionActivity, whose Java type is
				// com/seldafen/sdk/CSMotionActivity per the signature.
				return GetObject<global::Seldafen.CSMotionActivity> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTripsInfoHandler ()
		{
			if (cb_getTripsInfo == null)
				cb_getTripsInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTripsInfo);
			return cb_getTripsInfo;
		}

		static IntPtr n_GetTripsInfo (IntPtr jnienv, IntPtr native__this)
		{
			Seldafen.CSUserStatusUpdate __this = global::Java.Lang.Object.GetObject<Seldafen.CSUserStatusUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list from the property is turned into a Java list handle for the caller.
			return JavaList<Seldafen.CSTripInfo>.ToLocalJniHandle (__this.TripsInfo);
		}
		public virtual unsafe global::System.Collections.Generic.IList<Seldafen.CSTripInfo> TripsInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatusUpdate']/method[@name='getTripsInfo' and count(parameter)=0]"
			[Register ("getTripsInfo", "()Ljava/util/List;", "GetGetTripsInfoHandler")]
			get {
				const string __id = "getTripsInfo.()Ljava/util/List;";
				// The JNI signature only says java/util/List; the CSTripInfo element type comes
				// from FromJniHandle's type argument here, not from the Java declaration.
				return global::Android.Runtime.JavaList<global::Seldafen.CSTripInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetUserInfoHandler ()
		{
			if (cb_getUserInfo == null)
				cb_getUserInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserInfo);
			return cb_getUserInfo;
		}

		static IntPtr n_GetUserInfo (IntPtr jnienv, IntPtr native__this)
		{
			Seldafen.CSUserStatusUpdate __this = global::Java.Lang.Object.GetObject<Seldafen.CSUserStatusUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CSUserInfo from the property goes back as a local reference to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.UserInfo);
		}
		public virtual unsafe global::Seldafen.CSUserInfo UserInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatusUpdate']/method[@name='getUserInfo' and count(parameter)=0]"
			[Register ("getUserInfo", "()Lcom/seldafen/sdk/model/CSUserInfo;", "GetGetUserInfoHandler")]
			get {
				// The Java type lives in the com.seldafen.sdk.model package although the managed
				// type sits in Seldafen, so this signature must keep the Java package path.
				const string __id = "getUserInfo.()Lcom/seldafen/sdk/model/CSUserInfo;";
				return GetObject<global::Seldafen.CSUserInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetUserStatusHandler ()
		{
			if (cb_getUserStatus == null)
				cb_getUserStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserStatus);
			return cb_getUserStatus;
		}

		static IntPtr n_GetUserStatus (IntPtr jnienv, IntPtr native__this)
		{
			Seldafen.CSUserStatusUpdate __this = global::Java.Lang.Object.GetObject<Seldafen.CSUserStatusUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands back the Java enum constant behind the managed CSUserStatus value.
			return JNIEnv.ToLocalJniHandle (__this.UserStatus);
		}
		public virtual unsafe global::Seldafen.CSUserStatus UserStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatusUpdate']/method[@name='getUserStatus' and count(parameter)=0]"
			[Register ("getUserStatus", "()Lcom/seldafen/sdk/CSUserStatus;", "GetGetUserStatusHandler")]
			get {
				const string __id = "getUserStatus.()Lcom/seldafen/sdk/CSUserStatus;";
				// Gives back a CSUserStatus wrapper for one of the enum's constants; GetObject
				// takes over the local reference.
				return GetObject<global::Seldafen.CSUserStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetZoneFirstDetectedAtTimeStampHandler ()
		{
			if (cb_getZoneFirstDetectedAtTimeStamp == null)
				cb_getZoneFirstDetectedAtTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZoneFirstDetectedAtTimeStamp);
			return cb_getZoneFirstDetectedAtTimeStamp;
		}

		static IntPtr n_GetZoneFirstDetectedAtTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			Seldafen.CSUserStatusUpdate __this = global::Java.Lang.Object.GetObject<Seldafen.CSUserStatusUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands back the Java org.joda.time.DateTime behind the managed wrapper.
			return JNIEnv.ToLocalJniHandle (__this.ZoneFirstDetectedAtTimeStamp);
		}
		public virtual unsafe global::Org.Joda.Time.DateTime ZoneFirstDetectedAtTimeStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatusUpdate']/method[@name='getZoneFirstDetectedAtTimeStamp' and count(parameter)=0]"
			[Register ("getZoneFirstDetectedAtTimeStamp", "()Lorg/joda/time/DateTime;", "GetGetZoneFirstDetectedAtTimeStampHandler")]
			get {
				const string __id = "getZoneFirstDetectedAtTimeStamp.()Lorg/joda/time/DateTime;";
				// The value is a Joda-Time DateTime wrapper, not a System.DateTime, so managed
				// date arithmetic needs an explicit conversion.
				return GetObject<global::Org.Joda.Time.DateTime> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetZoneLastDetectedAtTimeStampHandler ()
		{
			// Same pattern as the first-detected time stamp.
			if (cb_getZoneLastDetectedAtTimeStamp == null)
				cb_getZoneLastDetectedAtTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZoneLastDetectedAtTimeStamp);
			return cb_getZoneLastDetectedAtTimeStamp;
		}

		static IntPtr n_GetZoneLastDetectedAtTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			Seldafen.CSUserStatusUpdate __this = global::Java.Lang.Object.GetObject<Seldafen.CSUserStatusUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ZoneLastDetectedAtTimeStamp);
		}
		public virtual unsafe global::Org.Joda.Time.DateTime ZoneLastDetectedAtTimeStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatusUpdate']/method[@name='getZoneLastDetectedAtTimeStamp' and count(parameter)=0]"
			[Register ("getZoneLastDetectedAtTimeStamp", "()Lorg/joda/time/DateTime;", "GetGetZoneLastDetectedAtTimeStampHandler")]
			get {
				const string __id = "getZoneLastDetectedAtTimeStamp.()Lorg/joda/time/DateTime;";
				return GetObject<global::Org.Joda.Time.DateTime> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetMonitoringSessionUserAcknowledgesUserWithMessage_Ljava_lang_String_Handler ()
		{
			// This delegate shape takes a third pointer for the String argument and returns
			// nothing.
			if (cb_monitoringSessionUserAcknowledgesUserWithMessage_Ljava_lang_String_ == null)
				cb_monitoringSessionUserAcknowledgesUserWithMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MonitoringSessionUserAcknowledgesUserWithMessage_Ljava_lang_String_);
			return cb_monitoringSessionUserAcknowledgesUserWithMessage_Ljava_lang_String_;
		}

		static void n_MonitoringSessionUserAcknowledgesUserWithMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Seldafen.CSUserStatusUpdate __this = global::Java.Lang.Object.GetObject<Seldafen.CSUserStatusUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is read with DoNotTransfer
			// and left for the caller to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override handles the call that came from
			// Java.
			__this.MonitoringSessionUserAcknowledgesUserWithMessage (p0);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatusUpdate']/method[@name='monitoringSessionUserAcknowledgesUserWithMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("monitoringSessionUserAcknowledgesUserWithMessage", "(Ljava/lang/String;)V", "GetMonitoringSessionUserAcknowledgesUserWithMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void MonitoringSessionUserAcknowledgesUserWithMessage (string p0)
		{
			const string __id = "monitoringSessionUserAcknowledgesUserWithMessage.(Ljava/lang/String;)V";
			// Creates a local Java string for the argument. This method owns it and releases it in
			// the finally block, even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot for the single String parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A virtual call, so an override in a Java subclass runs; the method returns no
				// result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches field and method lookups for the Java class. Every __id string in this class is
		/// resolved against it and must match the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seldafen/sdk/CSUserStatusUpdate", typeof (CSUserStatusUpdate));

	}
}
