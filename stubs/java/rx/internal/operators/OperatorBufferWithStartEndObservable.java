// Stand-in for RxJava 1.x rx.internal.operators.OperatorBufferWithStartEndObservable: Observable.buffer(openings,
// closingSelector): a list opened by each opening item, emitted when its closing observable emits. (A Func1 from the
// source Observable to the result.)
package rx.internal.operators;

import java.util.List;

import rx.Observable;
import rx.Rx3;
import rx.functions.Func1;

public final class OperatorBufferWithStartEndObservable<T, TOpening, TClosing> implements Func1<Observable<T>, Observable<List<T>>> {
    final Observable<? extends TOpening> bufferOpening;
    final Func1<? super TOpening, ? extends Observable<? extends TClosing>> bufferClosing;

    public OperatorBufferWithStartEndObservable(Observable<? extends TOpening> bufferOpenings,
            Func1<? super TOpening, ? extends Observable<? extends TClosing>> bufferClosingSelector) {
        this.bufferOpening = bufferOpenings;
        this.bufferClosing = bufferClosingSelector;
    }

    @SuppressWarnings("unchecked")
    @Override
    public Observable<List<T>> call(Observable<T> source) {
        return Rx3.observable(BlockingSupport.source(source)
                .buffer(Rx3.flowable(bufferOpening), o -> Rx3.flowable(bufferClosing.call((TOpening) Rx3.unbox(o))))
                .map(l -> (Object) BlockingSupport.unboxList(l)));
    }
}
