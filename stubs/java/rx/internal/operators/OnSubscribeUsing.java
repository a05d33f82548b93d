// Stand-in for RxJava 1.x rx.internal.operators.OnSubscribeUsing: the body of Observable.using: makes a resource per
// subscriber, emits the observable made from it, and disposes of the resource (first, if disposeEagerly). (An Action1 of
// the subscriber, as rx 1.x's OnSubscribe.)
package rx.internal.operators;

import io.reactivex.rxjava3.core.Flowable;
import rx.Observable;
import rx.Rx3;
import rx.Subscriber;
import rx.functions.Action1;
import rx.functions.Func0;
import rx.functions.Func1;

public final class OnSubscribeUsing<T, Resource> implements Action1<Subscriber<? super T>> {
    private final Observable<T> observable;

    @SuppressWarnings("unchecked")
    public OnSubscribeUsing(final Func0<Resource> resourceFactory,
            final Func1<? super Resource, ? extends Observable<? extends T>> observableFactory,
            final Action1<? super Resource> dispose, boolean disposeEagerly) {
        Flowable<Object> f = Flowable.using(
                () -> Rx3.box(resourceFactory.call()),
                r -> Rx3.flowable(observableFactory.call((Resource) Rx3.unbox(r))),
                r -> dispose.call((Resource) Rx3.unbox(r)),
                disposeEagerly);
        observable = Rx3.observable(f);
    }

    @Override
    public void call(Subscriber<? super T> subscriber) {
        Rx3.subscribe(observable, subscriber);
    }
}
