/*
 * Drives the bound Joda-Time library from C# and checks its results against fixed values: each
 * test builds Joda dates, periods, formatters or zones, mostly through the Utc helper, calls bound
 * members that run in Java, and compares ISO strings, epoch milliseconds, offsets or exception
 * messages. Several checks chain arithmetic or mutations so that one expected string confirms
 * every step. The zone test also writes a built zone into a .NET MemoryStream and reads it back,
 * so bound stream arguments are used in both directions. The tests share no state.
 */
using System.IO;
using Org.Joda.Time;
using Org.Joda.Time.Format;
using Org.Joda.Time.TZ;
using Xunit;

namespace Bindings.Tests {

	public class JodaTests {

		/// <summary>
		/// DateTime here is Joda's, since the file imports no System namespace but System.IO;
		/// seconds and milliseconds are zero and the zone is UTC, so expected strings end in Z.
		/// </summary>
		static DateTime Utc (int y, int mo, int d, int h, int mi) => new DateTime (y, mo, d, h, mi, DateTimeZone.Utc);

		[Fact]
		public void CreatesAndReadsADateTime ()
		{
			var dt = Utc (2020, 1, 15, 10, 30);
			// 2020-01-15 is 18276 days after the epoch, or 1579046400 s; adding 10 h 30 min (37800
			// s) and scaling by 1000 gives this value.
			Assert.Equal (1579084200000L, dt.Millis);
			Assert.Equal ("2020-01-15T10:30:00.000Z", dt.ToString ());
		}

		[Fact]
		public void DoesArithmeticAndClampsToTheMonthsEnd ()
		{
			// Jan 15 plus one month is Feb 15, minus three days is Feb 12, and setting the hour to
			// 8 keeps the 30 minutes.
			Assert.Equal ("2020-02-12T08:30:00.000Z", Utc (2020, 1, 15, 10, 30).PlusMonths (1).MinusDays (3).WithHourOfDay (8).ToString ());
			// Feb 31 does not exist, so adding a month to Jan 31 clamps to Feb 29, the end of the
			// 2020 leap February.
			Assert.Equal ("2020-02-29T00:00:00.000Z", Utc (2020, 1, 31, 0, 0).PlusMonths (1).ToString ());
		}

		[Fact]
		public void ConvertsBetweenTimeZones ()
		{
			// New York is on standard time (UTC-5) in January, so 10:30Z prints as 05:30 with a
			// -05:00 offset.
			Assert.Equal ("2020-01-15T05:30:00.000-05:00", Utc (2020, 1, 15, 10, 30).WithZone (DateTimeZone.ForID ("America/New_York")).ToString ());
			// A fixed-offset zone's ID is its offset written as +HH:MM.
			Assert.Equal ("+05:30", DateTimeZone.ForOffsetHoursMinutes (5, 30).ID);
		}

		[Fact]
		public void MutatesAMutableDateTime ()
		{
			var m = new MutableDateTime (2020, 1, 31, 0, 0, 0, 0, DateTimeZone.Utc);
			// Clamps to Feb 29 as in the immutable case; the object changes in place, so each call
			// builds on the previous one.
			m.AddMonths (1);
			m.SetHourOfDay (23);
			// From Feb 29 23:00, 90 minutes cross midnight into March 1 at 00:30.
			m.AddMinutes (90);
			Assert.Equal ("2020-03-01T00:30:00.000Z", m.ToString ());
		}

		[Fact]
		public void StepsBackFromMidnight ()
		{
			// One day before March 1 in 2020 lands on the leap day.
			Assert.Equal ("2020-02-29T00:00:00.000Z", new DateMidnight (2020, 3, 1, DateTimeZone.Utc).MinusDays (1).ToString ());
		}

		[Fact]
		public void BuildsAndNormalizesPeriods ()
		{
			// NormalizedStandard splits 90 minutes into 1 hour and 30 minutes.
			Assert.Equal ("PT1H30M", Period.InvokeMinutes (90).NormalizedStandard ().ToString ());
			// The two longs are start and end instants in ms; 90061001 = 86400000 (1 day) +
			// 3600000 (1 h) + 60000 (1 min) + 1000 (1 s) + 1 ms.
			Assert.Equal ("P1DT1H1M1.001S", new Period (0L, 90061001L).ToString ());
		}

		[Fact]
		public void NamesAPeriodType ()
		{
			Assert.Equal ("StandardNoWeeks", PeriodType.Standard ().WithWeeksRemoved ().Name);
		}

		[Fact]
		public void FormatsAndParsesPeriods ()
		{
			var p = new Period (0L, 90061001L);
			// PeriodFormat.Default writes English words and joins the last two fields with "and".
			Assert.Equal ("1 day, 1 hour, 1 minute, 1 second and 1 millisecond", p.ToString (PeriodFormat.Default));
			Assert.Equal ("P1DT1H1M1.001S", p.ToString (ISOPeriodFormat.Standard ()));
			Assert.Equal ("PT1H30M", ISOPeriodFormat.Standard ().ParsePeriod ("PT1H30M").ToString ());
			// Prints hours with an "h" suffix and minutes with an "m" suffix, a space between; the
			// same formatter parses that shape back.
			var f = new PeriodFormatterBuilder ().AppendHours ().AppendSuffix ("h").AppendSeparator (" ").AppendMinutes ().AppendSuffix ("m").ToFormatter ();
			Assert.Equal ("1h 30m", Period.InvokeMinutes (90).NormalizedStandard ().ToString (f));
			// "2h 5m" parses to 2 hours 5 minutes, shown again in ISO form.
			Assert.Equal ("PT2H5M", f.ParsePeriod ("2h 5m").ToString ());
		}

