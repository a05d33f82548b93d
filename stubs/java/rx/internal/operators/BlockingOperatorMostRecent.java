// Stand-in for RxJava 1.x rx.internal.operators.BlockingOperatorMostRecent: an Iterable that, without blocking, returns
// the most recent item (initialValue before the first one).
package rx.internal.operators;

import rx.Observable;
import rx.Rx3;

public final class BlockingOperatorMostRecent {
    private BlockingOperatorMostRecent() {
        throw new IllegalStateException("No instances!");
    }

    public static <T> Iterable<T> mostRecent(final Observable<? extends T> source, final T initialValue) {
        return BlockingSupport.unboxing(BlockingSupport.source(source).blockingMostRecent(Rx3.box(initialValue)));
    }
}
