// Stand-in helper (not part of RxJava 1.x's API): RxJava 3 scheduler of a fixed number of single-thread event loops,
// handed to workers round-robin, as rx 1.x's EventLoopsScheduler does for the computation scheduler.
package rx.internal.schedulers;

import java.util.concurrent.ThreadFactory;
import java.util.concurrent.TimeUnit;
import java.util.concurrent.atomic.AtomicInteger;

import io.reactivex.rxjava3.core.Scheduler;
import io.reactivex.rxjava3.plugins.RxJavaPlugins;

public final class EventLoops extends Scheduler {
    private final Scheduler[] loops;
    private final AtomicInteger next = new AtomicInteger();

    public EventLoops(ThreadFactory threadFactory, int count) {
        if (threadFactory == null) {
            throw new NullPointerException("threadFactory == null");
        }
        loops = new Scheduler[Math.max(1, count)];
        for (int i = 0; i < loops.length; i++) {
            loops[i] = RxJavaPlugins.createSingleScheduler(threadFactory);
        }
    }

    @Override
    public Worker createWorker() {
        int i = (next.getAndIncrement() & Integer.MAX_VALUE) % loops.length;
        return loops[i].createWorker();
    }

    @Override
    public long now(TimeUnit unit) {
        return loops[0].now(unit);
    }

    @Override
    public void start() {
        for (Scheduler s : loops) {
            s.start();
        }
    }

    @Override
    public void shutdown() {
        for (Scheduler s : loops) {
            s.shutdown();
        }
    }
}
