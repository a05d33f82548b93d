// Stand-in for RxJava 1.x rx.observables.BlockingObservable: an Observable whose items are taken by blocking calls
// (first, last, single and their OrDefault forms, forEach, iterables, futures, blocking subscribe).
package rx.observables;

import java.util.Iterator;
import java.util.List;
import java.util.NoSuchElementException;
import java.util.concurrent.BlockingQueue;
import java.util.concurrent.CountDownLatch;
import java.util.concurrent.Future;
import java.util.concurrent.LinkedBlockingQueue;
import java.util.concurrent.atomic.AtomicReference;

import io.reactivex.rxjava3.core.Flowable;
import rx.Observable;
import rx.Observer;
import rx.Rx3;
import rx.Subscriber;
import rx.Subscription;
import rx.exceptions.Exceptions;
import rx.exceptions.OnErrorNotImplementedException;
import rx.functions.Action0;
import rx.functions.Action1;
import rx.functions.Func1;
import rx.internal.operators.BlockingOperatorLatest;
import rx.internal.operators.BlockingOperatorMostRecent;
import rx.internal.operators.BlockingOperatorNext;
import rx.internal.operators.BlockingOperatorToFuture;
import rx.internal.operators.BlockingOperatorToIterator;
import rx.internal.operators.BlockingSupport;
import rx.internal.operators.NotificationLite;

public final class BlockingObservable<T> {
    private final Observable<? extends T> o;

    private BlockingObservable(Observable<? extends T> o) {
        this.o = o;
    }

    public static <T> BlockingObservable<T> from(final Observable<? extends T> o) {
        return new BlockingObservable<T>(o);
    }

    // ---- helpers ----

    private Flowable<Object> source() {
        return BlockingSupport.source(o);
    }

    private Flowable<Object> filtered(final Func1<? super T, Boolean> predicate) {
        if (predicate == null) {
            throw new NullPointerException("predicate is null");
        }
        return source().filter(x -> {
            @SuppressWarnings("unchecked")
            Boolean b = predicate.call((T) Rx3.unbox(x));
            return b != null && b;
        });
    }

    private static final Object NONE = new Object();

    @SuppressWarnings("unchecked")
    private static <T> T value(Object boxed, boolean orDefault, T defaultValue) {
        if (boxed == null || boxed == NONE) {
            if (orDefault) {
                return defaultValue;
            }
            throw new NoSuchElementException("Sequence contains no elements");
        }
        return (T) Rx3.unbox(boxed);
    }

    private static Object blockingFirst(Flowable<Object> f) {
        return f.firstElement().blockingGet();
    }

    private static Object blockingLast(Flowable<Object> f) {
        return f.lastElement().blockingGet();
    }

    private static Object blockingSingle(Flowable<Object> f) {
        List<Object> items = f.take(2).toList().blockingGet();
        if (items.size() > 1) {
            throw new IllegalArgumentException("Sequence contains too many elements");
        }
        return items.isEmpty() ? NONE : items.get(0);
    }

    private static void await(CountDownLatch latch, Subscription subscription) {
        if (latch.getCount() == 0) {
            return;
        }
        try {
            latch.await();
        } catch (InterruptedException e) {
            subscription.unsubscribe();
            Thread.currentThread().interrupt();
            throw new IllegalStateException("Interrupted while waiting for subscription to complete.", e);
        }
    }

    @SuppressWarnings("unchecked")
    private Subscription subscribeWith(Subscriber<? super T> s) {
        return Rx3.subscribe((Observable<T>) o, s);
    }

    // ---- first / last / single ----

    public T first() {
        return value(blockingFirst(source()), false, null);
    }

    public T first(Func1<? super T, Boolean> predicate) {
        return value(blockingFirst(filtered(predicate)), false, null);
    }

    public T firstOrDefault(T defaultValue) {
        return value(blockingFirst(source()), true, defaultValue);
    }

    public T firstOrDefault(T defaultValue, Func1<? super T, Boolean> predicate) {
        return value(blockingFirst(filtered(predicate)), true, defaultValue);
    }

    public T last() {
        return value(blockingLast(source()), false, null);
    }

    public T last(Func1<? super T, Boolean> predicate) {
        return value(blockingLast(filtered(predicate)), false, null);
    }

    public T lastOrDefault(T defaultValue) {
        return value(blockingLast(source()), true, defaultValue);
    }

    public T lastOrDefault(T defaultValue, Func1<? super T, Boolean> predicate) {
        return value(blockingLast(filtered(predicate)), true, defaultValue);
    }

    /** The only item; none: NoSuchElementException, more than one: IllegalArgumentException. */
    public T single() {
        return value(blockingSingle(source()), false, null);
    }

