// Stand-in for RxJava 1.x rx.internal.operators.OperatorAsObservable: Observable.asObservable(): the same items, its
// source's identity hidden. (A Func1 from the source Observable to the result.)
package rx.internal.operators;

import rx.Observable;
import rx.Rx3;
import rx.functions.Func1;

public final class OperatorAsObservable<T> implements Func1<Observable<T>, Observable<T>> {
    private static final OperatorAsObservable<Object> INSTANCE = new OperatorAsObservable<Object>();

    private OperatorAsObservable() {
    }

    @SuppressWarnings("unchecked")
    public static <T> OperatorAsObservable<T> instance() {
        return (OperatorAsObservable<T>) INSTANCE;
    }

    @Override
    public Observable<T> call(Observable<T> source) {
        return Rx3.observable(Rx3.flowable(source).hide());
    }
}
