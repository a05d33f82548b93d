// A short run through each part of the bindings, printing what the Java side computed.
using System;
using System.Linq;
using Android.Runtime;
using Org.Joda.Time;
using RX;
using RX.Functions;
using Seldafen;
using Square.Retrofit;
using DateTime = Org.Joda.Time.DateTime;

// C# functions and callbacks that the Java side calls back.
sealed class Squared : Java.Lang.Object, IFunc1 {
	public Java.Lang.Object Call (Java.Lang.Object p0) => (int) p0 * (int) p0;
}

sealed class Print : Java.Lang.Object, IAction1 {
	readonly string label;
	public Print (string label) { this.label = label; }
	public void Call (Java.Lang.Object p0) => Console.WriteLine (label + p0);
}

sealed class AuthInterceptor : Java.Lang.Object, IRequestInterceptor {
	public void Intercept (IRequestInterceptorRequestFacade request)
	{
		request.AddHeader ("Authorization", "Bearer demo");
		request.AddPathParam ("id", "42");
		request.AddQueryParam ("sort", "asc");
	}
}

static class Program {
	static void Main ()
	{
		// Joda-Time: the real jar.
		var dt = new DateTime (2020, 1, 15, 10, 30, DateTimeZone.Utc);
		Console.WriteLine ("Joda date-time:     " + dt + " (" + dt.Millis + " ms)");
		Console.WriteLine ("plus a month, -3 d: " + dt.PlusMonths (1).MinusDays (3).WithHourOfDay (8));
		Console.WriteLine ("in New York:        " + dt.WithZone (DateTimeZone.ForID ("America/New_York")));
		Console.WriteLine ("90 minutes:         " + Period.InvokeMinutes (90).NormalizedStandard ());
		try {
			new DateTime (2020, 2, 30, 0, 0, DateTimeZone.Utc);
		} catch (IllegalFieldValueException e) {
			Console.WriteLine ("Feb 30:             " + e.Message);
		}

		// RX: a stream with a C# function, then a blocking read on another thread.
		Observable.Range (1, 4).Map (new Squared ()).Subscribe (new Print ("RX squared:         "));
		var last = RX.Observables.BlockingObservable.From (Observable.Range (1, 3).SubscribeOn (RX.Schedulers.Schedulers.Computation ())).Last ();
		Console.WriteLine ("RX blocking last:   " + last);

		// Retrofit: Java calls the C# interceptor on a request facade, as Retrofit would.
		var path = JNIEnv.NewString ("/users/{id}");
		var cls = JNIEnv.FindClass ("retrofit/RequestBuilder");
		var request = JNIEnv.CreateInstance (cls, "(Ljava/lang/String;)V", new JValue (path));
		JNIEnv.CallVoidMethod (new AuthInterceptor ().Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("retrofit/RequestInterceptor"), "intercept",
			"(Lretrofit/RequestInterceptor$RequestFacade;)V"), new JValue (request));
		Console.WriteLine ("Retrofit request:   " + JNIEnv.GetString (JNIEnv.CallObjectMethod (request, JNIEnv.GetMethodID (cls, "getUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef));

		// The pickup SDK (stand-in): a user session with a trip.
		CSUserSession.Init (Android.App.Application.Context, new BasicAuthSeldafenCredentialProvider ("alice", "s3cret"));
		var session = CSUserSession.Instance;
		session.StateChange += (s, e) => Console.WriteLine ("SDK state:          " + e.P0.Name ());
		session.RegisterTrackingIdentifier ("user-1");
		session.StartTripToSiteWithIdentifier ("store-1", "user-1");
		Console.WriteLine ("SDK tracked sites:  " + string.Join (",", session.TrackedSites.Select (x => x.ToString ())));
		session.CompleteAllTrips ();
	}
}
