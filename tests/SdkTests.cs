/*
 * Tests the bound location-tracking SDK from C#: credential providers and their headers, the user
 * session's states as it registers an identifier and starts and completes trips, and C# event
 * handlers on that session. It also covers a monitoring session that ends a user's trips,
 * interface calls in both directions across JNI, environment switching, push-notification
 * filtering and the exposed Java enums. Most tests start from Registered, which initializes the
 * shared session with basic credentials and registers an identifier, so each test begins from a
 * known state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Seldafen;
using Xunit;

namespace Bindings.Tests {

	// A credential provider written in C#: Java reads its headers through its callback.
	sealed class TokenProvider : Java.Lang.Object, ISeldafenBasicCredentialProvider {
		readonly string token;
		public int Calls;
		public TokenProvider (string token) { this.token = token; }
		public IDictionary<string, string> AuthorizationHeaders {
			get {
				// Calls counts reads of the headers, so a test can check how often Java asked. A
				// null or empty token yields no Authorization entry.
				Calls++;
				var d = new Dictionary<string, string> ();
				if (!string.IsNullOrEmpty (token))
					d ["Authorization"] = "Token " + token;
				return d;
			}
		}
	}

	// An app's location permission prompt, written in C#.
	sealed class PermissionAsker : Java.Lang.Object, ICSPermissionDelegate {
		/// <summary>
		/// Counts how many times the permission prompt was requested.
		/// </summary>
		public int Asked;
		public void GetLocationPermission () => Asked++;
	}

	public class SdkTests {

		static Android.Content.Context Ctx => Android.App.Application.Context;
		/// <summary>
		/// The site identifiers are sorted, so the comparison does not depend on the order the
		/// session keeps them in.
		/// </summary>
		static string Sites (CSUserSession s) => string.Join (",", s.TrackedSites.Select (x => x.ToString ()).OrderBy (x => x));

		static CSUserSession Registered (string id)
		{
			CSUserSession.Init (Ctx, new BasicAuthSeldafenCredentialProvider ("alice", "s3cret"));
			var s = CSUserSession.Instance;
			s.RegisterTrackingIdentifier (id);
			return s;
		}

		[Fact]
		public void CredentialProvidersBuildTheirHeaders ()
		{
			var basic = new BasicAuthSeldafenCredentialProvider ("alice", "s3cret");
			// Basic authentication sends the Base64 of user and password joined by a colon. A
			// bearer provider sends its token as given, and an empty user name produces no headers
			// at all.
			Assert.Equal ("Basic " + Convert.ToBase64String (System.Text.Encoding.UTF8.GetBytes ("alice:s3cret")), basic.AuthorizationHeaders ["Authorization"]);
			Assert.Equal ("Bearer tok-42", new BearerTokenCredentialProvider ("tok-42").AuthorizationHeaders ["Authorization"]);
			Assert.Empty (new BasicAuthSeldafenCredentialProvider ("", "x").AuthorizationHeaders);
		}

		[Fact]
		public void SetsUpAUserSessionWithABasicOrACSharpProvider ()
		{
			CSUserSession.Init (Ctx, new BasicAuthSeldafenCredentialProvider ("alice", "s3cret"));
			var s = CSUserSession.Instance;
			Assert.IsType<CSUserSessionImpl> (s);
			Assert.Same (s, CSUserSession.Instance);
			Assert.Equal (CSSessionState.ValidAuth, s.State);

			var mine = new TokenProvider ("abc");
			CSUserSession.Init (Ctx, mine);
			// Init reads a C# provider's headers once, through the Java interface callback.
			Assert.Equal (1, mine.Calls);
			Assert.Equal (CSSessionState.ValidAuth, CSUserSession.Instance.State);

			// A provider without a token gives no Authorization header, which leaves the session
			// in InvalidAuth; in that state, registering an identifier throws.
			CSUserSession.Init (Ctx, new TokenProvider (null));
			Assert.Equal (CSSessionState.InvalidAuth, CSUserSession.Instance.State);
			Assert.Throws<Java.Lang.IllegalStateException> (() => CSUserSession.Instance.RegisterTrackingIdentifier ("user-2"));
		}

		[Fact]
		public void RegistersATrackingIdentifierAndRefusesOneTooLong ()
		{
			var s = Registered ("user-1");
			Assert.Equal ("user-1", s.TrackingIdentifier);
			Assert.Equal (CSSessionState.Registered, s.State);
			// 37 characters is over the accepted length, so registration throws and the earlier
			// identifier is kept.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => s.RegisterTrackingIdentifier (new string ('x', 37)));
			Assert.Equal ("user-1", s.TrackingIdentifier);
			// Unregistering clears the identifier and drops the state back to ValidAuth.
			s.UnregisterTrackingIdentifier ();
			Assert.Null (s.TrackingIdentifier);
			Assert.Equal (CSSessionState.ValidAuth, s.State);
		}

		[Fact]
		public void TracksTripsToTwoSitesAndCompletesOne ()
		{
			var s = Registered ("user-1");
			Assert.False (s.IsTracking);
			// Two trips can run at once. The state stays Tracking until the last trip is
			// completed, then returns to Registered.
			s.StartTripToSiteWithIdentifier ("store-1", "user-1");
			s.StartTripToSiteWithIdentifier ("store-2", "user-1");
			Assert.Equal ("store-1,store-2", Sites (s));
			Assert.Equal (CSSessionState.Tracking, s.State);
			s.CompleteTripToSiteWithIdentifier ("store-1", "user-1");
			Assert.Equal ("store-2", Sites (s));
			Assert.True (s.IsTracking);
			s.CompleteAllTrips ();
			Assert.False (s.IsTracking);
			Assert.Equal (CSSessionState.Registered, s.State);
		}

		[Fact]
		public void CSharpHandlersReceiveStateChangesAndEvents ()
		{
			var s = Registered ("user-1");
			var states = new List<string> ();
			var events = new List<string> ();
			// The Java event arguments arrive as P0: the state's enum name, and the event's string
			// form, which starts with its type and site.
			EventHandler<StateChangeEventArgs> onState = (o, e) => states.Add (e.P0.Name ());
			EventHandler<CSSessionStateEventEventArgs> onEvent = (o, e) => events.Add (e.P0.ToString ());
			s.StateChange += onState;
			s.Event += onEvent;
			s.StartTripToSiteWithIdentifier ("store-1", "user-1");
			s.CompleteTripToSiteWithIdentifier ("store-1", "user-1");
			Assert.Equal (new [] { "Tracking", "Registered" }, states);
			Assert.Equal (2, events.Count);
			Assert.StartsWith ("START_TRIP{site=store-1", events [0]);
			Assert.StartsWith ("COMPLETE_TRIP{site=store-1", events [1]);

			// After the handlers are removed, further trips add nothing to either list.
			s.StateChange -= onState;
			s.Event -= onEvent;
			s.StartTripToSiteWithIdentifier ("store-2", "user-1");
			Assert.Equal (2, states.Count);
			Assert.Equal (2, events.Count);
		}

		[Fact]
		public void AMonitoringSessionWatchesASiteAndEndsItsTrips ()
		{
			var user = Registered ("cust-7");
			user.StartTripToSiteWithIdentifier ("store-A", "cust-7");
			user.StartTripToSiteWithIdentifier ("store-B", "cust-7");
			CSMonitoringSession.Init (Ctx, new BearerTokenCredentialProvider ("ops-token"));
			var m = (CSMonitoringSessionImpl) CSMonitoringSession.Instance;
			m.StartMonitoringArrivalsToSiteWithIdentifier ("store-A");
			Assert.Equal ("store-A", m.SiteId);
			m.RegisterTrackingIdentifier ("ops-1");
			Assert.Equal ("ops-1", m.TrackingIdentifier);
			// The monitoring session ends the user's trip to the listed site only. Cancelling with
			// a null site list then leaves the user tracking nothing.
			m.CompleteTripForTrackingIdentifier ("cust-7", new List<string> { "store-A" });
			Assert.Equal ("store-B", Sites (user));
			m.CancelTripForTrackingIdentifier ("cust-7", null);
			Assert.False (user.IsTracking);
			m.StopMonitoringArrivals ();
			Assert.Null (m.SiteId);
		}

		[Fact]
		public void APermissionDelegateIsAskedAcrossTheBoundary ()
		{
			// Java asks a C# delegate, as the SDK would.
			var iface = JNIEnv.FindClass ("com/seldafen/sdk/CSPermissionDelegate");
			var mine = new PermissionAsker ();
			// Calls the interface method by its Java signature on the C# object's handle, so the
			// call goes through the Java-callable wrapper into GetLocationPermission.
			JNIEnv.CallVoidMethod (mine.Handle, JNIEnv.GetMethodID (iface, "getLocationPermission", "()V"));
			Assert.Equal (1, mine.Asked);

			// C# asks a Java delegate through the invoker: a JDK proxy (java.beans.EventHandler) that counts on an AtomicLong.
			var counter = JNIEnv.CreateInstance (JNIEnv.FindClass ("java/util/concurrent/atomic/AtomicLong"), "()V");
			var handler = JNIEnv.FindClass ("java/beans/EventHandler");
			var proxy = JNIEnv.CallStaticObjectMethod (handler, JNIEnv.GetStaticMethodID (handler, "create", "(Ljava/lang/Class;Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;"),
				new JValue (iface), new JValue (counter), new JValue (JNIEnv.NewString ("incrementAndGet")));
			// Wraps the proxy as the C# interface, so each call goes through the binding's invoker
			// into Java; two calls leave the counter at two.
			var java = Java.Lang.Object.GetObject<ICSPermissionDelegate> (proxy, JniHandleOwnership.TransferLocalRef);
			java.GetLocationPermission ();
			java.GetLocationPermission ();
			Assert.Equal (2, Java.Lang.Object.GetObject<Java.Lang.Number> (counter, JniHandleOwnership.TransferLocalRef).LongValue ());
		}

		[Fact]
		public void SwitchesEnvironments ()
		{
			var s = Registered ("user-1");
			// A session starts in Production, and SetEnvironment changes it.
			Assert.Equal (CSEnvironment.Production, s.Environment);
			s.SetEnvironment (CSEnvironment.Staging);
			Assert.Equal (CSEnvironment.Staging, s.Environment);
			Assert.Equal (4, CSEnvironment.Values ().Length);
			Assert.Same (CSEnvironment.Q1, CSEnvironment.ValueOf ("Q1"));
			Assert.Contains ("sandbox", CSEnvironment.Sandbox.PlatformApiEndpoint);
		}

		[Fact]
		public void HandlesOnlyItsOwnPushNotifications ()
		{
			var s = Registered ("user-1");
			var mine = new Firebase.Messaging.RemoteMessage.Builder ("device-1").AddData ("source", "com.seldafen.sdk").Build ();
			var other = new Firebase.Messaging.RemoteMessage.Builder ("device-1").AddData ("source", "someone-else").Build ();
			// Only a message whose source data entry names the SDK is handled; any other message
			// returns false.
			Assert.True (s.HandlePushNotification (mine));
			Assert.False (s.HandlePushNotification (other));
		}

		[Fact]
		public void ExposesTheEnums ()
		{
			// ValueOf takes the Java constant name, while Type and Mode return lower-case strings.
			// Values lists the constants in declaration order.
			Assert.Same (CSEvent.StartTrip, CSEvent.ValueOf ("START_TRIP"));
			Assert.Equal ("start_trip", CSEvent.StartTrip.Type);
			Assert.Equal ("in_vehicle,on_bicycle,on_foot,still,unknown", string.Join (",", CSMotionActivity.Values ().Select (v => v.Mode)));
			Assert.Equal ("Unknown,InvalidAuth,ValidAuth,Registered,Tracking", string.Join (",", CSSessionState.Values ().Select (v => v.Name ())));
			Assert.Same (CSUserStatus.Arrived, CSUserStatus.ValueOf ("ARRIVED"));
			Assert.Same (LogEventType.VLTypeSendLocation, LogEventType.ValueOf ("VLTypeSendLocation"));
		}
	}
}
