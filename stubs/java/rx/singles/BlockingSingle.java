// Stand-in for RxJava 1.x rx.singles.BlockingSingle: a Single whose value is taken by blocking (value(), toFuture()).
package rx.singles;

import java.util.concurrent.CountDownLatch;
import java.util.concurrent.ExecutionException;
import java.util.concurrent.Future;
import java.util.concurrent.TimeUnit;
import java.util.concurrent.TimeoutException;
import java.util.concurrent.atomic.AtomicBoolean;

import rx.Rx3;
import rx.Single;
import rx.SingleSubscriber;
import rx.exceptions.Exceptions;

public class BlockingSingle<T> {
    private final Single<? extends T> single;

    private BlockingSingle(Single<? extends T> single) {
        this.single = single;
    }

    public static <T> BlockingSingle<T> from(Single<? extends T> single) {
        return new BlockingSingle<T>(single);
    }

    /** Blocks until the Single succeeds (its value) or fails (the error, rethrown). */
    public T value() {
        Result<T> r = new Result<T>();
        subscribe(r);
        try {
            r.latch.await();
        } catch (InterruptedException e) {
            r.unsubscribe();
            Thread.currentThread().interrupt();
            throw Exceptions.propagate(e);
        }
        if (r.error != null) {
            throw Exceptions.propagate(r.error);
        }
        return r.value;
    }

    /** A Future of the value; a failure is thrown from get() inside an ExecutionException. */
    public Future<T> toFuture() {
        final Result<T> r = new Result<T>();
        subscribe(r);
        return new Future<T>() {
            @Override
            public boolean cancel(boolean mayInterruptIfRunning) {
                if (r.latch.getCount() == 0 || !r.cancelled.compareAndSet(false, true)) {
                    return false;
                }
                r.unsubscribe();
                r.latch.countDown();
                return true;
            }

            @Override
            public boolean isCancelled() {
                return r.cancelled.get();
            }

            @Override
            public boolean isDone() {
                return r.latch.getCount() == 0;
            }

            @Override
            public T get() throws InterruptedException, ExecutionException {
                r.latch.await();
                return result();
            }

            @Override
            public T get(long timeout, TimeUnit unit) throws InterruptedException, ExecutionException, TimeoutException {
                if (!r.latch.await(timeout, unit)) {
                    throw new TimeoutException("Timed out after " + unit.toMillis(timeout) + "ms waiting for underlying Single.");
                }
                return result();
            }

            private T result() throws ExecutionException {
                if (r.cancelled.get()) {
                    throw new java.util.concurrent.CancellationException("Subscription unsubscribed");
                }
                if (r.error != null) {
                    throw new ExecutionException(r.error);
                }
                return r.value;
            }
        };
    }

    @SuppressWarnings("unchecked")
    private void subscribe(SingleSubscriber<T> subscriber) {
        Rx3.subscribe((Single<T>) single, subscriber);
    }

    /** Receives the Single's outcome once. */
    private static final class Result<T> extends SingleSubscriber<T> {
        final CountDownLatch latch = new CountDownLatch(1);
        final AtomicBoolean cancelled = new AtomicBoolean();
        volatile T value;
        volatile Throwable error;

        @Override
        public void onSuccess(T v) {
            value = v;
            latch.countDown();
        }

        @Override
        public void onError(Throwable e) {
            error = e;
            latch.countDown();
        }
    }
}
