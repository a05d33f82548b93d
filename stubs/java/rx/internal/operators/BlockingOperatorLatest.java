// Stand-in for RxJava 1.x rx.internal.operators.BlockingOperatorLatest: an Iterable whose iterator blocks for, and
// returns, the latest item not returned yet (older ones are dropped).
package rx.internal.operators;

import rx.Observable;

public final class BlockingOperatorLatest {
    private BlockingOperatorLatest() {
        throw new IllegalStateException("No instances!");
    }

    public static <T> Iterable<T> latest(final Observable<? extends T> source) {
        return BlockingSupport.unboxing(BlockingSupport.source(source).blockingLatest());
    }
}
