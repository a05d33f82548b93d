// Stand-in for RxJava 1.x rx.internal.operators.OperatorAll: Observable.all(predicate): emits whether every item
// passes. (rx 1.x's Operator interface is not bound here: this is a Func1 from the source Observable to the result.)
package rx.internal.operators;

import rx.Observable;
import rx.Rx3;
import rx.functions.Func1;

public final class OperatorAll<T> implements Func1<Observable<T>, Observable<Boolean>> {
    private final Func1<? super T, Boolean> predicate;

    public OperatorAll(Func1<? super T, Boolean> predicate) {
        this.predicate = predicate;
    }

    @SuppressWarnings("unchecked")
    @Override
    public Observable<Boolean> call(Observable<T> source) {
        return Rx3.observable(BlockingSupport.source(source).all(o -> predicate.call((T) Rx3.unbox(o))).toFlowable().map(b -> (Object) b));
    }
}
