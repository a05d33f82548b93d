// Stand-in for RxJava 1.x rx.schedulers.TrampolineScheduler: work is queued on the calling thread and run, in order,
// once the work in progress there is done.
package rx.schedulers;

import rx.internal.schedulers.BackedScheduler;

public final class TrampolineScheduler extends BackedScheduler {
    static final TrampolineScheduler INSTANCE = new TrampolineScheduler();

    TrampolineScheduler() {
        super(io.reactivex.rxjava3.schedulers.Schedulers.trampoline(), false);
    }

    @Override
    public Worker createWorker() {
        return super.createWorker();
    }
}
