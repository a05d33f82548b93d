// Stand-in for RxJava 1.x rx.schedulers.ImmediateScheduler: runs work at once on the calling thread (a delay is slept).
package rx.schedulers;

import java.util.concurrent.TimeUnit;

import rx.Scheduler;
import rx.Subscription;
import rx.exceptions.Exceptions;
import rx.functions.Action0;
import rx.internal.schedulers.SchedulerSupport;

public final class ImmediateScheduler extends Scheduler {
    static final ImmediateScheduler INSTANCE = new ImmediateScheduler();

    ImmediateScheduler() {
    }

    @Override
    public Worker createWorker() {
        return new InnerImmediateScheduler();
    }

    private final class InnerImmediateScheduler extends Scheduler.Worker {
        private final Subscription innerSubscription = SchedulerSupport.subscription();

        @Override
        public Subscription schedule(Action0 action, long delayTime, TimeUnit unit) {
            final long execTime = ImmediateScheduler.this.now() + unit.toMillis(delayTime);
            final Action0 underlying = action;
            return schedule(new Action0() {
                @Override
                public void call() {
                    if (isUnsubscribed()) {
                        return;
                    }
                    long delay = execTime - now();
                    if (delay > 0) {
                        try {
                            Thread.sleep(delay);
                        } catch (InterruptedException e) {
                            Thread.currentThread().interrupt();
                            throw Exceptions.propagate(e);
                        }
                    }
                    if (isUnsubscribed()) {
                        return;
                    }
                    underlying.call();
                }
            });
        }

        @Override
        public Subscription schedule(Action0 action) {
            action.call();
            return SchedulerSupport.unsubscribed();
        }

        @Override
        public long now() {
            return ImmediateScheduler.this.now();
        }

        @Override
        public void unsubscribe() {
            innerSubscription.unsubscribe();
        }

        @Override
        public boolean isUnsubscribed() {
            return innerSubscription.isUnsubscribed();
        }
    }
}
