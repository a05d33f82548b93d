// Stand-in for RxJava 1.x rx.internal.operators.OnSubscribeTimerPeriodically: the body of Observable.interval/timer with
// a period: emits 0, 1, 2, ... after the initial delay and then every period, on the scheduler. (An Action1 of the
// subscriber, as rx 1.x's OnSubscribe.)
package rx.internal.operators;

import java.util.concurrent.TimeUnit;

import rx.Scheduler;
import rx.Subscriber;
import rx.exceptions.Exceptions;
import rx.functions.Action0;
import rx.functions.Action1;

public final class OnSubscribeTimerPeriodically implements Action1<Subscriber<? super Long>> {
    final long initialDelay;
    final long period;
    final TimeUnit unit;
    final Scheduler scheduler;

    public OnSubscribeTimerPeriodically(long initialDelay, long period, TimeUnit unit, Scheduler scheduler) {
        this.initialDelay = initialDelay;
        this.period = period;
        this.unit = unit;
        this.scheduler = scheduler;
    }

    @Override
    public void call(final Subscriber<? super Long> child) {
        final Scheduler.Worker worker = scheduler.createWorker();
        child.add(worker);
        final long periodNanos = unit.toNanos(period);
        final long startNanos = TimeUnit.MILLISECONDS.toNanos(worker.now()) + unit.toNanos(initialDelay);
        worker.schedule(new Action0() {
            long counter;

            @Override
            public void call() {
                try {
                    child.onNext(counter++);
                } catch (Throwable e) {
                    try {
                        worker.unsubscribe();
                    } finally {
                        Exceptions.throwOrReport(e, child);
                    }
                    return;
                }
                if (!worker.isUnsubscribed()) {
                    // each run is due at start + n * period, so delays do not add up
                    long next = startNanos + counter * periodNanos;
                    worker.schedule(this, next - TimeUnit.MILLISECONDS.toNanos(worker.now()), TimeUnit.NANOSECONDS);
                }
            }
        }, initialDelay, unit);
    }
}