		[Fact]
		public void FormatsAndParsesDateTimes ()
		{
			// WithZoneUTC makes print and parse use UTC whatever the JVM's default zone is, which
			// the fixed expected strings rely on.
			var f = ISODateTimeFormat.DateTime ().WithZoneUTC ();
			Assert.Equal ("2020-01-15T10:30:00.000Z", f.Print (1579084200000L));
			Assert.Equal (1579084200000L, f.ParseDateTime ("2020-01-15T10:30:00.000Z").Millis);
		}

		[Fact]
		public void ComparesDatesOnly ()
		{
			// The date-only comparator ignores time of day: 08:00 and 20:00 on one day compare
			// equal, and an earlier day gives a negative result.
			var c = DateTimeComparator.DateOnlyInstance;
			Assert.Equal (0, c.Compare (Utc (2020, 1, 15, 8, 0), Utc (2020, 1, 15, 20, 0)));
			Assert.True (c.Compare (Utc (2020, 1, 15, 8, 0), Utc (2020, 1, 16, 8, 0)) < 0);
		}

		[Fact]
		public void ResolvesAFieldTypeAgainstAChronology ()
		{
			var type = DateTimeFieldType.DayOfWeek ();
			Assert.Equal ("dayOfWeek", type.Name);
			var field = type.GetField (Utc (2020, 1, 15, 10, 30).Chronology);
			// Joda numbers weekdays from Monday = 1, and 2020-01-15 is a Wednesday, hence 3.
			Assert.Equal (3, field.Get (1579084200000L));
			Assert.Equal ("Wednesday", field.GetAsText (1579084200000L, Java.Util.Locale.English));
		}

		[Fact]
		public void BuildsASummerTimeZoneAndRoundTripsItThroughStreams ()
		{
			// One hour of standard offset; from 2000 with no end year (int.MaxValue), one hour of
			// savings starts on the last Sunday (day -1, weekday 7) of March and ends on the last
			// Sunday of October, both at 01:00 UTC ('u'). So July is at +2 h and January at +1 h.
			var zone = new DateTimeZoneBuilder ()
				.SetStandardOffset (3600000)
				.AddRecurringSavings ("CEST", 3600000, 2000, int.MaxValue, 'u', 3, -1, 7, false, 3600000)
				.AddRecurringSavings ("CET", 0, 2000, int.MaxValue, 'u', 10, -1, 7, false, 3600000)
				.ToDateTimeZone ("Test/Zone", true);
			long july = Utc (2020, 7, 1, 12, 0).Millis, january = Utc (2020, 1, 1, 12, 0).Millis;
			Assert.Equal (7200000, zone.GetOffset (july));
			Assert.Equal (3600000, zone.GetOffset (january));

			// A second builder with the same rules writes them out; its bytes are read back below.
			var bytes = new MemoryStream ();
			new DateTimeZoneBuilder ()
				.SetStandardOffset (3600000)
				.AddRecurringSavings ("CEST", 3600000, 2000, int.MaxValue, 'u', 3, -1, 7, false, 3600000)
				.AddRecurringSavings ("CET", 0, 2000, int.MaxValue, 'u', 10, -1, 7, false, 3600000)
				.WriteTo ("Test/Zone", bytes);
			Assert.True (bytes.Length > 0);
			// A new stream over the bytes starts reading at position 0, whereas the written
			// stream's position is left at its end.
			var back = DateTimeZoneBuilder.ReadFrom (new MemoryStream (bytes.ToArray ()), "Test/Zone");
			Assert.Equal ("Test/Zone", back.ID);
			Assert.Equal (7200000, back.GetOffset (july));
			Assert.Equal (3600000, back.GetOffset (january));
		}

		[Fact]
		public void ThrowsJodasOwnExceptions ()
		{
			// February 2020 has 29 days, so day 30 fails Joda's field check, which names the
			// allowed range in its message.
			var e = Assert.Throws<IllegalFieldValueException> (() => new DateTime (2020, 2, 30, 0, 0, DateTimeZone.Utc));
			Assert.Contains ("Value 30 for dayOfMonth must be in the range [1,29]", e.Message);
			// In New York clocks jump from 02:00 to 03:00 on 2020-03-08, so 02:30 that day does
			// not exist locally.
			var gap = Assert.Throws<IllegalInstantException> (() => new DateTime (2020, 3, 8, 2, 30, DateTimeZone.ForID ("America/New_York")));
			Assert.Contains ("daylight savings", gap.Message);
		}
	}
}
