/*
 * Checks time-based operators against RxJava's TestScheduler, whose virtual clock moves only when
 * the test advances it, so emission times can be asserted exactly. Timeouts run on real time, and
 * those tests wait for the outcome. The last test covers TestObserver's recording and assertion
 * methods.
 */
using System.Collections.Generic;
using System.Threading;
using RX;
using RX.Observers;
using RX.Schedulers;
using Xunit;
using JObject = Java.Lang.Object;
using TimeUnit = Java.Util.Concurrent.TimeUnit;

namespace Bindings.Tests.Rx {

	public class TimeTests {

		static readonly TimeUnit Ms = TimeUnit.Milliseconds;

		// Items 1..n, one every 100 ms of virtual time from 100 ms on, then completion.
		static Observable Ticks (TestScheduler t, int n) => Observable.Interval (100, Ms, t).Take (n).Map (new Fn1 (v => (JObject) (int) ((long) v + 1)));

		[Fact]
		public void RunsTimeBasedOperatorsOnVirtualTime ()
		{
			var t = new TestScheduler ();
			Assert.Equal (0, t.Now);

			var interval = new Recorder ();
			interval.Subscribe (Observable.Interval (100, Ms, t));
			// With a 100 ms period the first tick comes at 100 ms, so 250 ms gives ticks at 100
			// and 200. Advancing to 400 adds the ticks at 300 and 400.
			t.AdvanceTimeBy (250, Ms);
			Assert.Equal (new [] { "0", "1" }, interval.Items);
			Assert.Equal (250, t.Now);
			t.AdvanceTimeTo (400, Ms);
			Assert.Equal (new [] { "0", "1", "2", "3" }, interval.Items);
			Assert.Equal (400, t.Now);

			t = new TestScheduler ();
			var delayed = new Recorder ();
			delayed.Subscribe (Observable.Just ((JObject) 1).Delay (300, Ms, t));
			// TriggerActions runs only what is due at the current time, so the 300 ms delay has
			// not fired. 299 ms is still short, and the last millisecond releases the item.
			t.TriggerActions ();
			Assert.Empty (delayed.Items);
			t.AdvanceTimeBy (299, Ms);
			Assert.Empty (delayed.Items);
			t.AdvanceTimeBy (1, Ms);
			Assert.Equal (new [] { "1" }, delayed.Items);
			Assert.True (delayed.Completed);

			// Items at 100, 200, 300, 400, 500 ms.
			Assert.Equal (new [] { "5" }, Run (t = new TestScheduler (), Ticks (t, 5).Debounce (150, Ms, t)));
			// As in rx 1.x, sampling emits the last unsampled item when the source completes.
			Assert.Equal (new [] { "2", "4", "5" }, Run (t = new TestScheduler (), Ticks (t, 5).Sample (250, Ms, t)));
			// ThrottleLast gives the same result as Sample with the same period.
			Assert.Equal (new [] { "2", "4", "5" }, Run (t = new TestScheduler (), Ticks (t, 5).ThrottleLast (250, Ms, t)));
			// ThrottleFirst takes an item and then ignores items for 250 ms. Item 1 at 100 ms
			// opens a window to 350, so 2 and 3 are dropped; 4 at 400 ms is taken and its window
			// covers 5.
			Assert.Equal (new [] { "1", "4" }, Run (t = new TestScheduler (), Ticks (t, 5).ThrottleFirst (250, Ms, t)));

			t = new TestScheduler ();
			var intervals = new List<string> ();
			// Delay shifts the ticks to 150 and 250 ms. TimeInterval measures from subscription at
			// 0, so the first gap is 150 and the second 100.
			Ticks (t, 2).Delay (50, Ms, t).TimeInterval (t).Subscribe (new Act1 (v => {
				var ti = (TimeInterval) v;
				intervals.Add (ti.Value + "@" + ti.IntervalInMilliseconds);
			}));
			t.AdvanceTimeBy (1, TimeUnit.Seconds);
			Assert.Equal (new [] { "1@150", "2@100" }, intervals);
		}

