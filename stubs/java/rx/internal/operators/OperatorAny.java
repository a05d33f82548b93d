// Stand-in for RxJava 1.x rx.internal.operators.OperatorAny: Observable.exists/isEmpty: as soon as an item passes the
// predicate emits !returnOnEmpty, and returnOnEmpty if none does. (A Func1 from the source Observable to the result.)
package rx.internal.operators;

import rx.Observable;
import rx.Rx3;
import rx.functions.Func1;

public final class OperatorAny<T> implements Func1<Observable<T>, Observable<Boolean>> {
    private final Func1<? super T, Boolean> predicate;
    private final boolean returnOnEmpty;

    public OperatorAny(Func1<? super T, Boolean> predicate, boolean returnOnEmpty) {
        this.predicate = predicate;
        this.returnOnEmpty = returnOnEmpty;
    }

    @SuppressWarnings("unchecked")
    @Override
    public Observable<Boolean> call(Observable<T> source) {
        return Rx3.observable(BlockingSupport.source(source).any(o -> predicate.call((T) Rx3.unbox(o))).toFlowable()
                .map(found -> (Object) (found ? !returnOnEmpty : returnOnEmpty)));
    }
}
