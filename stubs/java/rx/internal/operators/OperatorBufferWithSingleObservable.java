// Stand-in for RxJava 1.x rx.internal.operators.OperatorBufferWithSingleObservable: Observable.buffer(boundary): a list
// of the items so far each time the closing observable emits (the Func0 form makes it once per subscriber). (A Func1
// from the source Observable to the result.)
package rx.internal.operators;

import java.util.ArrayList;
import java.util.List;

import io.reactivex.rxjava3.core.Flowable;
import rx.Observable;
import rx.Rx3;
import rx.functions.Func0;
import rx.functions.Func1;

public final class OperatorBufferWithSingleObservable<T, TClosing> implements Func1<Observable<T>, Observable<List<T>>> {
    final Func0<? extends Observable<? extends TClosing>> bufferClosingSelector;
    final int initialCapacity;

    public OperatorBufferWithSingleObservable(Func0<? extends Observable<? extends TClosing>> bufferClosingSelector, int initialCapacity) {
        this.bufferClosingSelector = bufferClosingSelector;
        this.initialCapacity = initialCapacity;
    }

    public OperatorBufferWithSingleObservable(final Observable<? extends TClosing> bufferClosing, int initialCapacity) {
        this.bufferClosingSelector = new Func0<Observable<? extends TClosing>>() {
            @Override
            public Observable<? extends TClosing> call() {
                return bufferClosing;
            }
        };
        this.initialCapacity = initialCapacity;
    }

    @Override
    public Observable<List<T>> call(final Observable<T> source) {
        return Rx3.observable(Flowable.defer(() -> BlockingSupport.source(source)
                .buffer(Rx3.flowable(bufferClosingSelector.call()), () -> new ArrayList<Object>(initialCapacity))
                .map(l -> (Object) BlockingSupport.unboxList(l))));
    }
}
