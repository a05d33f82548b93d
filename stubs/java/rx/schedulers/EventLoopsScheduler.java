// Stand-in for RxJava 1.x's EventLoopsScheduler (the computation scheduler): a fixed set of single-thread event loops,
// handed to workers round-robin; scheduled actions pass RxJavaSchedulersHook.onSchedule.
package rx.schedulers;

import java.util.concurrent.ThreadFactory;

import rx.internal.schedulers.BackedScheduler;
import rx.internal.schedulers.EventLoops;

public final class EventLoopsScheduler extends BackedScheduler {
    EventLoopsScheduler(ThreadFactory threadFactory, int threads) {
        super(new EventLoops(threadFactory, threads), true);
    }
}
