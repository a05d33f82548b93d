// A short run through each part of the bindings, printing what the Java side computed.
using System;
using Org.Joda.Time;
using DateTime = Org.Joda.Time.DateTime;

static class Program {
	static void Main ()
	{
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
	}
}
