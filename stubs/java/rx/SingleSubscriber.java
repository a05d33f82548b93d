// Stand-in for RxJava 1.x rx.SingleSubscriber: receives the one value of a Single, or its error.
package rx;

import rx.internal.util.SubscriptionList;

public abstract class SingleSubscriber<T> implements Subscription {
    private final SubscriptionList cs = new SubscriptionList();

    public abstract void onSuccess(T value);

    public abstract void onError(Throwable error);

    public final void add(Subscription s) {
        cs.add(s);
    }

    @Override
    public final void unsubscribe() {
        cs.unsubscribe();
    }

    @Override
    public final boolean isUnsubscribed() {
        return cs.isUnsubscribed();
    }
}
