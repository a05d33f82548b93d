// Stand-in for RxJava 1.x rx.internal.operators.OnSubscribeRefCount: the body of ConnectableObservable.refCount():
// connects on the first subscriber and disconnects when the last one leaves. (An Action1 of the subscriber.)
package rx.internal.operators;

import rx.Observable;
import rx.Rx3;
import rx.Subscriber;
import rx.functions.Action1;
import rx.observables.ConnectableObservable;

public final class OnSubscribeRefCount<T> implements Action1<Subscriber<? super T>> {
    private final Observable<T> shared;

    @SuppressWarnings("unchecked")
    public OnSubscribeRefCount(ConnectableObservable<? extends T> source) {
        this.shared = (Observable<T>) source.refCount();
    }

    @Override
    public void call(Subscriber<? super T> subscriber) {
        Rx3.subscribe(shared, subscriber);
    }
}
