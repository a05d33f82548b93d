// Stand-in helper (not part of RxJava 1.x's API): shared pieces of the schedulers of this rx 1.x stand-in.
package rx.internal.schedulers;

import java.util.concurrent.atomic.AtomicBoolean;

import rx.Subscription;
import rx.exceptions.OnErrorNotImplementedException;
import rx.functions.Action0;
import rx.plugins.RxJavaPlugins;

public final class SchedulerSupport {
    private SchedulerSupport() {
    }

    /** Runs a scheduled action as rx 1.x's ScheduledAction does: a failure goes to the error handler, then to the thread's handler. */
    public static void run(Action0 action) {
        try {
            action.call();
        } catch (Throwable e) {
            report(e);
        }
    }

    /** rx 1.x's handling of an exception thrown by a scheduled action. */
    public static void report(Throwable e) {
        IllegalStateException ie;
        if (e instanceof OnErrorNotImplementedException) {
            ie = new IllegalStateException("Exception thrown on Scheduler.Worker thread. Add `onError` handling.", e);
        } else {
            ie = new IllegalStateException("Fatal Exception thrown on Scheduler.Worker thread.", e);
        }
        RxJavaPlugins.getInstance().getErrorHandler().handleError(ie);
        Thread thread = Thread.currentThread();
        Thread.UncaughtExceptionHandler h = thread.getUncaughtExceptionHandler();
        if (h != null) {
            h.uncaughtException(thread, ie);
        }
    }

    /** A subscription that is already unsubscribed. */
    public static Subscription unsubscribed() {
        Subscription s = new BooleanSubscription();
        s.unsubscribe();
        return s;
    }

    /** A subscription that only records that it was unsubscribed. */
    public static Subscription subscription() {
        return new BooleanSubscription();
    }

    static final class BooleanSubscription extends AtomicBoolean implements Subscription {
        private static final long serialVersionUID = 1L;

        @Override
        public void unsubscribe() {
            set(true);
        }

        @Override
        public boolean isUnsubscribed() {
            return get();
        }
    }
}
