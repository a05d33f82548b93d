// Stand-in for RxJava 1.x rx.internal.schedulers.NewThreadScheduler: each worker is a NewThreadWorker with a thread of its own.
package rx.internal.schedulers;

import java.util.concurrent.ThreadFactory;

import rx.Scheduler;

public final class NewThreadScheduler extends Scheduler {
    private final ThreadFactory threadFactory;

    public NewThreadScheduler(ThreadFactory threadFactory) {
        this.threadFactory = threadFactory;
    }

    @Override
    public Worker createWorker() {
        return new NewThreadWorker(threadFactory);
    }
}
