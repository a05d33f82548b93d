/*
 * Checks which Java thread each RxJava scheduler runs its work on, how the trampoline orders
 * nested work, and how a new-thread worker schedules, cancels and stops. It also checks that a
 * scheduler written in C# can drive ObserveOn and Delay. Thread identity comes from reading the
 * current Java thread's name over JNI. RunOn runs a single action on a fresh worker and waits up
 * to five seconds for it; the other test files reuse both helpers.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using Android.Runtime;
using RX;
using RX.Functions;
using RX.Internal.Schedulers;
using RX.Internal.Util;
using RX.Schedulers;
using Xunit;
using JObject = Java.Lang.Object;
using TimeUnit = Java.Util.Concurrent.TimeUnit;

namespace Bindings.Tests.Rx {

	public class SchedulerTests {

		// The name of the Java thread the caller runs on (java.lang.Thread.currentThread ().getName ()).
		internal static string JavaThread ()
		{
			// The Thread reference is deleted once its name is fetched. The name's local reference
			// passes to GetString with TransferLocalRef, which takes ownership of it.
			IntPtr cls = JNIEnv.FindClass ("java/lang/Thread");
			IntPtr t = JNIEnv.CallStaticObjectMethod (cls, JNIEnv.GetStaticMethodID (cls, "currentThread", "()Ljava/lang/Thread;"));
			IntPtr name = JNIEnv.CallObjectMethod (t, JNIEnv.GetMethodID (cls, "getName", "()Ljava/lang/String;"));
			JNIEnv.DeleteLocalRef (t);
			return JNIEnv.GetString (name, JniHandleOwnership.TransferLocalRef);
		}

		// Runs an action on a worker of the scheduler and waits (bounded) for the thread it ran on.
		internal static string RunOn (Scheduler s, long delayMs = -1)
		{
			string where = null;
			using var done = new ManualResetEventSlim ();
			var w = s.CreateWorker ();
			var a = new Act0 (() => { where = JavaThread (); done.Set (); });
			if (delayMs < 0) w.Schedule (a); else w.Schedule (a, delayMs, TimeUnit.Milliseconds);
			Assert.True (done.Wait (5000), "action did not run");
			w.Unsubscribe ();
			return where;
		}

		[Fact]
		public void RunsWorkOnEachScheduler ()
		{
			string here = JavaThread ();
			// Immediate and trampoline run the action on the calling thread; the other schedulers
			// use threads whose names carry their own prefix.
			Assert.Equal (here, RunOn (Schedulers.Immediate ()));
			Assert.Equal (here, RunOn (Schedulers.Trampoline ()));
			Assert.StartsWith ("RxNewThreadScheduler-", RunOn (Schedulers.NewThread ()));
			Assert.StartsWith ("RxIoScheduler-", RunOn (Schedulers.Io ()));
			Assert.StartsWith ("RxComputationScheduler-", RunOn (Schedulers.Computation ()));

			// SubscribeOn moves the subscription, ObserveOn the delivery.
			var seen = new List<string> ();
			using var done = new ManualResetEventSlim ();
			// Defer runs its factory at subscription time, so the source entry records where
			// subscription happened. SubscribeOn moves that onto an IO thread and ObserveOn moves
			// the item onto a computation thread. The list is locked because the two entries are
			// added on different threads.
			Observable.Defer (new Fn0 (() => { lock (seen) seen.Add ("source " + JavaThread ()); return Observable.Just ((JObject) 1); }))
				.SubscribeOn (Schedulers.Io ())
				.ObserveOn (Schedulers.Computation ())
				.Subscribe (new Act1 (v => { lock (seen) seen.Add ("next " + JavaThread ()); }), new Act1 (e => { }), new Act0 (() => done.Set ()));
			Assert.True (done.Wait (5000));
			Assert.StartsWith ("source RxIoScheduler-", seen [0]);
			Assert.StartsWith ("next RxComputationScheduler-", seen [1]);
		}

		[Fact]
		public void TrampolineQueuesNestedWorkUntilTheCurrentActionEnds ()
		{
			var log = new List<string> ();
			var w = Schedulers.Trampoline ().CreateWorker ();
			// The inner action is queued rather than run while the outer one is still executing,
			// so outer is logged first even though it is added after the inner Schedule call.
			w.Schedule (new Act0 (() => {
				w.Schedule (new Act0 (() => log.Add ("inner")));
				log.Add ("outer");
			}));
			Assert.Equal (new [] { "outer", "inner" }, log);
		}

		[Fact]
		public void NewThreadWorkerSchedulesAndUnsubscribes ()
		{
			// Builds the library's thread factory through JNI with the prefix TestWorker-, so the
			// threads it creates can be recognised by name.
			var factory = (Java.Util.Concurrent.IThreadFactory) JObject.GetObject<Java.Util.Concurrent.IThreadFactory> (
				JNIEnv.CreateInstance (JNIEnv.FindClass ("rx/internal/util/RxThreadFactory"), "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("TestWorker-"))),
				JniHandleOwnership.TransferLocalRef);
			Assert.StartsWith ("TestWorker-", RunOn (new RX.Internal.Schedulers.NewThreadScheduler (factory)));

			var worker = new NewThreadWorker (factory);
			try {
				Assert.StartsWith ("TestWorker-", RunOnWorker (worker, -1));
				Assert.StartsWith ("TestWorker-", RunOnWorker (worker, 20));
				int ran = 0;
				// The action is scheduled ten seconds out and cancelled at once, so the counter
				// must stay zero.
				var later = worker.Schedule (new Act0 (() => Interlocked.Increment (ref ran)), 10, TimeUnit.Seconds);
				later.Unsubscribe ();
				Assert.True (later.IsUnsubscribed);
				Assert.Equal (0, ran);
			} finally {
				worker.Unsubscribe ();
			}
			Assert.True (worker.IsUnsubscribed);
			// Once the worker is unsubscribed, further Schedule calls must run nothing; the 50 ms
			// sleep gives a stray run time to show up.
			int after = 0;
			worker.Schedule (new Act0 (() => after++));
			Thread.Sleep (50);
			Assert.Equal (0, after);
		}

		/// <summary>
		/// Like RunOn, but it uses the given worker and leaves unsubscribing to the caller, so the
		/// worker can be reused.
		/// </summary>
		static string RunOnWorker (Scheduler.Worker w, long delayMs)
		{
			string where = null;
			using var done = new ManualResetEventSlim ();
			var a = new Act0 (() => { where = JavaThread (); done.Set (); });
			if (delayMs < 0) w.Schedule (a); else w.Schedule (a, delayMs, TimeUnit.Milliseconds);
			Assert.True (done.Wait (5000), "action did not run");
			return where;
		}

		// A C# scheduler: its worker queues actions; the test runs them.
		sealed class QueueScheduler : Scheduler {
			/// <summary>
			/// Shared by every worker of this scheduler; nothing runs until RunAll drains it on the
			/// caller's thread.
			/// </summary>
			public readonly ConcurrentQueue<IAction0> Queue = new ConcurrentQueue<IAction0> ();
			public int Workers;
			public override Worker CreateWorker () { Workers++; return new QueueWorker (this); }

			/// <summary>
			/// Keeps dequeuing until the queue is empty, so actions queued by actions it runs also
			/// execute in the same call. Returns how many ran.
			/// </summary>
			public int RunAll ()
			{
				int n = 0;
				while (Queue.TryDequeue (out var a)) { a.Call (); n++; }
				return n;
			}

			sealed class QueueWorker : Worker {
				readonly QueueScheduler owner;
				bool unsubscribed;
				public QueueWorker (QueueScheduler owner) { this.owner = owner; }
				public override bool IsUnsubscribed => unsubscribed;
				public override void Unsubscribe () => unsubscribed = true;
				/// <summary>
				/// Each action gets its own subscription. The queued wrapper checks that
				/// subscription and the worker's flag at run time, so unsubscribing either one
				/// after scheduling still stops the action. Nothing is queued once the worker is
				/// unsubscribed.
				/// </summary>
				public override ISubscription Schedule (IAction0 action)
				{
					var s = new SubscriptionList ();
					if (!unsubscribed)
						owner.Queue.Enqueue (new Act0 (() => { if (!s.IsUnsubscribed && !unsubscribed) action.Call (); }));
					return s;
				}
			}
		}

		[Fact]
		public void ObservesOnACSharpScheduler ()
		{
			var scheduler = new QueueScheduler ();
			var r = new Recorder ();
			var s = r.Subscribe (Observable.Just ((JObject) 1, (JObject) 2).ObserveOn (scheduler));
			// ObserveOn only queues deliveries here, so nothing arrives before RunAll.
			Assert.Empty (r.Items);
			Assert.True (scheduler.RunAll () > 0);
			Assert.Equal (new [] { "1", "2" }, r.Items);
			Assert.True (r.Completed);
			Assert.Equal (1, scheduler.Workers);

			// Delay hands its actions to the worker's default delayed schedule, which must keep their order.
			scheduler = new QueueScheduler ();
			r = new Recorder ();
			r.Subscribe (Observable.Just ((JObject) "a", (JObject) "b", (JObject) "c").Delay (50, TimeUnit.Milliseconds, scheduler));
			// Delay waits on its timer off this thread before handing work to the worker. The test
			// expects four queued actions, for the three items and completion, and spins up to ten
			// seconds for them.
			Assert.True (SpinWait.SpinUntil (() => scheduler.Queue.Count == 4, 10000), "the timer did not hand over every action");
			scheduler.RunAll ();
			Assert.Equal (new [] { "a", "b", "c" }, r.Items);
			Assert.True (r.Completed);
		}
	}
}
