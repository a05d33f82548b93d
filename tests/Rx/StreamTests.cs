using System.Collections.Generic;
using System.Linq;
using RX;
using RX.Exceptions;
using RX.Functions;
using RX.Internal.Util;
using RX.Observers;
using Xunit;
using JObject = Java.Lang.Object;

namespace Bindings.Tests.Rx {

	public class StreamTests {

		static JObject I (int v) => v;
		static int N (JObject o) => (int) o;
		static Observable Ints (params int [] v) => Observable.From (v.Select (I).ToArray ());

		[Fact]
		public void CreatesStreams ()
		{
			Assert.Equal (new [] { "1", "2", "3" }, Recorder.Run (Observable.Just (I (1), I (2), I (3))));
			Assert.Equal (new [] { "4", "5" }, Recorder.Run (Ints (4, 5)));
			Assert.Equal (new [] { "7", "8", "9" }, Recorder.Run (Observable.Range (7, 3)));
			Assert.Empty (Recorder.Run (Observable.Empty ()));
			int made = 0;
			// The factory runs on each subscription, not when Defer is called, so made is still
			// zero here and each Run sees a fresh count.
			var deferred = Observable.Defer (new Fn0 (() => { made++; return Observable.Just (I (made)); }));
			Assert.Equal (0, made);
			Assert.Equal (new [] { "1" }, Recorder.Run (deferred));
			Assert.Equal (new [] { "2" }, Recorder.Run (deferred));

			var r = new Recorder ();
			// Recorder.Run would fail on an error, so the error stream is subscribed directly and
			// its error inspected.
			r.Subscribe (Observable.Error (new Java.Lang.IllegalArgumentException ("bad")));
			Assert.IsAssignableFrom<Java.Lang.IllegalArgumentException> (r.Error);
			Assert.Equal ("bad", r.Error.Message);
		}

