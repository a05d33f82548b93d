// Stand-in for RxJava 1.x rx.internal.operators.OperatorBufferWithSize: Observable.buffer(count, skip): lists of count
// items, a new one started every skip items. (A Func1 from the source Observable to the result.)
package rx.internal.operators;

import java.util.List;

import rx.Observable;
import rx.Rx3;
import rx.functions.Func1;

public final class OperatorBufferWithSize<T> implements Func1<Observable<T>, Observable<List<T>>> {
    final int count;
    final int skip;

    public OperatorBufferWithSize(int count, int skip) {
        if (count <= 0) {
            throw new IllegalArgumentException("count must be greater than 0");
        }
        if (skip <= 0) {
            throw new IllegalArgumentException("skip must be greater than 0");
        }
        this.count = count;
        this.skip = skip;
    }

    @Override
    public Observable<List<T>> call(Observable<T> source) {
        return Rx3.observable(BlockingSupport.source(source).buffer(count, skip).map(l -> (Object) BlockingSupport.unboxList(l)));
    }
}
