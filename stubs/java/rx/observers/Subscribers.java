// Stand-in for RxJava 1.x rx.observers.Subscribers: the binding names only the class itself.
package rx.observers;

public final class Subscribers {
    private Subscribers() {
    }
}
