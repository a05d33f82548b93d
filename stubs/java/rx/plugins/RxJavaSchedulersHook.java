// Stand-in for RxJava 1.x rx.plugins.RxJavaSchedulersHook: lets an app supply the computation/io/newThread schedulers
// (asked each time Schedulers.computation()/io()/newThread() is called) and decorate every action the pool schedulers run.
package rx.plugins;

import java.util.concurrent.ThreadFactory;

import rx.Scheduler;
import rx.functions.Action0;
import rx.internal.schedulers.BackedScheduler;
import rx.internal.schedulers.EventLoops;
import rx.internal.schedulers.NewThreadScheduler;
import rx.internal.util.RxThreadFactory;

public class RxJavaSchedulersHook {
    private static final RxJavaSchedulersHook DEFAULT_INSTANCE = new RxJavaSchedulersHook();

    protected RxJavaSchedulersHook() {
    }

    public static RxJavaSchedulersHook getDefaultInstance() {
        return DEFAULT_INSTANCE;
    }

    public static Scheduler createComputationScheduler() {
        return createComputationScheduler(new RxThreadFactory("RxComputationScheduler-"));
    }

    /** A computation scheduler: one event-loop thread per processor. */
    public static Scheduler createComputationScheduler(ThreadFactory threadFactory) {
        if (threadFactory == null) {
            throw new NullPointerException("threadFactory == null");
        }
        return new BackedScheduler(new EventLoops(threadFactory, Runtime.getRuntime().availableProcessors()), true);
    }

    public static Scheduler createIoScheduler() {
        return createIoScheduler(new RxThreadFactory("RxIoScheduler-"));
    }

    /** An io scheduler: a growing pool of cached threads. */
    public static Scheduler createIoScheduler(ThreadFactory threadFactory) {
        if (threadFactory == null) {
            throw new NullPointerException("threadFactory == null");
        }
        return new BackedScheduler(io.reactivex.rxjava3.plugins.RxJavaPlugins.createIoScheduler(threadFactory), true);
    }

    public static Scheduler createNewThreadScheduler() {
        return createNewThreadScheduler(new RxThreadFactory("RxNewThreadScheduler-"));
    }

    /** A scheduler making a new thread for each worker. */
    public static Scheduler createNewThreadScheduler(ThreadFactory threadFactory) {
        if (threadFactory == null) {
            throw new NullPointerException("threadFactory == null");
        }
        return new NewThreadScheduler(threadFactory);
    }

    /** null: Schedulers.computation() uses its default. */
    public Scheduler getComputationScheduler() {
        return null;
    }

    /** null: Schedulers.io() uses its default. */
    public Scheduler getIOScheduler() {
        return null;
    }

    /** null: Schedulers.newThread() uses its default. */
    public Scheduler getNewThreadScheduler() {
        return null;
    }

    /** Called with each action before it is scheduled; the result is what runs. */
    public Action0 onSchedule(Action0 action) {
        return action;
    }
}