		[Fact]
		public void CreatesAStreamFromAJavaIterable ()
		{
			// Turns a C# list into a Java list handle and wraps it as an Iterable, so From takes
			// the Java iterable overload.
			var list = (Java.Lang.IIterable) JObject.GetObject<Java.Lang.IIterable> (
				Android.Runtime.JavaList<string>.ToLocalJniHandle (new List<string> { "a", "b" }), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			Assert.Equal (new [] { "a", "b" }, Recorder.Run (Observable.From (list)));
		}

		[Fact]
		public void TransformsItems ()
		{
			Assert.Equal (new [] { "2", "4" }, Recorder.Run (Ints (1, 2).Map (new Fn1 (v => I (N (v) * 2)))));
			Assert.Equal (new [] { "1", "1", "2", "2" }, Recorder.Run (Ints (1, 2).FlatMap (new Fn1 (v => Observable.Just (v, v)))));
			// ConcatMapEager still keeps output in source order: all of 1's items come before 2's.
			Assert.Equal (new [] { "1", "10", "2", "20" }, Recorder.Run (Ints (1, 2).ConcatMapEager (new Fn1 (v => Observable.Just (v, I (N (v) * 10))))));
			// Scan emits each running total: 1, then 1+2 = 3, then 3+3 = 6.
			Assert.Equal (new [] { "1", "3", "6" }, Recorder.Run (Ints (1, 2, 3).Scan (new Fn2 ((a, b) => I (N (a) + N (b))))));
			var groups = new List<List<string>> ();
			// Each group arrives as an Observable keyed by parity. Subscribing inside the callback
			// catches its items, giving the odd group 1,3 and then the even group 2,4, in order of
			// first key.
			Ints (1, 2, 3, 4).GroupBy (new Fn1 (v => I (N (v) % 2))).Subscribe (new Act1 (g => {
				var items = new List<string> ();
				groups.Add (items);
				((Observable) g).Subscribe (new Act1 (v => items.Add (v.ToString ())));
			}));
			Assert.Equal (new [] { "1,3", "2,4" }, groups.Select (l => string.Join (",", l)));
		}

		[Fact]
		public void SelectsItems ()
		{
			Assert.Equal (new [] { "2", "4" }, Recorder.Run (Ints (1, 2, 3, 4).Filter (new Fn1 (v => N (v) % 2 == 0))));
			Assert.Equal (new [] { "1", "2" }, Recorder.Run (Ints (1, 2, 3).Take (2)));
			Assert.Equal (new [] { "3" }, Recorder.Run (Ints (1, 2, 3).Skip (2)));
			// Distinct drops any repeat over the whole stream, not just adjacent ones.
			Assert.Equal (new [] { "1", "2" }, Recorder.Run (Ints (1, 2, 1, 2).Distinct ()));
			Assert.Equal (new [] { "1" }, Recorder.Run (Ints (1, 2).First ()));
			Assert.Equal (new [] { "2" }, Recorder.Run (Ints (1, 2).Last ()));
			Assert.Equal (new [] { "2" }, Recorder.Run (Ints (1, 2).ElementAt (1)));

			var r = new Recorder ();
			// An index past the end ends the stream with an IndexOutOfBounds error rather than an
			// item, so the stream is subscribed directly.
			r.Subscribe (Ints (1, 2).ElementAt (5));
			Assert.Contains ("IndexOutOfBoundsException", r.Error.Class.Name);
		}

		[Fact]
		public void CombinesStreams ()
		{
			// The items are sorted before comparing, so the check does not depend on how the
			// merged sources interleave.
			Assert.Equal (new [] { "1", "2", "3" }, Recorder.Run (Observable.Merge (Ints (1, 2), Ints (3))).OrderBy (s => s));
			Assert.Equal (new [] { "1", "2", "3" }, Recorder.Run (Ints (1).ConcatWith (Ints (2, 3))));
			Assert.Equal (new [] { "0", "1" }, Recorder.Run (Ints (1).StartWith (I (0))));
			// Each inner stream completes before the next arrives, so switching drops nothing.
			Assert.Equal (new [] { "1", "2" }, Recorder.Run (Observable.SwitchOnNext (Observable.Just (Ints (1), Ints (2)))));
			Assert.Equal (new [] { "true" }, Recorder.Run (Observable.SequenceEqual (Ints (1, 2), Ints (1, 2))));
			Assert.Equal (new [] { "false" }, Recorder.Run (Observable.SequenceEqual (Ints (1, 2), Ints (1, 3))));
		}

		[Fact]
		public void Aggregates ()
		{
			Assert.Equal (new [] { "3" }, Recorder.Run (Ints (5, 6, 7).Count ()));
			// Reduce emits only the final sum: 5+6+7 = 18.
			Assert.Equal (new [] { "18" }, Recorder.Run (Ints (5, 6, 7).Reduce (new Fn2 ((a, b) => I (N (a) + N (b))))));
			Assert.Equal (new [] { "true" }, Recorder.Run (Ints (5, 6).Exists (new Fn1 (v => N (v) == 6))));
			Assert.Equal (new [] { "false" }, Recorder.Run (Ints (5, 6).Contains (I (9))));
			Assert.Equal (new [] { "true" }, Recorder.Run (Observable.Empty ().IsEmpty ()));
		}

		[Fact]
		public void RecoversFromErrors ()
		{
			var boom = Observable.Error (new Java.Lang.IllegalArgumentException ("boom"));
			// OnErrorReturn keeps the items before the error, replaces the error with one item and
			// then completes.
			Assert.Equal (new [] { "1", "-1" }, Recorder.Run (Ints (1).ConcatWith (boom).OnErrorReturn (new Fn1 (e => I (-1)))));
			Assert.Equal (new [] { "9" }, Recorder.Run (boom.OnErrorResumeNext (Ints (9))));
			int tries = 0;
			// Defer rebuilds the source on every subscription. Tries 1 and 2 give the error and
			// try 3 gives Ints (3), so Retry resubscribes twice and the stream yields 3.
			var flaky = Observable.Defer (new Fn0 (() => ++tries < 3 ? boom : Ints (tries)));
			Assert.Equal (new [] { "3" }, Recorder.Run (flaky.Retry ()));
			Assert.Equal (new [] { "1", "1", "1" }, Recorder.Run (Ints (1).Repeat (3)));

			// Subscribing with only an onNext callback leaves errors unhandled. They surface as an
			// exception thrown from Subscribe that carries the original message.
			var e = Assert.Throws<OnErrorNotImplementedException> (() => boom.Subscribe (new Act1 (v => { })));
			Assert.Contains ("boom", e.Message);
		}

		[Fact]
		public void RunsSideEffectsInOrder ()
		{
			var log = new List<string> ();
			// The callbacks log in the order the chain invokes them: unsubscribe comes after
			// completion, and the finally action runs last.
			var o = Ints (1).DoOnSubscribe (new Act0 (() => log.Add ("subscribe"))).DoOnNext (new Act1 (v => log.Add ("next " + v)))
				.DoOnCompleted (new Act0 (() => log.Add ("completed"))).DoOnUnsubscribe (new Act0 (() => log.Add ("unsubscribe")))
				.FinallyDo (new Act0 (() => log.Add ("finally")));
			Recorder.Run (o);
			Assert.Equal (new [] { "subscribe", "next 1", "completed", "unsubscribe", "finally" }, log);

			var errors = new List<string> ();
			new Recorder ().Subscribe (Observable.Error (new Java.Lang.IllegalArgumentException ("x")).DoOnError (new Act1 (e => errors.Add ("error"))));
			Assert.Equal (new [] { "error" }, errors);
		}

		[Fact]
		public void DeliversToObserversAndStopsOnUnsubscribe ()
		{
			var got = new List<string> ();
			bool done = false;
			// Observers.Create builds a Java observer from the three callbacks; below,
			// SerializedObserver wraps one and still passes the item through.
			Ints (1, 2).Subscribe (Observers.Create (new Act1 (v => got.Add (v.ToString ())), new Act1 (e => { }), new Act0 (() => done = true)));
			Assert.Equal (new [] { "1", "2" }, got);
			Assert.True (done);

			got.Clear ();
			Ints (3).Subscribe (new SerializedObserver (Observers.Create (new Act1 (v => got.Add (v.ToString ())))));
			Assert.Equal (new [] { "3" }, got);

			// On the virtual clock, two seconds at a one-second period give ticks 0 and 1. After
			// unsubscribing, five more seconds add nothing.
			var test = new RX.Schedulers.TestScheduler ();
			var r = new Recorder ();
			var s = Observable.Interval (1, Java.Util.Concurrent.TimeUnit.Seconds, test).Subscribe (new Act1 (v => r.Items.Add (v.ToString ())));
			test.AdvanceTimeBy (2, Java.Util.Concurrent.TimeUnit.Seconds);
			s.Unsubscribe ();
			test.AdvanceTimeBy (5, Java.Util.Concurrent.TimeUnit.Seconds);
			Assert.Equal (new [] { "0", "1" }, r.Items);
			Assert.True (s.IsUnsubscribed);
		}

		[Fact]
		public void TurnsActionsIntoFunctions ()
		{
			int calls = 0;
			// ToFunc runs the action and then returns the fixed value.
			var f = Actions.ToFunc (new Act0 (() => calls++), I (5));
			Assert.Equal (5, N (f.Call ()));
			Assert.Equal (1, calls);
			Assert.NotNull (Actions.Empty ());
		}

		[Fact]
		public void UnsubscribesWhatASubscriptionListHolds ()
		{
			var test = new RX.Schedulers.TestScheduler ();
			// Interval on a test scheduler never ends by itself, so its subscription stays open
			// until the list holding it is unsubscribed.
			var a = Observable.Interval (1, Java.Util.Concurrent.TimeUnit.Seconds, test).Subscribe ();
			var list = new SubscriptionList (a);
			Assert.True (list.HasSubscriptions);
			list.Unsubscribe ();
			Assert.True (a.IsUnsubscribed);
			Assert.True (list.IsUnsubscribed);
		}

		[Fact]
		public void ReportsSeveralErrorsTogether ()
		{
			// CompositeException keeps the errors it was given, in order.
			var c = new CompositeException (new Java.Lang.IllegalArgumentException ("one"), new Java.Lang.IllegalArgumentException ("two"));
			Assert.Equal (new [] { "one", "two" }, c.Exceptions.Select (e => e.Message));
			var checkedOne = new Java.Lang.Exception ("checked");
			// Propagate wraps a checked exception in a RuntimeException with that exception as its
			// cause; ThrowIfFatal lets a non-fatal one pass without throwing.
			var wrapped = Assert.Throws<Java.Lang.RuntimeException> (() => Exceptions.Propagate (checkedOne));
			Assert.Same (checkedOne, wrapped.Cause);
			Exceptions.ThrowIfFatal (checkedOne);
		}
	}
}
