// Stand-in for RxJava 1.x rx.internal.schedulers.ScheduledAction: a Runnable of an Action0 that can be unsubscribed
// (cancelling its Future and leaving its parent CompositeSubscription or SubscriptionList).
package rx.internal.schedulers;

import java.util.concurrent.Future;
import java.util.concurrent.atomic.AtomicBoolean;

import rx.Subscription;
import rx.functions.Action0;
import rx.internal.util.SubscriptionList;
import rx.subscriptions.CompositeSubscription;

public final class ScheduledAction implements Runnable, Subscription {
    private final Action0 action;
    private final Subscription parent;
    private final AtomicBoolean unsubscribed = new AtomicBoolean();
    private volatile Future<?> future;
    private volatile Thread runner;

    ScheduledAction(Action0 action) {
        this(action, (Subscription) null);
    }

    /** parent: a CompositeSubscription or SubscriptionList the action leaves when done or unsubscribed, or null. */
    ScheduledAction(Action0 action, Subscription parent) {
        this.action = action;
        this.parent = parent;
    }

    @Override
    public void run() {
        try {
            runner = Thread.currentThread();
            if (!unsubscribed.get()) {
                SchedulerSupport.run(action);
            }
        } finally {
            unsubscribe();
            runner = null;
        }
    }

    void add(Future<?> f) {
        future = f;
        if (unsubscribed.get()) {
            cancel(f);
        }
    }

    private void cancel(Future<?> f) {
        if (f != null) {
            // rx 1.x: an action does not interrupt itself when it unsubscribes from its own thread
            f.cancel(runner != Thread.currentThread());
        }
    }

    @Override
    public boolean isUnsubscribed() {
        return unsubscribed.get();
    }

    @Override
    public void unsubscribe() {
        if (unsubscribed.compareAndSet(false, true)) {
            Future<?> f = future;
            if (runner != Thread.currentThread()) {
                cancel(f);
            }
            if (parent instanceof CompositeSubscription) {
                ((CompositeSubscription) parent).remove(this);
            } else if (parent instanceof SubscriptionList) {
                ((SubscriptionList) parent).remove(this);
            }
        }
    }
}
