// Stand-in for RxJava 1.x rx.Scheduler: makes Workers that run actions, now or later.
package rx;

import java.util.concurrent.TimeUnit;

import rx.functions.Action0;

public abstract class Scheduler {
    public abstract Worker createWorker();

    /** The scheduler's time in milliseconds. */
    public long now() {
        return System.currentTimeMillis();
    }

    /** Runs actions one at a time, in order; unsubscribing it drops what has not run yet. */
    public abstract static class Worker implements Subscription {
        public abstract Subscription schedule(Action0 action);

        /** Runs the action after the delay: by default a timer waits, then hands it to schedule(Action0). */
        public Subscription schedule(final Action0 action, long delayTime, TimeUnit unit) {
            if (delayTime <= 0) {
                return schedule(action);
            }
            return Rx3.delayed(this, action, delayTime, unit);
        }

        public long now() {
            return System.currentTimeMillis();
        }

        @Override
        public abstract void unsubscribe();

        @Override
        public abstract boolean isUnsubscribed();
    }
}
