// Stand-in for RxJava 1.x rx.internal.operators.OnSubscribeThrow: the body of Observable.error(e), which signals the
// error to each subscriber. (rx 1.x's OnSubscribe interface is not bound here, so this is an Action1 of the subscriber.)
package rx.internal.operators;

import rx.Subscriber;
import rx.functions.Action1;

public final class OnSubscribeThrow<T> implements Action1<Subscriber<? super T>> {
    private final Throwable exception;

    public OnSubscribeThrow(Throwable exception) {
        this.exception = exception;
    }

    @Override
    public void call(Subscriber<? super T> observer) {
        observer.onError(exception);
    }
}
