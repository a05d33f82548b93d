/*
 * Checks that C# subclasses of RxJava's plugin hooks are called back from Java once registered
 * with the process-wide plugin registry. It also checks that registration is refused once a
 * default is in place, that the default hooks return their input unchanged, and that main-looper
 * schedulers run work on the main thread. Each test that touches the registry resets it before and
 * again in a finally block, so its registrations do not leak into other tests.
 */
using System.Collections.Generic;
using System.Threading;
using RX;
using RX.Android.Plugins;
using RX.Android.Schedulers;
using RX.Functions;
using RX.Plugins;
using RX.Schedulers;
using Xunit;
using JObject = Java.Lang.Object;

namespace Bindings.Tests.Rx {

	public class PluginTests {

		/// <summary>
		/// Collects the message of every error the plugin system reports.
		/// </summary>
		sealed class ErrorLog : RxJavaErrorHandler {
			public readonly List<string> Seen = new List<string> ();
			public override void HandleError (Java.Lang.Throwable e) => Seen.Add (e.Message);
		}

		sealed class SchedulerSwap : RxJavaSchedulersHook {
			public int Asked, Wrapped;
			/// <summary>
			/// Counts each lookup of the computation scheduler and substitutes the immediate one,
			/// so computation work runs on the calling thread while this hook is registered.
			/// </summary>
			public override Scheduler ComputationScheduler { get { Asked++; return Schedulers.Immediate (); } }
			public override IAction0 OnSchedule (IAction0 action)
			{
				// Counted atomically, since scheduling can happen on worker threads.
				Interlocked.Increment (ref Wrapped);
				return base.OnSchedule (action);
			}
		}

		sealed class SubscribeLog : RxJavaObservableExecutionHook {
			public int Returns;
			public override ISubscription OnSubscribeReturn (ISubscription subscription)
			{
				Returns++;
				return base.OnSubscribeReturn (subscription);
			}
		}

		[Fact]
		public void CallsBackRegisteredCSharpPlugins ()
		{
			var plugins = RxJavaPlugins.Instance;
			plugins.Reset ();
			try {
				var errors = new ErrorLog ();
				var schedulers = new SchedulerSwap ();
				var subscribes = new SubscribeLog ();
				plugins.RegisterErrorHandler (errors);
				plugins.RegisterSchedulersHook (schedulers);
				plugins.RegisterObservableExecutionHook (subscribes);

				// The recorder handles the error, yet the registered error handler is still
				// expected to receive it, and the execution hook to see one subscribe return.
				new Recorder ().Subscribe (Observable.Error (new Java.Lang.IllegalArgumentException ("seen")));
				Assert.Equal (new [] { "seen" }, errors.Seen);
				Assert.Equal (1, subscribes.Returns);

				// Asked is read as a baseline. The test expects RunOn and the bare call below to
				// ask the hook once each, hence asked + 2.
				var asked = schedulers.Asked;
				Assert.Equal (SchedulerTests.JavaThread (), SchedulerTests.RunOn (Schedulers.Computation ()));
				Schedulers.Computation ();
				Assert.Equal (asked + 2, schedulers.Asked);
				// Only the new-thread run is expected to pass through OnSchedule; the run on the
				// substituted immediate scheduler is not, so Wrapped ends at one.
				Assert.StartsWith ("RxNewThreadScheduler-", SchedulerTests.RunOn (Schedulers.NewThread ()));
				Assert.Equal (1, schedulers.Wrapped);
			} finally {
				plugins.Reset ();
			}
			// After the reset, the real computation scheduler is back and runs work on its own
			// named threads.
			Assert.StartsWith ("RxComputationScheduler-", SchedulerTests.RunOn (Schedulers.Computation ()));
		}

		[Fact]
		public void RefusesAPluginAfterTheDefaultWasTaken ()
		{
			var plugins = RxJavaPlugins.Instance;
			plugins.Reset ();
			try {
				// Reading ErrorHandler installs the default, after which registering another
				// handler throws IllegalStateException from Java.
				Assert.NotNull (plugins.ErrorHandler);
				var late = Assert.ThrowsAny<Java.Lang.Throwable> (() => plugins.RegisterErrorHandler (new ErrorLog ()));
				Assert.Equal ("java.lang.IllegalStateException", late.Class.Name);
				// An execution hook can be registered once; a second registration is refused the
				// same way.
				plugins.RegisterObservableExecutionHook (new SubscribeLog ());
				var twice = Assert.ThrowsAny<Java.Lang.Throwable> (() => plugins.RegisterObservableExecutionHook (new SubscribeLog ()));
				Assert.Equal ("java.lang.IllegalStateException", twice.Class.Name);
			} finally {
				plugins.Reset ();
			}
		}

		[Fact]
		public void DefaultHooksPassThrough ()
		{
			var plugins = RxJavaPlugins.Instance;
			plugins.Reset ();
			try {
				var e = new Java.Lang.IllegalArgumentException ("e");
				// The default hooks hand back the very error and subscription objects they were
				// given.
				Assert.Same (e, plugins.SingleExecutionHook.OnSubscribeError (e));
				Assert.Same (e, plugins.CompletableExecutionHook.OnSubscribeError (e));
				var s = new RX.Internal.Util.SubscriptionList ();
				Assert.Same (s, plugins.SingleExecutionHook.OnSubscribeReturn (s));
				var a = new Act0 (() => { });
				// The default Android hook returns the same action and supplies no main-thread
				// scheduler of its own.
				Assert.Same (a, RxAndroidSchedulersHook.DefaultInstance.OnSchedule (a));
				Assert.Null (RxAndroidSchedulersHook.DefaultInstance.MainThreadScheduler);
			} finally {
				plugins.Reset ();
			}
		}

		[Fact]
		public void RunsWorkOnTheMainLooper ()
		{
			// Both the plain main-thread scheduler and one built from the main looper, the latter
			// with a 10 ms delay, run on the thread named main.
			Assert.Equal ("main", SchedulerTests.RunOn (AndroidSchedulers.MainThread ()));
			Assert.Equal ("main", SchedulerTests.RunOn (AndroidSchedulers.From (Android.OS.Looper.MainLooper), 10));

			var seen = new List<string> ();
			using var done = new ManualResetEventSlim ();
			// The operator is used as a function from observable to observable: cast to IFunc1 and
			// called on a two-item source, it yields a stream that delivers on the main looper.
			// Delivery is asynchronous, so the test waits for completion before checking both
			// items and their thread.
			var op = new RX.Operators.OperatorObserveOn (Android.OS.Looper.MainLooper, true);
			var moved = (Observable) Android.Runtime.JavaObjectExtensions.JavaCast<IFunc1> (op).Call (Observable.Just ((JObject) 1, (JObject) 2));
			moved.Subscribe (new Act1 (v => seen.Add (v + " " + SchedulerTests.JavaThread ())), new Act1 (e => { }), new Act0 (() => done.Set ()));
			Assert.True (done.Wait (5000));
			Assert.Equal (new [] { "1 main", "2 main" }, seen);
		}
	}
}
