/*
 * Exercises the bound RxJava 1.x library from C#. BlockingTests reads streams synchronously
 * through BlockingObservable and the BlockingOperator classes behind it, then checks that Publish,
 * Replay, Share and RefCount share one upstream subscription; StreamPartsTests covers backpressure
 * operators and their capped arithmetic, NotificationLite, internal operator classes applied as
 * functions, and SubscriptionList. Items are compared as strings. Timed streams mostly run on a
 * TestScheduler, whose virtual clock moves only on AdvanceTimeBy or TriggerActions, so expected
 * lists follow from tick times; one check uses real threads and asserts only ordering and counts.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using RX;
using RX.Internal.Operators;
using RX.Internal.Util;
using RX.Observables;
using RX.Observers;
using RX.Schedulers;
using Xunit;
using JObject = Java.Lang.Object;
using TimeUnit = Java.Util.Concurrent.TimeUnit;

namespace Bindings.Tests.Rx {

	public class BlockingTests {

		/// <summary>
		/// Each int becomes a Java Integer through Java.Lang.Object's implicit conversion, and From
		/// emits them in order, synchronously, on subscription.
		/// </summary>
		static Observable Ints (params int [] v) => Observable.From (v.Select (i => (JObject) i).ToArray ());

		/// <summary>
		/// The cap stops iterators that never end, such as MostRecent over Never; null items are
		/// kept as null.
		/// </summary>
		static List<string> Drain (Java.Util.IIterator it, int max = 100)
		{
			var l = new List<string> ();
			while (l.Count < max && it.HasNext)
				l.Add (it.Next ()?.ToString ());
			return l;
		}

		/// <summary>
		/// Returns the Java class name of the Throwable the action throws, and fails the test if it
		/// throws none.
		/// </summary>
		static string ClassOf (System.Action a) => Assert.ThrowsAny<Java.Lang.Throwable> (a).Class.Name;

		[Fact]
		public void ReadsStreamsBlocking ()
		{
			// b wraps a cold source, so each blocking read below subscribes again and sees 1, 2, 3
			// afresh.
			var b = BlockingObservable.From (Ints (1, 2, 3));
			Assert.Equal (1, (int) b.First ());
			Assert.Equal (3, (int) b.Last ());
			Assert.Equal (7, (int) BlockingObservable.From (Ints (7)).Single ());
			// The empty stream ends without items, so the default 9 comes back.
			Assert.Equal (9, (int) BlockingObservable.From (Observable.Empty ()).FirstOrDefault ((JObject) 9));
			var each = new List<string> ();
			b.ForEach (new Act1 (v => each.Add (v.ToString ())));
			Assert.Equal (new [] { "1", "2", "3" }, each);
			Assert.Equal (new [] { "1", "2", "3" }, Drain (b.ToIterable ().Iterator ()));
			// The future completes with the single item 3.
			Assert.Equal (3, (int) BlockingObservable.From (Ints (3)).ToFuture ().Get ());
			// Never emits nothing, so every read returns the initial 5; the cap of 3 ends the
			// loop.
			Assert.Equal (new [] { "5", "5", "5" }, Drain (BlockingObservable.From (Observable.Never ()).MostRecent ((JObject) 5).Iterator (), 3));
			// Latest gives the newest item not yet taken; a completion that came after it replaces it.
			Assert.Empty (Drain (b.Latest ().Iterator ()));
			// All three items arrive when the iterator subscribes, before the first read, and only
			// the newest, 3, is kept; Never keeps the stream open, so the cap of 1 ends the loop.
			Assert.Equal (new [] { "3" }, Drain (BlockingObservable.From (Ints (1, 2, 3).ConcatWith (Observable.Never ())).Latest ().Iterator (), 1));
			// Next waits for an item emitted after each call: items emitted between two reads are dropped, and an end that
			// comes before a read replaces the item waiting for it.
			Assert.Empty (Drain (b.Next ().Iterator ()));
			// The cap of 1 makes a single read, which yields 1; Never leaves the stream open, so
			// no end replaces it.
			Assert.Equal (new [] { "1" }, Drain (BlockingObservable.From (Ints (1, 2, 3).ConcatWith (Observable.Never ())).Next ().Iterator (), 1));
			// Of a timed stream on another thread it reads later and later items, and stops when the stream ends (an item
			// already on its way may come first).
			var done = false;
			// Interval ticks every millisecond on Rx's computation scheduler; TakeWhile reads done
			// through the closure and ends the stream once the test sets it.
			var timed = BlockingObservable.From (Observable.Interval (1, TimeUnit.Milliseconds).TakeWhile (new Fn1 (v => !done))).Next ().Iterator ();
			// Interval emits longs, parsed back from their strings.
			var read = Drain (timed, 3).Select (long.Parse).ToList ();
			done = true;
			// Items come out strictly rising but may skip values, since Next drops ticks that
			// arrive between reads.
			Assert.Equal (read.Distinct ().OrderBy (v => v), read);
			Assert.Equal (3, read.Count);
			// After done is set, at most one tick already in flight comes before the end.
			Assert.InRange (Drain (timed).Count, 0, 1);

			// The BlockingOperator* classes behind them.
			Assert.Equal (new [] { "1", "2", "3" }, Drain (BlockingOperatorToIterator.ToIterator (Ints (1, 2, 3))));
			// ToFuture on a one-item stream gives that item.
			Assert.Equal (4, (int) BlockingOperatorToFuture.ToFuture (Ints (4)).Get ());
			// 1 is emitted when the iterator subscribes, before the first read, so it replaces the
			// initial 6 and is returned on every read.
			Assert.Equal (new [] { "1", "1" }, Drain (BlockingOperatorMostRecent.MostRecent (Ints (1).ConcatWith (Observable.Never ()), (JObject) 6).Iterator (), 2));
			// The empty stream completes at once, so the iterator ends before the initial 6 is
			// ever read.
			Assert.Empty (Drain (BlockingOperatorMostRecent.MostRecent (Observable.Empty (), (JObject) 6).Iterator ()));
			// Latest keeps 2, the newer of the two synchronous items.
			Assert.Equal (new [] { "2" }, Drain (BlockingOperatorLatest.Latest (Ints (1, 2).ConcatWith (Observable.Never ())).Iterator (), 1));
			// Empty ends before any item, so nothing is read.
			Assert.Empty (Drain (BlockingOperatorNext.Next (Observable.Empty ()).Iterator ()));
		}

		[Fact]
		public void BlockingReadsFailAsRx1Does ()
		{
			// Single on two items fails with IllegalArgumentException and this exact message.
			var two = Assert.ThrowsAny<Java.Lang.Throwable> (() => BlockingObservable.From (Ints (1, 2)).Single ());
			Assert.Equal ("java.lang.IllegalArgumentException", two.Class.Name);
			Assert.Equal ("Sequence contains too many elements", two.Message);
			// First and Single on an empty stream both throw NoSuchElementException.
			Assert.Equal ("java.util.NoSuchElementException", ClassOf (() => BlockingObservable.From (Observable.Empty ()).First ()));
			Assert.Equal ("java.util.NoSuchElementException", ClassOf (() => BlockingObservable.From (Observable.Empty ()).Single ()));
			// Last rethrows the stream's own error with its message intact.
			var boom = Assert.ThrowsAny<Java.Lang.Throwable> (() => BlockingObservable.From (Observable.Error (new Java.Lang.IllegalArgumentException ("boom"))).Last ());
			Assert.Equal ("boom", boom.Message);
			// As in rx 1.x, toFuture takes exactly one item.
			Assert.Contains ("Sequence contains too many elements", Assert.ThrowsAny<Java.Lang.Throwable> (() => BlockingObservable.From (Ints (1, 2)).ToFuture ().Get ()).Message);
			// Get wraps the stream's error in the Future's ExecutionException.
			Assert.Equal ("java.util.concurrent.ExecutionException", ClassOf (() => BlockingObservable.From (Observable.Error (new Java.Lang.IllegalArgumentException ("x"))).ToFuture ().Get ()));
		}

		[Fact]
		public void SharesOneSubscriptionThroughConnectableStreams ()
		{
			int subscriptions = 0;
			// Counts each subscription that reaches the source, to show how many upstream
			// subscriptions the sharing operators make.
			Observable Counted (Observable o) => o.DoOnSubscribe (new Act0 (() => subscriptions++));

			// Publish returns a connectable stream: a subscriber can attach early, but the source
			// starts only on Connect, hence no items before it.
			var published = Counted (Ints (1, 2)).Publish ();
			var early = new Recorder ();
			early.Subscribe (published);
			Assert.Empty (early.Items);
			published.Connect ();
			Assert.Equal (new [] { "1", "2" }, early.Items);
			// One connection made one upstream subscription.
			Assert.Equal (1, subscriptions);

			// Replay hands a late subscriber what the connection delivered (as in rx 1.x, replay only pulls
			// from its source as fast as its subscribers request, so an early subscriber drives it).
			List<string> Late (ConnectableObservable c)
			{
				// The subscriber attached before Connect lets the synchronous source run through
				// the replay buffer; Recorder.Run then subscribes after the source has ended.
				var first = new Recorder ();
				first.Subscribe (c);
				c.Connect ();
				return Recorder.Run (c);
			}
			Assert.Equal (new [] { "1", "2", "3" }, Late (Ints (1, 2, 3).Replay ()));
			// Replay(1) keeps only the last item.
			Assert.Equal (new [] { "3" }, Late (Ints (1, 2, 3).Replay (1)));
			var t = new TestScheduler ();
			// Ticks 0 to 4 fall at 100, 200, 300, 400 and 500 ms of virtual time; the replay keeps
			// items from the last 250 ms.
			var recent = Observable.Interval (100, TimeUnit.Milliseconds, t).Take (5).Replay (250, TimeUnit.Milliseconds, t);
			new Recorder ().Subscribe (recent);
			recent.Connect ();
			t.AdvanceTimeBy (500, TimeUnit.Milliseconds);
			// At 500 ms the window holds the ticks from 300, 400 and 500 ms: 2, 3 and 4.
			Assert.Equal (new [] { "2", "3", "4" }, Recorder.Run (recent));

			subscriptions = 0;
			t = new TestScheduler ();
			// Share connects on the first subscription and disconnects when the last one leaves.
			var shared = Counted (Observable.Interval (100, TimeUnit.Milliseconds, t)).Share ();
			var a = new Recorder (); var b = new Recorder ();
			var sa = a.Subscribe (shared);
			// a receives tick 0 at 100 ms; b joins after it.
			t.AdvanceTimeBy (100, TimeUnit.Milliseconds);
			var sb = b.Subscribe (shared);
			t.AdvanceTimeBy (100, TimeUnit.Milliseconds);
			Assert.Equal (new [] { "0", "1" }, a.Items);
			// b gets only tick 1, emitted at 200 ms after it joined, while a got both;
			// subscriptions stays 1.
			Assert.Equal (new [] { "1" }, b.Items);
			Assert.Equal (1, subscriptions);
			sa.Unsubscribe (); sb.Unsubscribe ();
			// With no subscriber left RefCount disconnected: the next one starts the source again.
			var c = new Recorder ();
			c.Subscribe (shared);
			// The restarted Interval counts from 0 again, ticking 100 ms after the new
			// subscription.
			t.AdvanceTimeBy (100, TimeUnit.Milliseconds);
			Assert.Equal (new [] { "0" }, c.Items);
			Assert.Equal (2, subscriptions);

			subscriptions = 0;
			// RefCount connects on Run's subscription and the synchronous 4 arrives through it.
			var counted = Counted (Ints (4)).Publish ().RefCount ();
			Assert.Equal (new [] { "4" }, Recorder.Run (counted));
			Assert.Equal (1, subscriptions);
		}
	}

	public class StreamPartsTests {

		static Observable Ints (params int [] v) => Observable.From (v.Select (i => (JObject) i).ToArray ());

		[Fact]
		public void BuffersOrDropsWhatASlowConsumerCannotTake ()
		{
			var t = new TestScheduler ();
			int overflows = 0;
			var r = new Recorder ();
			// ObserveOn(t, 4) asks for 4 items while the buffer takes all 100 from Range at once:
			// 4 pass, 10 fill the buffer and the next overflows, so the action runs once and the
			// subscriber gets MissingBackpressureException. TriggerActions then runs the scheduled
			// deliveries.
			r.Subscribe (Observable.Range (1, 100).OnBackpressureBuffer (10, new Act0 (() => overflows++)).ObserveOn (t, 4));
			t.TriggerActions ();
			Assert.Equal (1, overflows);
			Assert.Equal ("rx.exceptions.MissingBackpressureException", r.Error.Class.Name);
			Assert.Equal ("Overflowed buffer of 10", r.Error.Message);

			t = new TestScheduler ();
			var dropped = new List<string> ();
			var d = new Recorder ();
			// With 4 requested, 1 to 4 pass and 5 to 10 go to the drop action; completion still
			// passes through.
			d.Subscribe (Observable.Range (1, 10).OnBackpressureDrop (new Act1 (v => dropped.Add (v.ToString ()))).ObserveOn (t, 4));
			t.TriggerActions ();
			Assert.Equal (new [] { "1", "2", "3", "4" }, d.Items);
			Assert.Equal (new [] { "5", "6", "7", "8", "9", "10" }, dropped);
			Assert.True (d.Completed);

			t = new TestScheduler ();
			var l = new Recorder ();
			// OnBackpressureLatest keeps only the newest unrequested item: after 1 to 4, items 5
			// to 9 are each replaced, and 10 is delivered when ObserveOn requests again.
			l.Subscribe (Observable.Range (1, 10).OnBackpressureLatest ().ObserveOn (t, 4));
			t.TriggerActions ();
			Assert.Equal (new [] { "1", "2", "3", "4", "10" }, l.Items);
			Assert.True (l.Completed);

			// AddCap saturates: MaxValue - 1 + 5 would overflow, so it returns long.MaxValue,
			// while 3 + 4 stays 7.
			Assert.Equal (long.MaxValue, BackpressureUtils.AddCap (long.MaxValue - 1, 5));
			Assert.Equal (7, BackpressureUtils.AddCap (3, 4));
			// MultiplyCap likewise: (MaxValue / 2) * 3 overflows and caps, while 3 * 4 is 12.
			Assert.Equal (long.MaxValue, BackpressureUtils.MultiplyCap (long.MaxValue / 2, 3));
			Assert.Equal (12, BackpressureUtils.MultiplyCap (3, 4));
		}

		[Fact]
		public void EncodesNotificationsLite ()
		{
			// NotificationLite encodes onNext, onCompleted and onError as plain objects, decoded
			// by the same instance.
			var nl = NotificationLite.Instance ();
			var next = nl.Next ((JObject) 5);
			var done = nl.Completed ();
			var err = nl.Error (new Java.Lang.IllegalArgumentException ("bad"));
			Assert.True (nl.IsNext (next));
			Assert.False (nl.IsNext (done));
			Assert.True (nl.IsCompleted (done));
			Assert.True (nl.IsError (err));
			Assert.False (nl.IsError (next));
			Assert.Equal (5, (int) nl.GetValue (next));
			Assert.Equal ("bad", nl.GetError (err).Message);
			Assert.Equal (Notification.Kind.OnNext, nl.Kind (next));
			Assert.Equal (Notification.Kind.OnCompleted, nl.Kind (done));
			Assert.Equal (Notification.Kind.OnError, nl.Kind (err));
			// A null item still encodes as a next notification; IsNull tells it apart and GetValue
			// returns null.
			var nul = nl.Next (null);
			Assert.True (nl.IsNull (nul));
			Assert.Null (nl.GetValue (nul));

			var o = new TestObserver ();
			// Accept delivers the notification to the observer and returns true only for a
			// terminal one.
			Assert.False (nl.Accept (o, next));
			Assert.False (nl.Accept (o, nul));
			Assert.True (nl.Accept (o, done));
			// The null item arrives as null.
			Assert.Equal (new [] { "5", null }, TimeTests.Strings (o.OnNextEvents));
			Assert.Equal (1, o.OnCompletedEvents.Count);
			var failed = new TestObserver ();
			Assert.True (nl.Accept (failed, err));
			Assert.Equal ("bad", Assert.Single (failed.OnErrorEvents).Message);
		}

		/// <summary>
		/// Views the operator's Java peer as a Func1, calls it with the source and treats the
		/// result as an Observable.
		/// </summary>
		static Observable Apply (JObject op, Observable source) => (Observable) op.JavaCast<RX.Functions.IFunc1> ().Call (source);

		[Fact]
		public void RunsTheInternalOperatorsCSharpCanMake ()
		{
			// Returns a Java Boolean for each int, true when even.
			var even = new Fn1 (v => (JObject) ((int) v % 2 == 0));
			// All gives false because 3 is odd.
			Assert.Equal (new [] { "false" }, Recorder.Run (Apply (new OperatorAll (even), Ints (2, 3))));
			// A match (2 is even) gives true.
			Assert.Equal (new [] { "true" }, Recorder.Run (Apply (new OperatorAny (even, false), Ints (1, 2))));
			// With the flag true, an empty stream gives true.
			Assert.Equal (new [] { "true" }, Recorder.Run (Apply (new OperatorAny (even, true), Observable.Empty ())));
			// Buffers of 2 every 2 items; the partial [3] is emitted on completion.
			Assert.Equal (new [] { "[1, 2]", "[3]" }, Recorder.Run (Apply (new OperatorBufferWithSize (2, 2), Ints (1, 2, 3))));
			// Never never closes the buffer, so all items collect until completion; 4 is the
			// initial buffer capacity.
			Assert.Equal (new [] { "[1, 2, 3]" }, Recorder.Run (Apply (new OperatorBufferWithSingleObservable (Observable.Never (), 4), Ints (1, 2, 3))));
			// The same, with a factory supplying the closing stream.
			Assert.Equal (new [] { "[1, 2, 3]" }, Recorder.Run (Apply (new OperatorBufferWithSingleObservable (new Fn0 (() => Observable.Never ()), 4), Ints (1, 2, 3))));
			var asObservable = Apply (OperatorAsObservable.Instance (), Ints (8));
			Assert.Equal (new [] { "8" }, Recorder.Run (asObservable));

			var t = new TestScheduler ();
			var timed = new Recorder ();
			// Ticks 0 to 4 fall at 100 to 500 ms and buffers span 250 ms: [0, 1] up to 250 ms, [2,
			// 3] up to 500 ms, and the last, [4], is emitted when the source completes.
			timed.Subscribe (Apply (new OperatorBufferWithTime (250, 250, TimeUnit.Milliseconds, 100, t), Observable.Interval (100, TimeUnit.Milliseconds, t).Take (5)));
			t.AdvanceTimeBy (1, TimeUnit.Seconds);
			Assert.Equal (new [] { "[0, 1]", "[2, 3]", "[4]" }, timed.Items);

			t = new TestScheduler ();
			var windows = new Recorder ();
			var source = Observable.Interval (100, TimeUnit.Milliseconds, t).Take (6);
			// Buffers open at 150 and 350 ms and close 100 ms later.
			var opens = Observable.Interval (150, 200, TimeUnit.Milliseconds, t).Take (2);
			// Source ticks 0 to 5 fall at 100 to 600 ms, so the 150 to 250 ms buffer catches 1
			// (200 ms) and the 350 to 450 ms one catches 3 (400 ms).
			windows.Subscribe (Apply (new OperatorBufferWithStartEndObservable (opens, new Fn1 (v => Observable.Interval (100, TimeUnit.Milliseconds, t).Take (1))), source));
			t.AdvanceTimeBy (1, TimeUnit.Seconds);
			Assert.Equal (new [] { "[1]", "[3]" }, windows.Items);

			// A scalar observable holds one value that Get returns directly; ScalarFlatMap maps it
			// to Just(3, 3), and scheduling on Immediate runs inline.
			var scalar = ScalarSynchronousObservable.Create ((JObject) 3);
			Assert.Equal (3, (int) scalar.Get ());
			Assert.Equal (new [] { "3", "3" }, Recorder.Run (scalar.ScalarFlatMap (new Fn1 (v => Observable.Just (v, v)))));
			Assert.Equal (new [] { "3" }, Recorder.Run (scalar.ScalarScheduleOn (Schedulers.Immediate ())));

			// The OnSubscribe* classes are bodies of rx 1.x Observables; no bound member runs them, so they are only made.
			Assert.NotNull (new OnSubscribeThrow (new Java.Lang.IllegalArgumentException ("x")));
			Assert.NotNull (new OnSubscribeTimerOnce (1, TimeUnit.Seconds, t));
			Assert.NotNull (new OnSubscribeTimerPeriodically (1, 1, TimeUnit.Seconds, t));
			Assert.NotNull (new OnSubscribeRefCount (Ints (1).Publish ()));
			Assert.NotNull (new OnSubscribeUsing (new Fn0 (() => (JObject) 1), new Fn1 (v => Observable.Just (v)), new Act1 (v => { }), false));

			Assert.NotNull (RX.Android.View.ViewObservable.Instance);
			// Each read of Instance gives the same object.
			Assert.Same (RX.Android.View.ViewObservable.Instance, RX.Android.View.ViewObservable.Instance);
			Assert.NotNull (RxBinding.Views.ViewAfterTextChangeEventObservableFactory.Instance);
		}

		[Fact]
		public void SubscriptionListUnsubscribesWhatItLetsGo ()
		{
			var t = new TestScheduler ();
			// The scheduler is never advanced, so each subscription stays live until something
			// unsubscribes it.
			ISubscription Live () => Observable.Interval (1, TimeUnit.Seconds, t).Subscribe ();
			var kept = Live ();
			var removed = Live ();
			var list = new SubscriptionList ();
			list.Add (kept);
			list.Add (removed);
			// Remove also unsubscribes what it takes out; the kept one is untouched.
			list.Remove (removed);
			Assert.True (removed.IsUnsubscribed);
			Assert.False (kept.IsUnsubscribed);
			// Clear unsubscribes and drops every member.
			list.Clear ();
			Assert.True (kept.IsUnsubscribed);
			Assert.False (list.HasSubscriptions);
			// Once the list is unsubscribed, any subscription added later is unsubscribed at once.
			list.Unsubscribe ();
			var late = Live ();
			list.Add (late);
			Assert.True (late.IsUnsubscribed);
		}
	}
}
