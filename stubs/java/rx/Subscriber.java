// Stand-in for RxJava 1.x rx.Subscriber: an Observer that can unsubscribe, hold resources and ask for items.
package rx;

import rx.internal.util.SubscriptionList;

public abstract class Subscriber<T> implements Observer<T>, Subscription {
    private static final long NOT_SET = Long.MIN_VALUE;

    private final SubscriptionList subscriptions;
    private final Subscriber<?> subscriber;
    private Producer producer;
    private long requested = NOT_SET;

    protected Subscriber() {
        this(null, false);
    }

    /** Shares the other subscriber's subscriptions and, unless it asks itself, its backpressure. */
    protected Subscriber(Subscriber<?> subscriber) {
        this(subscriber, true);
    }

    protected Subscriber(Subscriber<?> subscriber, boolean shareSubscriptions) {
        this.subscriber = subscriber;
        this.subscriptions = shareSubscriptions && subscriber != null ? subscriber.subscriptions : new SubscriptionList();
    }

    public final void add(Subscription s) {
        subscriptions.add(s);
    }

    @Override
    public final void unsubscribe() {
        subscriptions.unsubscribe();
    }

    @Override
    public final boolean isUnsubscribed() {
        return subscriptions.isUnsubscribed();
    }

    /** Called once before the first item may arrive. */
    public void onStart() {
    }

    /** Asks the producer for n more items (Long.MAX_VALUE: no limit). */
    protected final void request(long n) {
        if (n < 0) {
            throw new IllegalArgumentException("number requested cannot be negative: " + n);
        }
        Producer p;
        synchronized (this) {
            if (producer == null) {
                long total = requested == NOT_SET ? n : requested + n;
                requested = total < 0 ? Long.MAX_VALUE : total;
                return;
            }
            p = producer;
        }
        p.request(n);
    }

    public void setProducer(Producer p) {
        long toRequest;
        boolean passToSubscriber = false;
        synchronized (this) {
            toRequest = requested;
            producer = p;
            if (subscriber != null && toRequest == NOT_SET) {
                passToSubscriber = true;
            }
        }
        if (passToSubscriber) {
            subscriber.setProducer(producer);
        } else if (toRequest == NOT_SET) {
            producer.request(Long.MAX_VALUE);
        } else if (toRequest > 0) {
            producer.request(toRequest);
        }
    }
}
