// Stand-in for RxJava 1.x rx.schedulers.Schedulers: the standard schedulers (computation, io, newThread, immediate,
// trampoline, test, from(Executor)); computation/io/newThread first ask the registered RxJavaSchedulersHook.
package rx.schedulers;

import java.util.concurrent.Executor;
import java.util.concurrent.atomic.AtomicReference;

import rx.Scheduler;
import rx.internal.schedulers.BackedScheduler;
import rx.internal.schedulers.SchedulerLifecycle;
import rx.internal.util.RxThreadFactory;
import rx.plugins.RxJavaPlugins;
import rx.plugins.RxJavaSchedulersHook;

public final class Schedulers {
    private static final AtomicReference<Schedulers> INSTANCE = new AtomicReference<Schedulers>();

    private final EventLoopsScheduler computationScheduler;
    private final Scheduler ioScheduler;
    private final Scheduler newThreadScheduler;

    private Schedulers() {
        computationScheduler = new EventLoopsScheduler(new RxThreadFactory("RxComputationScheduler-"),
                Runtime.getRuntime().availableProcessors());
        ioScheduler = RxJavaSchedulersHook.createIoScheduler();
        newThreadScheduler = new NewThreadScheduler(new RxThreadFactory("RxNewThreadScheduler-"));
    }

    private static Schedulers getInstance() {
        for (;;) {
            Schedulers current = INSTANCE.get();
            if (current != null) {
                return current;
            }
            current = new Schedulers();
            if (INSTANCE.compareAndSet(null, current)) {
                return current;
            }
            current.shutdownInstance();
        }
    }

    private void shutdownInstance() {
        shutdown(computationScheduler);
        shutdown(ioScheduler);
        shutdown(newThreadScheduler);
    }

    private static void shutdown(Scheduler s) {
        if (s instanceof SchedulerLifecycle) {
            ((SchedulerLifecycle) s).shutdown();
        }
    }

    /** Runs work at once on the calling thread. */
    public static Scheduler immediate() {
        return ImmediateScheduler.INSTANCE;
    }

    /** Queues work on the calling thread, run after the current work. */
    public static Scheduler trampoline() {
        return TrampolineScheduler.INSTANCE;
    }

    public static Scheduler newThread() {
        Scheduler s = RxJavaPlugins.getInstance().getSchedulersHook().getNewThreadScheduler();
        return s != null ? s : getInstance().newThreadScheduler;
    }

    public static Scheduler computation() {
        Scheduler s = RxJavaPlugins.getInstance().getSchedulersHook().getComputationScheduler();
        return s != null ? s : getInstance().computationScheduler;
    }

    public static Scheduler io() {
        Scheduler s = RxJavaPlugins.getInstance().getSchedulersHook().getIOScheduler();
        return s != null ? s : getInstance().ioScheduler;
    }

    /** A new TestScheduler (virtual time). */
    public static TestScheduler test() {
        return new TestScheduler();
    }

    /** A scheduler running work on the executor. */
    public static Scheduler from(Executor executor) {
        return new BackedScheduler(io.reactivex.rxjava3.schedulers.Schedulers.from(executor), true);
    }

    /** The default computation scheduler. */
    public static EventLoopsScheduler eventLoops() {
        return getInstance().computationScheduler;
    }

    /** A new event-loop scheduler, one thread per processor, its threads named after name. */
    public static EventLoopsScheduler eventLoops(String name) {
        return eventLoops(name, Runtime.getRuntime().availableProcessors());
    }

    /** A new event-loop scheduler of numThreads threads named after name. */
    public static EventLoopsScheduler eventLoops(String name, int numThreads) {
        return new EventLoopsScheduler(new RxThreadFactory(name + "-"), numThreads);
    }

    /** Shuts down the computation, io and newThread schedulers; the next use starts new ones. */
    public static void reset() {
        Schedulers s = INSTANCE.getAndSet(null);
        if (s != null) {
            s.shutdownInstance();
        }
    }

    /** Shuts down the threads of the computation, io and newThread schedulers (a later use starts new ones). */
    public static void shutdown() {
        reset();
    }
}
