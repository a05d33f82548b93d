/*
 * Maps Java class names from six Java package prefixes to managed binding types so the Android
 * runtime can find the managed type for a Java object. RegisterPackages hands the runtime the
 * prefixes and six lookup delegates, matched by position. When the runtime needs a class from one
 * of those packages, it calls that package's delegate with the class name. The delegate fills its
 * own table of "javaName:managedName" strings on first use, then passes the table to Lookup.
 * Lookup finds the managed name through TypeManager and loads it with Type.GetType. Only the
 * static tables persist between calls.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// Holds no instance state; everything is static and reached through RegisterPackages and the
	/// delegates it registers.
	/// </summary>
	class __TypeRegistrations {

		/// <summary>
		/// Each table starts null and is built by its matching lookup method on first call, then
		/// reused by every later lookup for that package.
		/// </summary>
		static string[] package_com_seldafen_sdk_mappings;
		static string[] package_com_seldafen_sdk_config_mappings;
		static string[] package_com_seldafen_sdk_credentialprovider_mappings;
		static string[] package_com_seldafen_sdk_event_mappings;
		static string[] package_com_seldafen_sdk_model_mappings;
		static string[] package_com_seldafen_sdk_retailers_mappings;


		/// <summary>
		/// The prefix array and the delegate array are paired by index, so adding a package means
		/// adding its prefix and its lookup delegate at the same position in both arrays. A
		/// mismatch sends lookups to the wrong table.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[] {
						"com/seldafen/sdk",
						"com/seldafen/sdk/config",
						"com/seldafen/sdk/credentialprovider",
						"com/seldafen/sdk/event",
						"com/seldafen/sdk/model",
						"com/seldafen/sdk/retailers",
				},
				new Converter<string, Type> [] {
					lookup_com_seldafen_sdk_package,
					lookup_com_seldafen_sdk_config_package,
					lookup_com_seldafen_sdk_credentialprovider_package,
					lookup_com_seldafen_sdk_event_package,
					lookup_com_seldafen_sdk_model_package,
					lookup_com_seldafen_sdk_retailers_package,
				}
			);
		}

		/// <summary>
		/// Shared by all six lookups, so each lookup method differs only in which table it passes
		/// in.
		/// </summary>
		private static Type Lookup (string [] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);

			// A Java name missing from the table gives null here rather than a call to
			// Type.GetType, so an unknown class in a registered package resolves to no type.
			if (type == null)
				return null;

			// The one-argument Type.GetType returns null instead of throwing when the name cannot
			// be resolved, so a listed but unloadable managed name also ends as null.
			return Type.GetType (type);
		}

		/// <summary>
		/// Covers classes directly under the root prefix; its table is much the largest of the six.
		/// </summary>
		static Type lookup_com_seldafen_sdk_package (string klass)
		{
			if (package_com_seldafen_sdk_mappings == null) {
				// Each entry is the slash-separated Java name, a colon, then the managed name; a
				// '$' in the Java name marks a nested class and appears as '/' on the managed
				// side, as in LocationReport$IAmHere$FlexiblePickup mapping to
				// LocationReport/IAmHere/FlexiblePickup.
				package_com_seldafen_sdk_mappings = new string[]{
					"com/seldafen/sdk/ADData:Seldafen.ADData",
					"com/seldafen/sdk/ADStory:Seldafen.ADStory",
					"com/seldafen/sdk/CSConstants:Seldafen.CSConstants",
					"com/seldafen/sdk/CSErrorCode:Seldafen.CSErrorCode",
					"com/seldafen/sdk/CSEvent:Seldafen.CSEvent",
					"com/seldafen/sdk/CSMonitoringSession:Seldafen.CSMonitoringSession",
					"com/seldafen/sdk/CSMonitoringSessionImpl:Seldafen.CSMonitoringSessionImpl",
					"com/seldafen/sdk/CSMotionActivity:Seldafen.CSMotionActivity",
					"com/seldafen/sdk/CSSession:Seldafen.CSSession",
					"com/seldafen/sdk/CSSessionState:Seldafen.CSSessionState",
					"com/seldafen/sdk/CSSessionStateEvent:Seldafen.CSSessionStateEvent",
					"com/seldafen/sdk/CSSite:Seldafen.CSSite",
					"com/seldafen/sdk/CSTransportationMode:Seldafen.CSTransportationMode",
					"com/seldafen/sdk/CSTripInfo:Seldafen.CSTripInfo",
					"com/seldafen/sdk/CSUserSession:Seldafen.CSUserSession",
					"com/seldafen/sdk/CSUserSessionImpl:Seldafen.CSUserSessionImpl",
					"com/seldafen/sdk/CSUserStatus:Seldafen.CSUserStatus",
					"com/seldafen/sdk/CSUserStatusUpdate:Seldafen.CSUserStatusUpdate",
					"com/seldafen/sdk/CSWebView:Seldafen.CSWebView",
					"com/seldafen/sdk/Destination:Seldafen.Destination",
					"com/seldafen/sdk/DeviceConfig:Seldafen.DeviceConfig",
					"com/seldafen/sdk/FcmService:Seldafen.FcmService",
					"com/seldafen/sdk/FirebaseInstanceIdSvc:Seldafen.FirebaseInstanceIdSvc",
					"com/seldafen/sdk/ForegroundService:Seldafen.ForegroundService",
					"com/seldafen/sdk/ForegroundServiceConstants:Seldafen.ForegroundServiceConstants",
					"com/seldafen/sdk/LocationReceiver:Seldafen.LocationReceiver",
					"com/seldafen/sdk/LocationReport:Seldafen.LocationReport",
					"com/seldafen/sdk/LocationReport$BeaconIds:Seldafen.LocationReport/BeaconIds",
					"com/seldafen/sdk/LocationReport$BeaconWrapper:Seldafen.LocationReport/BeaconWrapper",
					"com/seldafen/sdk/LocationReport$IAmHere:Seldafen.LocationReport/IAmHere",
					"com/seldafen/sdk/LocationReport$IAmHere$FlexiblePickup:Seldafen.LocationReport/IAmHere/FlexiblePickup",
					"com/seldafen/sdk/LocationReport$Location:Seldafen.LocationReport/Location",
					"com/seldafen/sdk/LogEventType:Seldafen.LogEventType",
					"com/seldafen/sdk/OpenTrip:Seldafen.OpenTrip",
					"com/seldafen/sdk/RestError:Seldafen.RestError",
					"com/seldafen/sdk/RestError$Detail:Seldafen.RestError/Detail",
					"com/seldafen/sdk/SiteArrivalInformation:Seldafen.SiteArrivalInformation",
					"com/seldafen/sdk/Subscription:Seldafen.Subscription",
					"com/seldafen/sdk/ThresholdDistance:Seldafen.ThresholdDistance",
					"com/seldafen/sdk/TrackingLocation:Seldafen.TrackingLocation",
					"com/seldafen/sdk/UserLocationUpdateReceiver:Seldafen.UserLocationUpdateReceiver",
				};
			}

			return Lookup (package_com_seldafen_sdk_mappings, klass);
		}

		/// <summary>
		/// Single-entry table; a class name absent from it, including any other class under the
		/// config prefix, yields null.
		/// </summary>
		static Type lookup_com_seldafen_sdk_config_package (string klass)
		{
			if (package_com_seldafen_sdk_config_mappings == null) {
				package_com_seldafen_sdk_config_mappings = new string[]{
					"com/seldafen/sdk/config/CSEnvironment:Seldafen.CSEnvironment",
				};
			}

			return Lookup (package_com_seldafen_sdk_config_mappings, klass);
		}

		/// <summary>
		/// The four credential provider classes all map into the same flat managed namespace as the
		/// root package, without a sub-namespace.
		/// </summary>
		static Type lookup_com_seldafen_sdk_credentialprovider_package (string klass)
		{
			if (package_com_seldafen_sdk_credentialprovider_mappings == null) {
				package_com_seldafen_sdk_credentialprovider_mappings = new string[]{
					"com/seldafen/sdk/credentialprovider/BasicAuthSeldafenCredentialProvider:Seldafen.BasicAuthSeldafenCredentialProvider",
					"com/seldafen/sdk/credentialprovider/BearerTokenCredentialProvider:Seldafen.BearerTokenCredentialProvider",
					"com/seldafen/sdk/credentialprovider/SessionIDCredentialProvider:Seldafen.SessionIDCredentialProvider",
					"com/seldafen/sdk/credentialprovider/TokenSeldafenCredentialProvider:Seldafen.TokenSeldafenCredentialProvider",
				};
			}

			return Lookup (package_com_seldafen_sdk_credentialprovider_mappings, klass);
		}

		/// <summary>
		/// These Java names map into the same flat namespace as the root package's classes.
		/// </summary>
		static Type lookup_com_seldafen_sdk_event_package (string klass)
		{
			if (package_com_seldafen_sdk_event_mappings == null) {
				package_com_seldafen_sdk_event_mappings = new string[]{
					"com/seldafen/sdk/event/Event:Seldafen.Event",
					"com/seldafen/sdk/event/EventBus:Seldafen.EventBus",
					"com/seldafen/sdk/event/Path:Seldafen.Path",
					"com/seldafen/sdk/event/Status:Seldafen.Status",
					"com/seldafen/sdk/event/Type:Seldafen.Type",
				};
			}

			return Lookup (package_com_seldafen_sdk_event_mappings, klass);
		}

		static Type lookup_com_seldafen_sdk_model_package (string klass)
		{
			if (package_com_seldafen_sdk_model_mappings == null) {
				// Shows the deepest nesting in any table: the five-level
				// MockTripRoute$Route$Leg$Step$Polyline becomes
				// MockTripRoute/Route/Leg/Step/Polyline, with each '$' replaced by '/'.
				package_com_seldafen_sdk_model_mappings = new string[]{
					"com/seldafen/sdk/model/CSTransport:Seldafen.CSTransport",
					"com/seldafen/sdk/model/CSUserInfo:Seldafen.CSUserInfo",
					"com/seldafen/sdk/model/ETA:Seldafen.ETA",
					"com/seldafen/sdk/model/MockTripRoute:Seldafen.MockTripRoute",
					"com/seldafen/sdk/model/MockTripRoute$Route:Seldafen.MockTripRoute/Route",
					"com/seldafen/sdk/model/MockTripRoute$Route$Bound:Seldafen.MockTripRoute/Route/Bound",
					"com/seldafen/sdk/model/MockTripRoute$Route$Bound$Loc:Seldafen.MockTripRoute/Route/Bound/Loc",
					"com/seldafen/sdk/model/MockTripRoute$Route$Leg:Seldafen.MockTripRoute/Route/Leg",
					"com/seldafen/sdk/model/MockTripRoute$Route$Leg$Info:Seldafen.MockTripRoute/Route/Leg/Info",
					"com/seldafen/sdk/model/MockTripRoute$Route$Leg$Step:Seldafen.MockTripRoute/Route/Leg/Step",
					"com/seldafen/sdk/model/MockTripRoute$Route$Leg$Step$Polyline:Seldafen.MockTripRoute/Route/Leg/Step/Polyline",
					"com/seldafen/sdk/model/PickupWindow:Seldafen.PickupWindow",
				};
			}

			return Lookup (package_com_seldafen_sdk_model_mappings, klass);
		}

		/// <summary>
		/// Holds one class; like the other tables, it is built once and kept for the process
		/// lifetime.
		/// </summary>
		static Type lookup_com_seldafen_sdk_retailers_package (string klass)
		{
			if (package_com_seldafen_sdk_retailers_mappings == null) {
				package_com_seldafen_sdk_retailers_mappings = new string[]{
					"com/seldafen/sdk/retailers/CVSCSWebView:Seldafen.CVSCSWebView",
				};
			}

			return Lookup (package_com_seldafen_sdk_retailers_mappings, klass);
		}
	}
}
