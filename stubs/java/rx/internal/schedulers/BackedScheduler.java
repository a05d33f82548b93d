// Stand-in helper (not part of RxJava 1.x's API): an rx.Scheduler running on an RxJava 3 scheduler; when "hooked", every
// scheduled action first goes through the registered RxJavaSchedulersHook.onSchedule, as rx 1.x's pool schedulers do.
package rx.internal.schedulers;

import java.util.concurrent.TimeUnit;

import io.reactivex.rxjava3.disposables.Disposable;
import rx.Rx3;
import rx.Scheduler;
import rx.Subscription;
import rx.functions.Action0;
import rx.plugins.RxJavaPlugins;

public class BackedScheduler extends Scheduler implements Rx3.Backed, SchedulerLifecycle {
    private final io.reactivex.rxjava3.core.Scheduler scheduler;
    private final io.reactivex.rxjava3.core.Scheduler rx3;
    private final boolean hooked;

    public BackedScheduler(io.reactivex.rxjava3.core.Scheduler scheduler, boolean hooked) {
        this.scheduler = scheduler;
        this.hooked = hooked;
        this.rx3 = hooked ? new Hooked(scheduler) : scheduler;
    }

    @Override
    public io.reactivex.rxjava3.core.Scheduler rx3() {
        return rx3;
    }

    @Override
    public Worker createWorker() {
        return new BackedWorker(scheduler.createWorker(), hooked);
    }

    @Override
    public long now() {
        return scheduler.now(TimeUnit.MILLISECONDS);
    }

    @Override
    public void start() {
        scheduler.start();
    }

    @Override
    public void shutdown() {
        scheduler.shutdown();
    }

    static Action0 decorate(Action0 action, boolean hooked) {
        if (action == null) {
            throw new NullPointerException("action is null");
        }
        return hooked ? RxJavaPlugins.getInstance().getSchedulersHook().onSchedule(action) : action;
    }

    static Runnable runnable(final Action0 action) {
        return new Runnable() {
            @Override
            public void run() {
                SchedulerSupport.run(action);
            }
        };
    }

    static final class BackedWorker extends Scheduler.Worker {
        final io.reactivex.rxjava3.core.Scheduler.Worker worker;
        final boolean hooked;

        BackedWorker(io.reactivex.rxjava3.core.Scheduler.Worker worker, boolean hooked) {
            this.worker = worker;
            this.hooked = hooked;
        }

        @Override
        public Subscription schedule(Action0 action) {
            return schedule(action, 0L, TimeUnit.MILLISECONDS);
        }

        @Override
        public Subscription schedule(Action0 action, long delayTime, TimeUnit unit) {
            if (worker.isDisposed()) {
                return SchedulerSupport.unsubscribed();
            }
            Disposable d = worker.schedule(runnable(decorate(action, hooked)), delayTime, unit);
            return Rx3.subscription(d);
        }

        @Override
        public long now() {
            return worker.now(TimeUnit.MILLISECONDS);
        }

        @Override
        public void unsubscribe() {
            worker.dispose();
        }

        @Override
        public boolean isUnsubscribed() {
            return worker.isDisposed();
        }
    }

    /** The RxJava 3 face of a hooked scheduler: the work RxJava 3 operators schedule passes the hook too. */
    static final class Hooked extends io.reactivex.rxjava3.core.Scheduler {
        final io.reactivex.rxjava3.core.Scheduler base;

        Hooked(io.reactivex.rxjava3.core.Scheduler base) {
            this.base = base;
        }

        @Override
        public Worker createWorker() {
            final Worker w = base.createWorker();
            return new Worker() {
                @Override
                public Disposable schedule(final Runnable run, long delay, TimeUnit unit) {
                    Action0 a = new Action0() {
                        @Override
                        public void call() {
                            run.run();
                        }
                    };
                    return w.schedule(runnable(decorate(a, true)), delay, unit);
                }

                @Override
                public long now(TimeUnit unit) {
                    return w.now(unit);
                }

                @Override
                public void dispose() {
                    w.dispose();
                }

                @Override
                public boolean isDisposed() {
                    return w.isDisposed();
                }
            };
        }

        @Override
        public long now(TimeUnit unit) {
            return base.now(unit);
        }

        @Override
        public void start() {
            base.start();
        }

        @Override
        public void shutdown() {
            base.shutdown();
        }
    }
}
