// Stand-in for RxJava 1.x rx.schedulers.TestScheduler: virtual time; scheduled work runs only when the clock is
// advanced (advanceTimeBy/advanceTimeTo) or triggerActions() is called. Runs on RxJava 3's TestScheduler.
package rx.schedulers;

import java.util.concurrent.TimeUnit;

import rx.Rx3;
import rx.Scheduler;
import rx.internal.schedulers.BackedScheduler;

public class TestScheduler extends Scheduler implements Rx3.Backed {
    private final io.reactivex.rxjava3.schedulers.TestScheduler scheduler = new io.reactivex.rxjava3.schedulers.TestScheduler();
    private final BackedScheduler backed = new BackedScheduler(scheduler, false);

    public TestScheduler() {
    }

    @Override
    public io.reactivex.rxjava3.core.Scheduler rx3() {
        return scheduler;
    }

    /** The virtual time, in milliseconds. */
    @Override
    public long now() {
        return scheduler.now(TimeUnit.MILLISECONDS);
    }

    /** Moves the clock forward by delayTime, running the work that falls due, in time order. */
    public void advanceTimeBy(long delayTime, TimeUnit unit) {
        scheduler.advanceTimeBy(delayTime, unit);
    }

    /** Moves the clock to delayTime, running the work that falls due, in time order. */
    public void advanceTimeTo(long delayTime, TimeUnit unit) {
        scheduler.advanceTimeTo(delayTime, unit);
    }

    /** Runs the work due at the present virtual time. */
    public void triggerActions() {
        scheduler.triggerActions();
    }

    @Override
    public Worker createWorker() {
        return backed.createWorker();
    }
}
