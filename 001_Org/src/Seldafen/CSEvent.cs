/*
 * Wraps a Java enum so that .NET code on Android can use it through JNI. A single static
 * peer-members object resolves the Java class, and every member here goes through it: all static
 * field reads, the one instance field and the two static method calls. Each member is found by a
 * string that joins the member name with its JNI signature. Each constant property reads its Java
 * static field on every access and turns the returned handle into a managed wrapper. Values and
 * ValueOf call the enum's own Java methods, Type reads and writes a string field on a constant,
 * and the internal constructor is how the binding runtime wraps handles it receives.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Seldafen {
	// Metadata.xml XPath class reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']"
	[global::Android.Runtime.Register ("com/seldafen/sdk/CSEvent", DoNotGenerateAcw=true)]
	public sealed class CSEvent : global::Java.Lang.Enum {


		/// <summary>
		/// Every member below shares this object, so all lookups by name and signature resolve
		/// against the same Java class. The class name uses the JNI slash form, and the managed
		/// type lets the runtime map Java instances of that class back to CSEvent. Because it is
		/// static readonly, it is created once when the type is first used and is never replaced.
		/// If the class name did not match a loaded Java class, every member that touches it would
		/// fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/seldafen/sdk/CSEvent", typeof (CSEvent));

		/// <summary>
		/// Raw JNI class handle, for other code in this assembly that needs to call JNI functions
		/// on the class directly. The handle belongs to _members, so a caller must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same cached lookup object that the static members
		/// below use, so calls the base makes on an instance resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the base class which Java class and which
		/// managed type mark the edge of this binding. Both come from _members, so they always
		/// agree with the class the other members use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, read through the same path.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed side of that edge; CSEvent is sealed, so no managed subclass can sit beyond
		/// it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='APPLICATION_BACKGROUNDED']"
		[Register ("APPLICATION_BACKGROUNDED")]
		public static global::Seldafen.CSEvent ApplicationBackgrounded {
			get {
				// The string key has the form "NAME.Lcom/seldafen/sdk/CSEvent;". It must match the
				// Java field name and type descriptor exactly, or the lookup fails at run time.
				// GetObjectValue hands back a fresh local reference, and TransferLocalRef passes
				// ownership of it to GetObject, which releases it once the managed wrapper is
				// produced. Every read goes through JNI again, because nothing is cached on the
				// managed side.
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("APPLICATION_BACKGROUNDED.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='APPLICATION_LAUNCHED']"
		[Register ("APPLICATION_LAUNCHED")]
		public static global::Seldafen.CSEvent ApplicationLaunched {
			get {
				// Same pattern as the getter above. Only the part before the dot changes, and it
				// must be the Java constant name from the Register attribute, not the managed
				// property name: here the key starts with APPLICATION_LAUNCHED, not
				// ApplicationLaunched.
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("APPLICATION_LAUNCHED.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='APPLICATION_RESUMED']"
		[Register ("APPLICATION_RESUMED")]
		public static global::Seldafen.CSEvent ApplicationResumed {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("APPLICATION_RESUMED.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='ASSOCIATE_UPDATED_PICKUP_TIME']"
		[Register ("ASSOCIATE_UPDATED_PICKUP_TIME")]
		public static global::Seldafen.CSEvent AssociateUpdatedPickupTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("ASSOCIATE_UPDATED_PICKUP_TIME.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='BAGS_RETRIEVED']"
		[Register ("BAGS_RETRIEVED")]
		public static global::Seldafen.CSEvent BagsRetrieved {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("BAGS_RETRIEVED.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='CALL_CUSTOMER']"
		[Register ("CALL_CUSTOMER")]
		public static global::Seldafen.CSEvent CallCustomer {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("CALL_CUSTOMER.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='CANCEL_ALL_TRIP']"
		[Register ("CANCEL_ALL_TRIP")]
		public static global::Seldafen.CSEvent CancelAllTrip {
			get {
				// The lookup matches the whole field name, so CANCEL_ALL_TRIP and CANCEL_TRIP
				// below are distinct constants even though one name contains most of the other. If
				// either key were edited to a name that also exists in Java, this property would
				// point at the wrong constant; any other edit makes the read fail.
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("CANCEL_ALL_TRIP.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='CANCEL_PICKUP_ERROR']"
		[Register ("CANCEL_PICKUP_ERROR")]
		public static global::Seldafen.CSEvent CancelPickupError {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("CANCEL_PICKUP_ERROR.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='CANCEL_TRIP']"
		[Register ("CANCEL_TRIP")]
		public static global::Seldafen.CSEvent CancelTrip {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("CANCEL_TRIP.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='COMPLETE_ALL_TRIPS']"
		[Register ("COMPLETE_ALL_TRIPS")]
		public static global::Seldafen.CSEvent CompleteAllTrips {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("COMPLETE_ALL_TRIPS.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='COMPLETE_TRIP']"
		[Register ("COMPLETE_TRIP")]
		public static global::Seldafen.CSEvent CompleteTrip {
			get {
				// COMPLETE_TRIP and COMPLETE_ALL_TRIPS above are separate Java fields, and the
				// whole-name match keeps this getter from returning the other one.
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("COMPLETE_TRIP.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='CUSTOMER_TRANSFER_ERROR']"
		[Register ("CUSTOMER_TRANSFER_ERROR")]
		public static global::Seldafen.CSEvent CustomerTransferError {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("CUSTOMER_TRANSFER_ERROR.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='FAILED_TO_LOCATE_USER_AT_SITE']"
		[Register ("FAILED_TO_LOCATE_USER_AT_SITE")]
		public static global::Seldafen.CSEvent FailedToLocateUserAtSite {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("FAILED_TO_LOCATE_USER_AT_SITE.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='FETCH_AD_LOCATIONS_ERROR']"
		[Register ("FETCH_AD_LOCATIONS_ERROR")]
		public static global::Seldafen.CSEvent FetchAdLocationsError {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("FETCH_AD_LOCATIONS_ERROR.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='FETCH_AND_SET_STORE']"
		[Register ("FETCH_AND_SET_STORE")]
		public static global::Seldafen.CSEvent FetchAndSetStore {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("FETCH_AND_SET_STORE.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='FETCH_LOYALTY_CARD_ERROR']"
		[Register ("FETCH_LOYALTY_CARD_ERROR")]
		public static global::Seldafen.CSEvent FetchLoyaltyCardError {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("FETCH_LOYALTY_CARD_ERROR.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='FETCH_RETAILER_ERROR']"
		[Register ("FETCH_RETAILER_ERROR")]
		public static global::Seldafen.CSEvent FetchRetailerError {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("FETCH_RETAILER_ERROR.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='FETCH_TRACKED_STORES']"
		[Register ("FETCH_TRACKED_STORES")]
		public static global::Seldafen.CSEvent FetchTrackedStores {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("FETCH_TRACKED_STORES.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='FINISHED_TASK']"
		[Register ("FINISHED_TASK")]
		public static global::Seldafen.CSEvent FinishedTask {
			get {
				// Each getter stands alone. Adding a constant means copying one whole block and
				// updating both the Register name and the key. A Java constant that has no block
				// here can still be reached through Values or ValueOf.
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("FINISHED_TASK.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='LOCATED_USER_AT_SITE']"
		[Register ("LOCATED_USER_AT_SITE")]
		public static global::Seldafen.CSEvent LocatedUserAtSite {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("LOCATED_USER_AT_SITE.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='LOGIN_ERROR']"
		[Register ("LOGIN_ERROR")]
		public static global::Seldafen.CSEvent LoginError {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("LOGIN_ERROR.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='LOGIN_VALIDATION_ERROR']"
		[Register ("LOGIN_VALIDATION_ERROR")]
		public static global::Seldafen.CSEvent LoginValidationError {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("LOGIN_VALIDATION_ERROR.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='NOTIFY_ASSOCIATE']"
		[Register ("NOTIFY_ASSOCIATE")]
		public static global::Seldafen.CSEvent NotifyAssociate {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("NOTIFY_ASSOCIATE.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='OFFLINE_EVENT']"
		[Register ("OFFLINE_EVENT")]
		public static global::Seldafen.CSEvent OfflineEvent {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("OFFLINE_EVENT.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='OPS_ACK_WITH_NO_SESSION_TRACKING_IDENTIFIER']"
		[Register ("OPS_ACK_WITH_NO_SESSION_TRACKING_IDENTIFIER")]
		public static global::Seldafen.CSEvent OpsAckWithNoSessionTrackingIdentifier {
			get {
				// The key spells out the full Java constant name, and nothing here shortens it or
				// derives it from the property name. Renaming the property therefore leaves the
				// lookup alone, while changing the key string breaks it.
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("OPS_ACK_WITH_NO_SESSION_TRACKING_IDENTIFIER.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='PICKUP_FETCH_ERROR']"
		[Register ("PICKUP_FETCH_ERROR")]
		public static global::Seldafen.CSEvent PickupFetchError {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("PICKUP_FETCH_ERROR.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='PICKUP_PASS_SCAN']"
		[Register ("PICKUP_PASS_SCAN")]
		public static global::Seldafen.CSEvent PickupPassScan {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("PICKUP_PASS_SCAN.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='PICKUP_TASKS_FETCH']"
		[Register ("PICKUP_TASKS_FETCH")]
		public static global::Seldafen.CSEvent PickupTasksFetch {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("PICKUP_TASKS_FETCH.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='PICKUP_TRANSFERRED_TO_CUSTOMER']"
		[Register ("PICKUP_TRANSFERRED_TO_CUSTOMER")]
		public static global::Seldafen.CSEvent PickupTransferredToCustomer {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("PICKUP_TRANSFERRED_TO_CUSTOMER.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='PREPARE_TO_BAG']"
		[Register ("PREPARE_TO_BAG")]
		public static global::Seldafen.CSEvent PrepareToBag {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("PREPARE_TO_BAG.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='PRODUCT_SCAN_ERROR']"
		[Register ("PRODUCT_SCAN_ERROR")]
		public static global::Seldafen.CSEvent ProductScanError {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("PRODUCT_SCAN_ERROR.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='REGISTER_TRACKING_ID']"
		[Register ("REGISTER_TRACKING_ID")]
		public static global::Seldafen.CSEvent RegisterTrackingId {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("REGISTER_TRACKING_ID.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='SEND_DEVICE_CONFIG']"
		[Register ("SEND_DEVICE_CONFIG")]
		public static global::Seldafen.CSEvent SendDeviceConfig {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("SEND_DEVICE_CONFIG.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='SEND_LOCATION']"
		[Register ("SEND_LOCATION")]
		public static global::Seldafen.CSEvent SendLocation {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("SEND_LOCATION.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='SET_TID']"
		[Register ("SET_TID")]
		public static global::Seldafen.CSEvent SetTid {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("SET_TID.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='START_COOKING']"
		[Register ("START_COOKING")]
		public static global::Seldafen.CSEvent StartCooking {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("START_COOKING.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='START_TRIP']"
		[Register ("START_TRIP")]
		public static global::Seldafen.CSEvent StartTrip {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("START_TRIP.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='STORE_FETCH_ZERO_STORES']"
		[Register ("STORE_FETCH_ZERO_STORES")]
		public static global::Seldafen.CSEvent StoreFetchZeroStores {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("STORE_FETCH_ZERO_STORES.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='STORE_NAME_FETCH_FAILED']"
		[Register ("STORE_NAME_FETCH_FAILED")]
		public static global::Seldafen.CSEvent StoreNameFetchFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("STORE_NAME_FETCH_FAILED.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='STORE_OPS_API_BAD_RESPONSE']"
		[Register ("STORE_OPS_API_BAD_RESPONSE")]
		public static global::Seldafen.CSEvent StoreOpsApiBadResponse {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("STORE_OPS_API_BAD_RESPONSE.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='TASK_ACTION_ERROR']"
		[Register ("TASK_ACTION_ERROR")]
		public static global::Seldafen.CSEvent TaskActionError {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("TASK_ACTION_ERROR.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='UNREGISTER_TRACKING_ID']"
		[Register ("UNREGISTER_TRACKING_ID")]
		public static global::Seldafen.CSEvent UnregisterTrackingId {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("UNREGISTER_TRACKING_ID.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='UNSET_TID']"
		[Register ("UNSET_TID")]
		public static global::Seldafen.CSEvent UnsetTid {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("UNSET_TID.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='USER_ISSUE_RAISED']"
		[Register ("USER_ISSUE_RAISED")]
		public static global::Seldafen.CSEvent UserIssueRaised {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("USER_ISSUE_RAISED.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='USER_ISSUE_RESOLVED']"
		[Register ("USER_ISSUE_RESOLVED")]
		public static global::Seldafen.CSEvent UserIssueResolved {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("USER_ISSUE_RESOLVED.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='USER_READY']"
		[Register ("USER_READY")]
		public static global::Seldafen.CSEvent UserReady {
			get {
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("USER_READY.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='VALIDATE']"
		[Register ("VALIDATE")]
		public static global::Seldafen.CSEvent Validate {
			get {
				// Validate is a static property that returns a constant, not an operation. Reading
				// it runs only the field lookup below, the same as every other constant here.
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (_members.StaticFields.GetObjectValue ("VALIDATE.Lcom/seldafen/sdk/CSEvent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/field[@name='type']"
		[Register ("type")]
		public string Type {
			// Unlike the constants, this reads an instance field of the Java object behind this
			// wrapper, and passes this so JNI knows which object to read. GetString turns the
			// returned java.lang.String into a .NET string and releases the local reference. A
			// null Java field comes back as null.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes straight into the Java object. A Java enum has one object per constant, so
			// every Java and managed holder of that constant sees the new value, not just this
			// wrapper.
			set {
				// NewString makes a Java string and returns a local reference that this setter
				// owns. A null value gives a null handle, which stores null in the field.
				var __v = JNIEnv.NewString (value);
				try {
					// JniObjectReference only wraps the handle here. SetValue stores the string
					// into the field and leaves the local reference for this code to release.
					_members.InstanceFields.SetValue ("type.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					// Runs even when SetValue throws. Deleting the local reference does not clear
					// the field, because the field now holds its own reference to the string.
					// Without this step, local references would pile up when the setter is called
					// again and again.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}


		// Metadata.xml XPath method reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/seldafen/sdk/CSEvent;", "")]
		public static unsafe global::Seldafen.CSEvent ValueOf (string p0)
		{
			// Forwards to the enum's Java valueOf, which matches the Java constant name exactly
			// and is case-sensitive. For example, "CANCEL_TRIP" yields the CancelTrip constant,
			// "CancelTrip" or "cancel_trip" raises a Java IllegalArgumentException, and null
			// raises a NullPointerException; both reach managed code as Java exceptions. This line
			// first turns p0 into a local Java string reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot for the single String parameter in the signature. The stackalloc
				// is why the method is unsafe, and the slot goes away when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key joins the method name with its full JNI signature, one String in and one
				// CSEvent out. A typo in it fails at lookup instead of calling some other method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/seldafen/sdk/CSEvent;", __args);
				// GetObject takes over the returned local reference, the same way the constant
				// getters do.
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string in every case, including when valueOf throws for an
				// unknown name. The Java call has no further use for it once it returns.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/external-javadoc/package[@name='com.seldafen.sdk']/class[@name='CSEvent']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/seldafen/sdk/CSEvent;", "")]
		public static unsafe global::Seldafen.CSEvent[] Values ()
		{
			// Key for the enum's Java values method, which takes no arguments and returns an array
			// of every constant in declaration order. Java builds a new array on each call.
			const string __id = "values.()[Lcom/seldafen/sdk/CSEvent;";
			try {
				// A null argument pointer, since the signature has no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray reads each element of the Java array into a new managed CSEvent array,
				// and with TransferLocalRef it releases the Java array reference. Changing the
				// managed array therefore touches neither Java's constants nor the results of
				// later Values calls. The cast holds because the element type passed in is
				// CSEvent.
				return (global::Seldafen.CSEvent[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Seldafen.CSEvent));
			} finally {
			}
		}

		/// <summary>
		/// The binding runtime reaches this constructor when it must wrap a JNI handle of this
		/// class, as the GetObject calls above do. The transfer value tells the base whether to
		/// take over, copy or leave the handle. Because the constructor is internal, other
		/// assemblies cannot call it and obtain instances only through the constants, ValueOf or
		/// Values.
		/// </summary>
		internal CSEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
