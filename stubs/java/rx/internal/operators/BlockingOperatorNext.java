// Stand-in for RxJava 1.x rx.internal.operators.BlockingOperatorNext: an Iterable whose iterator blocks for the next
// item emitted after each call.
package rx.internal.operators;

import rx.Observable;

public final class BlockingOperatorNext {
    private BlockingOperatorNext() {
        throw new IllegalStateException("No instances!");
    }

    public static <T> Iterable<T> next(final Observable<? extends T> items) {
        return BlockingSupport.unboxing(BlockingSupport.source(items).blockingNext());
    }
}
