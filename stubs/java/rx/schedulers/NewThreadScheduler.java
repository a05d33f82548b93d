// Stand-in for RxJava 1.x rx.schedulers.NewThreadScheduler (Schedulers.newThread()): each worker gets a new thread;
// scheduled actions pass RxJavaSchedulersHook.onSchedule.
package rx.schedulers;

import java.util.concurrent.ThreadFactory;

import rx.internal.schedulers.BackedScheduler;

public final class NewThreadScheduler extends BackedScheduler {
    NewThreadScheduler(ThreadFactory threadFactory) {
        super(io.reactivex.rxjava3.plugins.RxJavaPlugins.createNewThreadScheduler(threadFactory), true);
    }

    @Override
    public Worker createWorker() {
        return super.createWorker();
    }
}
