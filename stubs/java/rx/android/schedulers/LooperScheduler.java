// Stand-in for RxAndroid 1.x's LooperScheduler (package-private there too): runs actions on a Looper's thread.
package rx.android.schedulers;

import java.util.concurrent.TimeUnit;

import android.os.Looper;
import rx.Scheduler;
import rx.Subscription;
import rx.android.plugins.RxAndroidSchedulersHook;
import rx.functions.Action0;
import rx.internal.schedulers.SchedulerSupport;
import rx.subscriptions.CompositeSubscription;

final class LooperScheduler extends Scheduler {
    private final Looper looper;
    private final RxAndroidSchedulersHook hook;

    LooperScheduler(Looper looper, RxAndroidSchedulersHook hook) {
        this.looper = looper;
        this.hook = hook;
    }

    @Override
    public Worker createWorker() {
        return new HandlerWorker();
    }

    final class HandlerWorker extends Scheduler.Worker {
        private final CompositeSubscription tasks = new CompositeSubscription();

        @Override
        public Subscription schedule(Action0 action, long delayTime, TimeUnit unit) {
            if (tasks.isUnsubscribed()) {
                return SchedulerSupport.unsubscribed();
            }
            final ScheduledAction scheduled = new ScheduledAction(hook.onSchedule(action));
            tasks.add(scheduled);
            looper.postDelayed(scheduled, unit.toMillis(delayTime));
            if (tasks.isUnsubscribed()) {
                looper.removeCallbacks(scheduled);
                return SchedulerSupport.unsubscribed();
            }
            return scheduled;
        }

        @Override
        public Subscription schedule(Action0 action) {
            return schedule(action, 0, TimeUnit.MILLISECONDS);
        }

        @Override
        public void unsubscribe() {
            tasks.unsubscribe();
        }

        @Override
        public boolean isUnsubscribed() {
            return tasks.isUnsubscribed();
        }

        final class ScheduledAction implements Runnable, Subscription {
            private final Action0 action;
            private volatile boolean unsubscribed;

            ScheduledAction(Action0 action) {
                this.action = action;
            }

            @Override
            public void run() {
                if (!unsubscribed) {
                    tasks.remove(this);
                    SchedulerSupport.run(action);
                }
            }

            @Override
            public void unsubscribe() {
                if (!unsubscribed) {
                    unsubscribed = true;
                    looper.removeCallbacks(this);
                    tasks.remove(this);
                }
            }

            @Override
            public boolean isUnsubscribed() {
                return unsubscribed;
            }
        }
    }
}