    public T single(Func1<? super T, Boolean> predicate) {
        return value(blockingSingle(filtered(predicate)), false, null);
    }

    public T singleOrDefault(T defaultValue) {
        return value(blockingSingle(source()), true, defaultValue);
    }

    public T singleOrDefault(T defaultValue, Func1<? super T, Boolean> predicate) {
        return value(blockingSingle(filtered(predicate)), true, defaultValue);
    }

    // ---- iterating ----

    /** Calls onNext for each item (on the thread that emits it) and blocks until the end; an error is rethrown. */
    public void forEach(final Action1<? super T> onNext) {
        final CountDownLatch latch = new CountDownLatch(1);
        final AtomicReference<Throwable> exceptionFromOnError = new AtomicReference<Throwable>();
        Subscription subscription = subscribeWith(new Subscriber<T>() {
            @Override
            public void onCompleted() {
                latch.countDown();
            }

            @Override
            public void onError(Throwable e) {
                exceptionFromOnError.set(e);
                latch.countDown();
            }

            @Override
            public void onNext(T args) {
                onNext.call(args);
            }
        });
        await(latch, subscription);
        Throwable e = exceptionFromOnError.get();
        if (e != null) {
            throw Exceptions.propagate(e);
        }
    }

    public Iterator<T> getIterator() {
        return BlockingOperatorToIterator.toIterator(o);
    }

    /** Each iterator() subscribes anew. */
    public Iterable<T> toIterable() {
        return new Iterable<T>() {
            @Override
            public Iterator<T> iterator() {
                return getIterator();
            }
        };
    }

    public Iterable<T> latest() {
        return BlockingOperatorLatest.latest(o);
    }

    public Iterable<T> next() {
        return BlockingOperatorNext.next(o);
    }

    public Iterable<T> mostRecent(T initialValue) {
        return BlockingOperatorMostRecent.mostRecent(o, initialValue);
    }

    public Future<T> toFuture() {
        return BlockingOperatorToFuture.toFuture(o);
    }

    // ---- blocking subscribe: the callbacks run on the calling thread ----

    /** Runs the source to its end, ignoring items; an error is rethrown. */
    public void subscribe() {
        final CountDownLatch cdl = new CountDownLatch(1);
        final AtomicReference<Throwable> error = new AtomicReference<Throwable>();
        Subscription s = subscribeWith(new Subscriber<T>() {
            @Override
            public void onNext(T t) {
            }

            @Override
            public void onError(Throwable e) {
                error.set(e);
                cdl.countDown();
            }

            @Override
            public void onCompleted() {
                cdl.countDown();
            }
        });
        await(cdl, s);
        Throwable e = error.get();
        if (e != null) {
            throw Exceptions.propagate(e);
        }
    }

    /** Calls the observer on the current thread with everything the source emits, until its end. */
    public void subscribe(Observer<? super T> observer) {
        final NotificationLite<T> nl = NotificationLite.instance();
        final BlockingQueue<Object> queue = new LinkedBlockingQueue<Object>();
        Subscription s = subscribeWith(new Subscriber<T>() {
            @Override
            public void onNext(T t) {
                queue.offer(nl.next(t));
            }

            @Override
            public void onError(Throwable e) {
                queue.offer(nl.error(e));
            }

            @Override
            public void onCompleted() {
                queue.offer(nl.completed());
            }
        });
        try {
            for (;;) {
                Object n = queue.poll();
                if (n == null) {
                    n = queue.take();
                }
                if (nl.accept(observer, n)) {
                    return;
                }
            }
        } catch (InterruptedException e) {
            Thread.currentThread().interrupt();
            observer.onError(e);
        } finally {
            s.unsubscribe();
        }
    }

    /** As subscribe(Observer); an error is thrown as OnErrorNotImplementedException. */
    public void subscribe(final Action1<? super T> onNext) {
        subscribe(onNext, new Action1<Throwable>() {
            @Override
            public void call(Throwable t) {
                throw new OnErrorNotImplementedException(t);
            }
        }, null);
    }

    public void subscribe(final Action1<? super T> onNext, final Action1<? super Throwable> onError) {
        subscribe(onNext, onError, null);
    }

    public void subscribe(final Action1<? super T> onNext, final Action1<? super Throwable> onError, final Action0 onCompleted) {
        subscribe(new Observer<T>() {
            @Override
            public void onNext(T t) {
                onNext.call(t);
            }

            @Override
            public void onError(Throwable e) {
                onError.call(e);
            }

            @Override
            public void onCompleted() {
                if (onCompleted != null) {
                    onCompleted.call();
                }
            }
        });
    }
}
