// Stand-in for RxJava 1.x rx.Subscription: a handle that stops delivery when unsubscribed.
package rx;

public interface Subscription {
    void unsubscribe();

    boolean isUnsubscribed();
}
