// Stand-in for RxJava 1.x rx.internal.operators.BlockingOperatorToIterator: subscribes and returns an Iterator over the
// items, blocking in hasNext() until the next one (an error is thrown from hasNext/next).
package rx.internal.operators;

import java.util.Iterator;

import rx.Observable;

public final class BlockingOperatorToIterator {
    private BlockingOperatorToIterator() {
        throw new IllegalStateException("No instances!");
    }

    public static <T> Iterator<T> toIterator(Observable<? extends T> source) {
        return BlockingSupport.unboxing(BlockingSupport.source(source).blockingIterable().iterator());
    }
}
