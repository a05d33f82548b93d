// Stand-in for RxJava 1.x rx.subscriptions.CompositeSubscription: a set of subscriptions unsubscribed together.
package rx.subscriptions;

import java.util.ArrayList;
import java.util.Arrays;
import java.util.HashSet;
import java.util.List;
import java.util.Set;

import rx.Subscription;
import rx.exceptions.Exceptions;

public final class CompositeSubscription implements Subscription {
    private Set<Subscription> subscriptions;
    private volatile boolean unsubscribed;

    public CompositeSubscription() {
    }

    public CompositeSubscription(final Subscription... subscriptions) {
        this.subscriptions = new HashSet<Subscription>(Arrays.asList(subscriptions));
    }

    @Override
    public boolean isUnsubscribed() {
        return unsubscribed;
    }

    public void add(final Subscription s) {
        if (s.isUnsubscribed()) {
            return;
        }
        if (!unsubscribed) {
            synchronized (this) {
                if (!unsubscribed) {
                    if (subscriptions == null) {
                        subscriptions = new HashSet<Subscription>(4);
                    }
                    subscriptions.add(s);
                    return;
                }
            }
        }
        s.unsubscribe();
    }

    public void remove(final Subscription s) {
        if (!unsubscribed) {
            boolean removed;
            synchronized (this) {
                if (unsubscribed || subscriptions == null) {
                    return;
                }
                removed = subscriptions.remove(s);
            }
            if (removed) {
                s.unsubscribe();
            }
        }
    }

    public void clear() {
        if (!unsubscribed) {
            Set<Subscription> set;
            synchronized (this) {
                if (unsubscribed || subscriptions == null) {
                    return;
                }
                set = subscriptions;
                subscriptions = null;
            }
            unsubscribeFromAll(set);
        }
    }

    @Override
    public void unsubscribe() {
        if (!unsubscribed) {
            Set<Subscription> set;
            synchronized (this) {
                if (unsubscribed) {
                    return;
                }
                unsubscribed = true;
                set = subscriptions;
                subscriptions = null;
            }
            unsubscribeFromAll(set);
        }
    }

    public boolean hasSubscriptions() {
        if (!unsubscribed) {
            synchronized (this) {
                return !unsubscribed && subscriptions != null && !subscriptions.isEmpty();
            }
        }
        return false;
    }

    private static void unsubscribeFromAll(Set<Subscription> subscriptions) {
        if (subscriptions == null) {
            return;
        }
        List<Throwable> es = null;
        for (Subscription s : subscriptions) {
            try {
                s.unsubscribe();
            } catch (Throwable e) {
                if (es == null) {
                    es = new ArrayList<Throwable>();
                }
                es.add(e);
            }
        }
        Exceptions.throwIfAny(es);
    }
}
