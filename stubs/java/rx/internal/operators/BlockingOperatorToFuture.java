// Stand-in for RxJava 1.x rx.internal.operators.BlockingOperatorToFuture: a Future of the single item (no item:
// NoSuchElementException, more than one: IllegalArgumentException, both inside an ExecutionException).
package rx.internal.operators;

import java.util.List;
import java.util.NoSuchElementException;
import java.util.concurrent.ExecutionException;
import java.util.concurrent.Future;
import java.util.concurrent.TimeUnit;
import java.util.concurrent.TimeoutException;

import rx.Observable;
import rx.Rx3;

public final class BlockingOperatorToFuture {
    private BlockingOperatorToFuture() {
        throw new IllegalStateException("No instances!");
    }

    public static <T> Future<T> toFuture(Observable<? extends T> that) {
        final Future<Object> f = BlockingSupport.source(that).take(2).toList().map(BlockingOperatorToFuture::single).toFuture();
        return new Future<T>() {
            @Override
            public boolean cancel(boolean mayInterruptIfRunning) {
                return f.cancel(mayInterruptIfRunning);
            }

            @Override
            public boolean isCancelled() {
                return f.isCancelled();
            }

            @Override
            public boolean isDone() {
                return f.isDone();
            }

            @SuppressWarnings("unchecked")
            @Override
            public T get() throws InterruptedException, ExecutionException {
                return (T) Rx3.unbox(f.get());
            }

            @SuppressWarnings("unchecked")
            @Override
            public T get(long timeout, TimeUnit unit) throws InterruptedException, ExecutionException, TimeoutException {
                return (T) Rx3.unbox(f.get(timeout, unit));
            }
        };
    }

    /** rx 1.x's single(): exactly one item. */
    static Object single(List<Object> items) {
        if (items.isEmpty()) {
            throw new NoSuchElementException("Sequence contains no elements");
        }
        if (items.size() > 1) {
            throw new IllegalArgumentException("Sequence contains too many elements");
        }
        return items.get(0);
    }
}