		/// <summary>
		/// Advances ten virtual seconds, enough for these finite streams to finish, and asserts
		/// completion before returning the items.
		/// </summary>
		static List<string> Run (TestScheduler t, Observable o)
		{
			var r = new Recorder ();
			r.Subscribe (o);
			t.AdvanceTimeBy (10, TimeUnit.Seconds);
			Assert.True (r.Completed);
			return r.Items;
		}

		[Fact]
		public void TimesOutASilentSource ()
		{
			// A source that completes well within the five-second limit passes through unchanged.
			Assert.Equal (new [] { "1" }, Recorder.Run (Observable.Just ((JObject) 1).Timeout (5, TimeUnit.Seconds)));

			var r = new Recorder ();
			// This timeout runs on real time, so the test polls up to five seconds for the error.
			r.Subscribe (Observable.Never ().Timeout (20, Ms));
			Assert.True (SpinWait.SpinUntil (() => r.Error != null, 5000));
			Assert.Equal ("java.util.concurrent.TimeoutException", r.Error.Class.Name);

			var items = new List<string> ();
			using var switched = new ManualResetEventSlim ();
			// With a fallback, the timeout switches to that stream instead of failing, delivering
			// 9 and completing.
			Observable.Never ().Timeout (20, Ms, Observable.Just ((JObject) 9))
				.Subscribe (new Act1 (v => items.Add (v.ToString ())), new Act1 (e => { }), new Act0 (() => switched.Set ()));
			Assert.True (switched.Wait (5000));
			Assert.Equal (new [] { "9" }, items);
		}

		[Fact]
		public void TestObserverRecordsEventsAndAsserts ()
		{
			var o = new TestObserver ();
			Observable.Just ((JObject) 1, (JObject) 2).Subscribe (o);
			Assert.Equal (new [] { "1", "2" }, Strings (o.OnNextEvents));
			Assert.Equal (1, o.OnCompletedEvents.Count);
			Assert.Empty (o.OnErrorEvents);
			// AssertReceivedOnNext compares the whole sequence, so a wrong value or too few items
			// both throw a Java AssertionError.
			o.AssertReceivedOnNext (new List<JObject> { 1, 2 });
			o.AssertTerminalEvent ();

			var wrong = Assert.ThrowsAny<Java.Lang.Throwable> (() => o.AssertReceivedOnNext (new List<JObject> { 1, 3 }));
			Assert.Equal ("java.lang.AssertionError", wrong.Class.Name);
			var tooFew = Assert.ThrowsAny<Java.Lang.Throwable> (() => o.AssertReceivedOnNext (new List<JObject> { 1 }));
			Assert.Equal ("java.lang.AssertionError", tooFew.Class.Name);

			var failed = new TestObserver ();
			Observable.Error (new Java.Lang.IllegalArgumentException ("bad")).Subscribe (failed);
			Assert.Equal ("bad", Assert.Single (failed.OnErrorEvents).Message);
			failed.AssertTerminalEvent ();

			var open = new TestObserver ();
			Observable.Never ().Subscribe (open);
			var noEnd = Assert.ThrowsAny<Java.Lang.Throwable> (() => open.AssertTerminalEvent ());
			Assert.Equal ("java.lang.AssertionError", noEnd.Class.Name);

			// A TestObserver passes what it records on to the observer it wraps.
			var inner = new TestObserver ();
			Observable.Just ((JObject) 7).Subscribe (new TestObserver (inner));
			Assert.Equal (new [] { "7" }, Strings (inner.OnNextEvents));
		}

		/// <summary>
		/// Takes the non-generic IEnumerable so any recorded event list can be passed; null
		/// elements stay null.
		/// </summary>
		internal static List<string> Strings (System.Collections.IEnumerable items)
		{
			var l = new List<string> ();
			foreach (var i in items) l.Add (i?.ToString ());
			return l;
		}
	}
}
