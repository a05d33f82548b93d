// Stand-in for RxJava 1.x rx.Observable: a stream of items. Each operator hands its work to RxJava 3's Flowable
// (items boxed, see rx.Rx3); subscribing goes through rx.Rx3.subscribe, which keeps rx 1.x's rules.
package rx;

import java.util.ArrayList;
import java.util.Arrays;
import java.util.Iterator;
import java.util.List;
import java.util.NoSuchElementException;
import java.util.Objects;
import java.util.concurrent.Callable;
import java.util.concurrent.Future;
import java.util.concurrent.TimeUnit;

import io.reactivex.rxjava3.core.BackpressureOverflowStrategy;
import io.reactivex.rxjava3.core.Flowable;
import rx.exceptions.OnErrorNotImplementedException;
import rx.functions.Action0;
import rx.functions.Action1;
import rx.functions.Func0;
import rx.functions.Func1;
import rx.functions.Func2;
import rx.observables.ConnectableObservable;
import rx.schedulers.TimeInterval;

@SuppressWarnings({"unchecked", "rawtypes"})
public class Observable<T> {
    final Flowable<Object> source;

    protected Observable(Flowable<Object> source) {
        this.source = source;
    }

    // ---- helpers: boxing, wrapping, adapting functions ----

    private static Object b(Object o) {
        return Rx3.box(o);
    }

    private static Object u(Object o) {
        return Rx3.unbox(o);
    }

    private static <R> Observable<R> wrap(Flowable<?> f) {
        return new Observable<R>((Flowable<Object>) f);
    }

    private static Flowable<Object> src(Object o) {
        if (o == null) {
            throw new NullPointerException("The Observable is null");
        }
        return ((Observable<?>) o).source;
    }

    private static io.reactivex.rxjava3.core.Scheduler sch(Scheduler s) {
        return Rx3.scheduler(s);
    }

    private static io.reactivex.rxjava3.core.Scheduler computation() {
        return io.reactivex.rxjava3.schedulers.Schedulers.computation();
    }

    private static void nonNull(Object o, String what) {
        if (o == null) {
            throw new NullPointerException(what + " is null");
        }
    }

    private static io.reactivex.rxjava3.functions.Function<Object, Object> fn(final Func1 f) {
        nonNull(f, "func");
        return o -> b(f.call(u(o)));
    }

    private static io.reactivex.rxjava3.functions.Function<Object, Flowable<Object>> fnObs(final Func1 f) {
        nonNull(f, "func");
        return o -> src(f.call(u(o)));
    }

    private static io.reactivex.rxjava3.functions.Function<Object, Iterable<Object>> fnIter(final Func1 f) {
        nonNull(f, "func");
        return o -> boxed((Iterable) f.call(u(o)));
    }

    private static io.reactivex.rxjava3.functions.Predicate<Object> pred(final Func1 f) {
        nonNull(f, "predicate");
        return o -> (Boolean) f.call(u(o));
    }

    private static io.reactivex.rxjava3.functions.BiFunction<Object, Object, Object> fn2(final Func2 f) {
        nonNull(f, "func");
        return (a, c) -> b(f.call(u(a), u(c)));
    }

    private static io.reactivex.rxjava3.functions.Action act(final Action0 a) {
        nonNull(a, "action");
        return a::call;
    }

    /** A view of an Iterable whose nulls are boxed. */
    private static Iterable<Object> boxed(final Iterable<?> it) {
        nonNull(it, "iterable");
        return () -> {
            final Iterator<?> i = it.iterator();
            return new Iterator<Object>() {
                @Override
                public boolean hasNext() {
                    return i.hasNext();
                }

                @Override
                public Object next() {
                    return b(i.next());
                }
            };
        };
    }

    private static Flowable<Object>[] srcs(Observable<?>... os) {
        Flowable<Object>[] r = new Flowable[os.length];
        for (int i = 0; i < os.length; i++) {
            r[i] = src(os[i]);
        }
        return r;
    }

    private static Iterable<Flowable<Object>> srcs(final Iterable<? extends Observable<?>> os) {
        nonNull(os, "sequences");
        return () -> {
            final Iterator<? extends Observable<?>> i = os.iterator();
            return new Iterator<Flowable<Object>>() {
                @Override
                public boolean hasNext() {
                    return i.hasNext();
                }

                @Override
                public Flowable<Object> next() {
                    return src(i.next());
                }
            };
        };
    }

    /** The inner Observables of an Observable of Observables, as Flowables. */
    private static Flowable<Flowable<Object>> inner(Observable<?> o) {
        return src(o).map(x -> src(x));
    }

    private static Throwable err(Throwable e) {
        return Rx3.error(e);
    }

    private static Flowable<Object> noElements() {
        return Flowable.error(() -> new NoSuchElementException("Sequence contains no elements"));
    }

    private static List<Object> unboxList(List<Object> list) {
        List<Object> r = new ArrayList<Object>(list.size());
        for (Object o : list) {
            r.add(u(o));
        }
        return r;
    }

    private static Notification<Object> toRx(io.reactivex.rxjava3.core.Notification<Object> n) {
        if (n.isOnNext()) {
            return Notification.createOnNext(u(n.getValue()));
        }
        if (n.isOnError()) {
            return Notification.createOnError(err(n.getError()));
        }
        return Notification.createOnCompleted();
    }

    private static io.reactivex.rxjava3.core.Notification<Object> toRx3(Object o) {
        Notification<Object> n = (Notification<Object>) o;
        switch (n.getKind()) {
            case OnNext:
                return io.reactivex.rxjava3.core.Notification.createOnNext(b(n.getValue()));
            case OnError:
                return io.reactivex.rxjava3.core.Notification.createOnError(n.getThrowable());
            default:
                return io.reactivex.rxjava3.core.Notification.createOnComplete();
        }
    }

    private static <R> ConnectableObservable<R> connectable(io.reactivex.rxjava3.flowables.ConnectableFlowable<Object> cf,
            Flowable<Object> subscribeSide) {
        return Rx3.connectable(cf, subscribeSide);
    }

    /** rx 1.x's ActionSubscriber: an error with no onError action is thrown as OnErrorNotImplementedException. */
    private static final class ActionSubscriber<T> extends Subscriber<T> {
        final Action1<? super T> onNext;
        final Action1<Throwable> onError;
        final Action0 onCompleted;

        ActionSubscriber(Action1<? super T> onNext, Action1<Throwable> onError, Action0 onCompleted) {
            this.onNext = onNext;
            this.onError = onError;
            this.onCompleted = onCompleted;
        }

        @Override
        public void onNext(T t) {
            if (onNext != null) {
                onNext.call(t);
            }
        }

        @Override
        public void onError(Throwable e) {
            if (onError == null) {
                throw new OnErrorNotImplementedException(e);
            }
            onError.call(e);
        }

        @Override
        public void onCompleted() {
            if (onCompleted != null) {
                onCompleted.call();
            }
        }
    }

    /** rx 1.x's ObserverSubscriber: a Subscriber that passes everything to an Observer. */
    private static final class ObserverSubscriber<T> extends Subscriber<T> {
        final Observer<? super T> observer;

        ObserverSubscriber(Observer<? super T> observer) {
            this.observer = observer;
        }

        @Override
        public void onNext(T t) {
            observer.onNext(t);
        }

        @Override
        public void onError(Throwable e) {
            observer.onError(e);
        }

        @Override
        public void onCompleted() {
            observer.onCompleted();
        }
    }

    // ---- creating ----

    public static <T> Observable<T> defer(final Func0<Observable<T>> observableFactory) {
        nonNull(observableFactory, "observableFactory");
        return wrap(Flowable.defer(() -> src(observableFactory.call())));
    }

    public static <T> Observable<T> empty() {
        return wrap(Flowable.empty());
    }

    public static <T> Observable<T> error(Throwable exception) {
        nonNull(exception, "exception");
        return wrap(Flowable.error(exception));
    }

    public static <T> Observable<T> never() {
        return wrap(Flowable.never());
    }

    public static <T> Observable<T> from(Iterable<? extends T> iterable) {
        return wrap(Flowable.fromIterable(boxed(iterable)));
    }

    public static <T> Observable<T> from(T[] array) {
        nonNull(array, "array");
        int n = array.length;
        if (n == 0) {
            return empty();
        }
        if (n == 1) {
            return just(array[0]);
        }
        return wrap(Flowable.fromIterable(boxed(Arrays.asList(array))));
    }

    public static <T> Observable<T> from(final Future<? extends T> future) {
        nonNull(future, "future");
        return wrap(Flowable.fromCallable(() -> b(future.get())));
    }

    public static <T> Observable<T> from(final Future<? extends T> future, final long timeout, final TimeUnit unit) {
        nonNull(future, "future");
        return wrap(Flowable.fromCallable(() -> b(future.get(timeout, unit))));
    }

    public static <T> Observable<T> from(Future<? extends T> future, Scheduler scheduler) {
        return Observable.<T>from(future).subscribeOn(scheduler);
    }

    public static <T> Observable<T> fromCallable(final Callable<? extends T> func) {
        nonNull(func, "func");
        return wrap(Flowable.fromCallable(() -> b(func.call())));
    }

    public static Observable<Long> interval(long interval, TimeUnit unit) {
        return interval(interval, interval, unit);
    }

    public static Observable<Long> interval(long interval, TimeUnit unit, Scheduler scheduler) {
        return interval(interval, interval, unit, scheduler);
    }

    public static Observable<Long> interval(long initialDelay, long period, TimeUnit unit) {
        return wrap(Flowable.interval(initialDelay, period, unit, computation()));
    }

    public static Observable<Long> interval(long initialDelay, long period, TimeUnit unit, Scheduler scheduler) {
        return wrap(Flowable.interval(initialDelay, period, unit, sch(scheduler)));
    }

    public static Observable<Integer> range(int start, int count) {
        if (count < 0) {
            throw new IllegalArgumentException("Count can not be negative");
        }
        if (count > 0 && (long) start + (count - 1) > Integer.MAX_VALUE) {
            throw new IllegalArgumentException("start + count can not exceed Integer.MAX_VALUE");
        }
        return wrap(Flowable.range(start, count));
    }

    public static Observable<Integer> range(int start, int count, Scheduler scheduler) {
        return range(start, count).subscribeOn(scheduler);
    }

    public static <T> Observable<T> just(T t1) {
        return wrap(Flowable.just(b(t1)));
    }

    public static <T> Observable<T> just(T t1, T t2) {
        return wrap(Flowable.fromArray(b(t1), b(t2)));
    }

    public static <T> Observable<T> just(T t1, T t2, T t3) {
        return wrap(Flowable.fromArray(b(t1), b(t2), b(t3)));
    }

    public static <T> Observable<T> just(T t1, T t2, T t3, T t4) {
        return wrap(Flowable.fromArray(b(t1), b(t2), b(t3), b(t4)));
    }

    public static <T> Observable<T> just(T t1, T t2, T t3, T t4, T t5) {
        return wrap(Flowable.fromArray(b(t1), b(t2), b(t3), b(t4), b(t5)));
    }

    public static <T> Observable<T> just(T t1, T t2, T t3, T t4, T t5, T t6) {
        return wrap(Flowable.fromArray(b(t1), b(t2), b(t3), b(t4), b(t5), b(t6)));
    }

    public static <T> Observable<T> just(T t1, T t2, T t3, T t4, T t5, T t6, T t7) {
        return wrap(Flowable.fromArray(b(t1), b(t2), b(t3), b(t4), b(t5), b(t6), b(t7)));
    }

    public static <T> Observable<T> just(T t1, T t2, T t3, T t4, T t5, T t6, T t7, T t8) {
        return wrap(Flowable.fromArray(b(t1), b(t2), b(t3), b(t4), b(t5), b(t6), b(t7), b(t8)));
    }

    public static <T> Observable<T> just(T t1, T t2, T t3, T t4, T t5, T t6, T t7, T t8, T t9) {
        return wrap(Flowable.fromArray(b(t1), b(t2), b(t3), b(t4), b(t5), b(t6), b(t7), b(t8), b(t9)));
    }

    public static <T> Observable<T> just(T t1, T t2, T t3, T t4, T t5, T t6, T t7, T t8, T t9, T t10) {
        return wrap(Flowable.fromArray(b(t1), b(t2), b(t3), b(t4), b(t5), b(t6), b(t7), b(t8), b(t9), b(t10)));
    }

    // ---- combining ----

    public static <T> Observable<T> merge(Iterable<? extends Observable<? extends T>> sequences) {
        return wrap(Flowable.merge(srcs(sequences)));
    }

    public static <T> Observable<T> merge(Iterable<? extends Observable<? extends T>> sequences, int maxConcurrent) {
        return wrap(Flowable.merge(srcs(sequences), maxConcurrent));
    }

    public static <T> Observable<T> merge(Observable<? extends Observable<? extends T>> source) {
        return wrap(Flowable.merge(inner(source)));
    }

    public static <T> Observable<T> merge(Observable<? extends Observable<? extends T>> source, int maxConcurrent) {
        return wrap(Flowable.merge(inner(source), maxConcurrent));
    }

    public static <T> Observable<T> merge(Observable<? extends T> t1, Observable<? extends T> t2) {
        return wrap(Flowable.mergeArray(srcs(t1, t2)));
    }

    public static <T> Observable<T> merge(Observable<? extends T> t1, Observable<? extends T> t2, Observable<? extends T> t3) {
        return wrap(Flowable.mergeArray(srcs(t1, t2, t3)));
    }

    public static <T> Observable<T> merge(Observable<? extends T> t1, Observable<? extends T> t2, Observable<? extends T> t3, Observable<? extends T> t4) {
        return wrap(Flowable.mergeArray(srcs(t1, t2, t3, t4)));
    }

    public static <T> Observable<T> merge(Observable<? extends T> t1, Observable<? extends T> t2, Observable<? extends T> t3, Observable<? extends T> t4, Observable<? extends T> t5) {
        return wrap(Flowable.mergeArray(srcs(t1, t2, t3, t4, t5)));
    }

    public static <T> Observable<T> merge(Observable<? extends T> t1, Observable<? extends T> t2, Observable<? extends T> t3, Observable<? extends T> t4, Observable<? extends T> t5, Observable<? extends T> t6) {
        return wrap(Flowable.mergeArray(srcs(t1, t2, t3, t4, t5, t6)));
    }

    public static <T> Observable<T> merge(Observable<? extends T> t1, Observable<? extends T> t2, Observable<? extends T> t3, Observable<? extends T> t4, Observable<? extends T> t5, Observable<? extends T> t6, Observable<? extends T> t7) {
        return wrap(Flowable.mergeArray(srcs(t1, t2, t3, t4, t5, t6, t7)));
    }

    public static <T> Observable<T> merge(Observable<? extends T> t1, Observable<? extends T> t2, Observable<? extends T> t3, Observable<? extends T> t4, Observable<? extends T> t5, Observable<? extends T> t6, Observable<? extends T> t7, Observable<? extends T> t8) {
        return wrap(Flowable.mergeArray(srcs(t1, t2, t3, t4, t5, t6, t7, t8)));
    }

    public static <T> Observable<T> merge(Observable<? extends T> t1, Observable<? extends T> t2, Observable<? extends T> t3, Observable<? extends T> t4, Observable<? extends T> t5, Observable<? extends T> t6, Observable<? extends T> t7, Observable<? extends T> t8, Observable<? extends T> t9) {
        return wrap(Flowable.mergeArray(srcs(t1, t2, t3, t4, t5, t6, t7, t8, t9)));
    }

    public static <T> Observable<T> mergeDelayError(Iterable<? extends Observable<? extends T>> sequences) {
        return wrap(Flowable.mergeDelayError(srcs(sequences)));
    }

    public static <T> Observable<T> mergeDelayError(Iterable<? extends Observable<? extends T>> sequences, int maxConcurrent) {
        return wrap(Flowable.mergeDelayError(srcs(sequences), maxConcurrent));
    }

    public static <T> Observable<T> mergeDelayError(Observable<? extends Observable<? extends T>> source) {
        return wrap(Flowable.mergeDelayError(inner(source)));
    }

    public static <T> Observable<T> mergeDelayError(Observable<? extends Observable<? extends T>> source, int maxConcurrent) {
        return wrap(Flowable.mergeDelayError(inner(source), maxConcurrent));
    }

    public static <T> Observable<T> mergeDelayError(Observable<? extends T> t1, Observable<? extends T> t2) {
        return wrap(Flowable.mergeArrayDelayError(srcs(t1, t2)));
    }

    public static <T> Observable<T> mergeDelayError(Observable<? extends T> t1, Observable<? extends T> t2, Observable<? extends T> t3) {
        return wrap(Flowable.mergeArrayDelayError(srcs(t1, t2, t3)));
    }

    public static <T> Observable<T> mergeDelayError(Observable<? extends T> t1, Observable<? extends T> t2, Observable<? extends T> t3, Observable<? extends T> t4) {
        return wrap(Flowable.mergeArrayDelayError(srcs(t1, t2, t3, t4)));
    }

    public static <T> Observable<T> mergeDelayError(Observable<? extends T> t1, Observable<? extends T> t2, Observable<? extends T> t3, Observable<? extends T> t4, Observable<? extends T> t5) {
        return wrap(Flowable.mergeArrayDelayError(srcs(t1, t2, t3, t4, t5)));
    }

    public static <T> Observable<T> mergeDelayError(Observable<? extends T> t1, Observable<? extends T> t2, Observable<? extends T> t3, Observable<? extends T> t4, Observable<? extends T> t5, Observable<? extends T> t6) {
        return wrap(Flowable.mergeArrayDelayError(srcs(t1, t2, t3, t4, t5, t6)));
    }

    public static <T> Observable<T> mergeDelayError(Observable<? extends T> t1, Observable<? extends T> t2, Observable<? extends T> t3, Observable<? extends T> t4, Observable<? extends T> t5, Observable<? extends T> t6, Observable<? extends T> t7) {
        return wrap(Flowable.mergeArrayDelayError(srcs(t1, t2, t3, t4, t5, t6, t7)));
    }

    public static <T> Observable<T> mergeDelayError(Observable<? extends T> t1, Observable<? extends T> t2, Observable<? extends T> t3, Observable<? extends T> t4, Observable<? extends T> t5, Observable<? extends T> t6, Observable<? extends T> t7, Observable<? extends T> t8) {
        return wrap(Flowable.mergeArrayDelayError(srcs(t1, t2, t3, t4, t5, t6, t7, t8)));
    }

    public static <T> Observable<T> mergeDelayError(Observable<? extends T> t1, Observable<? extends T> t2, Observable<? extends T> t3, Observable<? extends T> t4, Observable<? extends T> t5, Observable<? extends T> t6, Observable<? extends T> t7, Observable<? extends T> t8, Observable<? extends T> t9) {
        return wrap(Flowable.mergeArrayDelayError(srcs(t1, t2, t3, t4, t5, t6, t7, t8, t9)));
    }

    public static <T> Observable<T> merge(Observable<? extends T>[] sequences) {
        return wrap(Flowable.mergeArray(srcs(sequences)));
    }

    public static <T> Observable<T> merge(Observable<? extends T>[] sequences, int maxConcurrent) {
        return wrap(Flowable.mergeArray(maxConcurrent, Flowable.bufferSize(), srcs(sequences)));
    }

    public final Observable<T> startWith(T t1) {
        return wrap(source.startWithArray(b(t1)));
    }

    public final Observable<T> startWith(T t1, T t2) {
        return wrap(source.startWithArray(b(t1), b(t2)));
    }

    public final Observable<T> startWith(T t1, T t2, T t3) {
        return wrap(source.startWithArray(b(t1), b(t2), b(t3)));
    }

    public final Observable<T> startWith(T t1, T t2, T t3, T t4) {
        return wrap(source.startWithArray(b(t1), b(t2), b(t3), b(t4)));
    }

    public final Observable<T> startWith(T t1, T t2, T t3, T t4, T t5) {
        return wrap(source.startWithArray(b(t1), b(t2), b(t3), b(t4), b(t5)));
    }

    public final Observable<T> startWith(T t1, T t2, T t3, T t4, T t5, T t6) {
        return wrap(source.startWithArray(b(t1), b(t2), b(t3), b(t4), b(t5), b(t6)));
    }

    public final Observable<T> startWith(T t1, T t2, T t3, T t4, T t5, T t6, T t7) {
        return wrap(source.startWithArray(b(t1), b(t2), b(t3), b(t4), b(t5), b(t6), b(t7)));
    }

    public final Observable<T> startWith(T t1, T t2, T t3, T t4, T t5, T t6, T t7, T t8) {
        return wrap(source.startWithArray(b(t1), b(t2), b(t3), b(t4), b(t5), b(t6), b(t7), b(t8)));
    }

    public final Observable<T> startWith(T t1, T t2, T t3, T t4, T t5, T t6, T t7, T t8, T t9) {
        return wrap(source.startWithArray(b(t1), b(t2), b(t3), b(t4), b(t5), b(t6), b(t7), b(t8), b(t9)));
    }

    public final Observable<T> startWith(Observable<T> values) {
        return wrap(source.startWith(src(values)));
    }

    public final Observable<T> startWith(Iterable<T> values) {
        return wrap(source.startWithIterable(boxed(values)));
    }

    public final Observable<T> concatWith(Observable<? extends T> t1) {
        return wrap(source.concatWith(src(t1)));
    }

    public final Observable<T> mergeWith(Observable<? extends T> t1) {
        return wrap(source.mergeWith(src(t1)));
    }

    public static <T> Observable<T> switchOnNext(Observable<? extends Observable<? extends T>> sequenceOfSequences) {
        return wrap(Flowable.switchOnNext(inner(sequenceOfSequences)));
    }

    public static <T> Observable<T> switchOnNextDelayError(Observable<? extends Observable<? extends T>> sequenceOfSequences) {
        return wrap(Flowable.switchOnNextDelayError(inner(sequenceOfSequences)));
    }

    public static <T> Observable<Boolean> sequenceEqual(Observable<? extends T> first, Observable<? extends T> second) {
        return wrap(Flowable.sequenceEqual(src(first), src(second)).toFlowable());
    }

    public static <T> Observable<Boolean> sequenceEqual(Observable<? extends T> first, Observable<? extends T> second,
            final Func2<? super T, ? super T, Boolean> equality) {
        nonNull(equality, "equality");
        return wrap(Flowable.sequenceEqual(src(first), src(second), (a, c) -> (Boolean) equality.call((T) u(a), (T) u(c))).toFlowable());
    }

    public final <T2, D1, D2, R> Observable<R> groupJoin(Observable<T2> right, Func1<? super T, ? extends Observable<D1>> leftDuration,
            Func1<? super T2, ? extends Observable<D2>> rightDuration, final Func2<? super T, ? super Observable<T2>, ? extends R> resultSelector) {
        nonNull(resultSelector, "resultSelector");
        return wrap(source.groupJoin(src(right), fnObs(leftDuration), fnObs(rightDuration),
                (l, r) -> b(resultSelector.call((T) u(l), (Observable<T2>) wrap(r)))));
    }

    public final <TRight, TLeftDuration, TRightDuration, R> Observable<R> join(Observable<TRight> right,
            Func1<T, Observable<TLeftDuration>> leftDurationSelector, Func1<TRight, Observable<TRightDuration>> rightDurationSelector,
            Func2<T, TRight, R> resultSelector) {
        return wrap(source.join(src(right), fnObs(leftDurationSelector), fnObs(rightDurationSelector), fn2(resultSelector)));
    }

    // ---- transforming ----

    public final <R> Observable<R> map(Func1<? super T, ? extends R> func) {
        return wrap(source.map(fn(func)));
    }

    public final <R> Observable<R> flatMap(Func1<? super T, ? extends Observable<? extends R>> func) {
        return wrap(source.flatMap(fnObs(func)));
    }

    public final <R> Observable<R> flatMap(Func1<? super T, ? extends Observable<? extends R>> func, int maxConcurrent) {
        return wrap(source.flatMap(fnObs(func), maxConcurrent));
    }

    public final <R> Observable<R> flatMap(Func1<? super T, ? extends Observable<? extends R>> onNext,
            final Func1<? super Throwable, ? extends Observable<? extends R>> onError, final Func0<? extends Observable<? extends R>> onCompleted) {
        nonNull(onError, "onError");
        nonNull(onCompleted, "onCompleted");
        return wrap(source.flatMap(fnObs(onNext), e -> src(onError.call(err(e))), () -> src(onCompleted.call())));
    }

    public final <R> Observable<R> flatMap(Func1<? super T, ? extends Observable<? extends R>> onNext,
            final Func1<? super Throwable, ? extends Observable<? extends R>> onError, final Func0<? extends Observable<? extends R>> onCompleted,
            int maxConcurrent) {
        nonNull(onError, "onError");
        nonNull(onCompleted, "onCompleted");
        return wrap(source.flatMap(fnObs(onNext), e -> src(onError.call(err(e))), () -> src(onCompleted.call()), maxConcurrent));
    }

    public final <U, R> Observable<R> flatMap(Func1<? super T, ? extends Observable<? extends U>> collectionSelector,
            Func2<? super T, ? super U, ? extends R> resultSelector) {
        return wrap(source.flatMap(fnObs(collectionSelector), fn2(resultSelector)));
    }

    public final <U, R> Observable<R> flatMap(Func1<? super T, ? extends Observable<? extends U>> collectionSelector,
            Func2<? super T, ? super U, ? extends R> resultSelector, int maxConcurrent) {
        return wrap(source.flatMap(fnObs(collectionSelector), fn2(resultSelector), maxConcurrent));
    }

    public final <R> Observable<R> flatMapIterable(Func1<? super T, ? extends Iterable<? extends R>> collectionSelector) {
        return wrap(source.flatMapIterable(fnIter(collectionSelector)));
    }

    public final <R> Observable<R> flatMapIterable(Func1<? super T, ? extends Iterable<? extends R>> collectionSelector, int maxConcurrent) {
        return wrap(source.flatMapIterable(fnIter(collectionSelector), maxConcurrent));
    }

    public final <U, R> Observable<R> flatMapIterable(Func1<? super T, ? extends Iterable<? extends U>> collectionSelector,
            Func2<? super T, ? super U, ? extends R> resultSelector) {
        return wrap(source.flatMapIterable(fnIter(collectionSelector), fn2(resultSelector)));
    }

    public final <U, R> Observable<R> flatMapIterable(Func1<? super T, ? extends Iterable<? extends U>> collectionSelector,
            Func2<? super T, ? super U, ? extends R> resultSelector, int maxConcurrent) {
        return wrap(source.flatMapIterable(fnIter(collectionSelector), fn2(resultSelector), maxConcurrent));
    }

    public final <R> Observable<R> concatMapDelayError(Func1<? super T, ? extends Observable<? extends R>> func) {
        return wrap(source.concatMapDelayError(fnObs(func)));
    }

    public final <R> Observable<R> concatMapEager(Func1<? super T, ? extends Observable<? extends R>> mapper) {
        return wrap(source.concatMapEager(fnObs(mapper)));
    }

    public final <R> Observable<R> concatMapEager(Func1<? super T, ? extends Observable<? extends R>> mapper, int capacityHint) {
        return wrap(source.concatMapEager(fnObs(mapper), Flowable.bufferSize(), capacityHint));
    }

    public final <R> Observable<R> concatMapEager(Func1<? super T, ? extends Observable<? extends R>> mapper, int capacityHint,
            int maxConcurrent) {
        return wrap(source.concatMapEager(fnObs(mapper), maxConcurrent, capacityHint));
    }

    public final <R> Observable<R> concatMapIterable(Func1<? super T, ? extends Iterable<? extends R>> collectionSelector) {
        return wrap(source.concatMapIterable(fnIter(collectionSelector)));
    }

    public final <R> Observable<R> switchMap(Func1<? super T, ? extends Observable<? extends R>> func) {
        return wrap(source.switchMap(fnObs(func)));
    }

    public final <R> Observable<R> switchMapDelayError(Func1<? super T, ? extends Observable<? extends R>> func) {
        return wrap(source.switchMapDelayError(fnObs(func)));
    }

    /** Emits one Observable per key (rx 1.x emits GroupedObservables; the binding sees them as Observables). */
    public final <K> Observable<Observable<T>> groupBy(final Func1<? super T, ? extends K> keySelector) {
        return wrap(source.groupBy(fn(keySelector)).map(g -> new Observable<T>(g)));
    }

    public final <K, R> Observable<Observable<R>> groupBy(final Func1<? super T, ? extends K> keySelector,
            final Func1<? super T, ? extends R> elementSelector) {
        return wrap(source.groupBy(fn(keySelector), fn(elementSelector)).map(g -> new Observable<R>(g)));
    }

    public final Observable<T> scan(Func2<T, T, T> accumulator) {
        return wrap(source.scan(fn2(accumulator)));
    }

    public final <R> Observable<R> scan(R initialValue, Func2<R, ? super T, R> accumulator) {
        return wrap(source.scan(b(initialValue), fn2(accumulator)));
    }

    public final <R> Observable<R> ofType(final Class<R> klass) {
        nonNull(klass, "klass");
        return wrap(source.filter(o -> o != Rx3.NULL && klass.isInstance(o)));
    }

    public final Observable<Observable<T>> nest() {
        return wrap(Flowable.just(this));
    }

    public final Observable<Notification<T>> materialize() {
        return wrap(source.materialize().map(n -> toRx(n)));
    }

    public final <T2> Observable<T2> dematerialize() {
        return wrap(source.dematerialize(o -> toRx3(o)));
    }

    public final Observable<TimeInterval<T>> timeInterval() {
        return timeInterval(null);
    }

    public final Observable<TimeInterval<T>> timeInterval(Scheduler scheduler) {
        io.reactivex.rxjava3.core.Scheduler s = scheduler == null ? computation() : sch(scheduler);
        return wrap(source.timeInterval(TimeUnit.MILLISECONDS, s).map(t -> new TimeInterval<Object>(t.time(), u(t.value()))));
    }

    // ---- filtering ----

    public final Observable<T> filter(Func1<? super T, Boolean> predicate) {
        return wrap(source.filter(pred(predicate)));
    }

    public final Observable<T> distinct() {
        return wrap(source.distinct());
    }

    public final <U> Observable<T> distinct(Func1<? super T, ? extends U> keySelector) {
        return wrap(source.distinct(fn(keySelector)));
    }

    public final Observable<T> distinctUntilChanged() {
        return wrap(source.distinctUntilChanged());
    }

    public final <U> Observable<T> distinctUntilChanged(Func1<? super T, ? extends U> keySelector) {
        return wrap(source.distinctUntilChanged(fn(keySelector)));
    }

    public final Observable<T> elementAt(final int index) {
        if (index < 0) {
            throw new IndexOutOfBoundsException(index + " is out of bounds");
        }
        return wrap(source.elementAt(index).toFlowable()
                .switchIfEmpty(Flowable.error(() -> new IndexOutOfBoundsException(index + " is out of bounds"))));
    }

    public final Observable<T> elementAtOrDefault(int index, T defaultValue) {
        if (index < 0) {
            throw new IndexOutOfBoundsException(index + " is out of bounds");
        }
        return wrap(source.elementAt(index, b(defaultValue)).toFlowable());
    }

    public final Observable<T> first() {
        return wrap(source.take(1).switchIfEmpty(noElements()));
    }

    public final Observable<T> first(Func1<? super T, Boolean> predicate) {
        return filter(predicate).first();
    }

    public final Observable<T> firstOrDefault(T defaultValue) {
        return wrap(source.take(1).defaultIfEmpty(b(defaultValue)));
    }

    public final Observable<T> firstOrDefault(T defaultValue, Func1<? super T, Boolean> predicate) {
        return filter(predicate).firstOrDefault(defaultValue);
    }

    public final Observable<T> takeFirst(Func1<? super T, Boolean> predicate) {
        return filter(predicate).take(1);
    }

    public final Observable<T> last() {
        return wrap(source.lastElement().toFlowable().switchIfEmpty(noElements()));
    }

    public final Observable<T> last(Func1<? super T, Boolean> predicate) {
        return filter(predicate).last();
    }

    public final Observable<T> lastOrDefault(T defaultValue) {
        return wrap(source.last(b(defaultValue)).toFlowable());
    }

    public final Observable<T> lastOrDefault(T defaultValue, Func1<? super T, Boolean> predicate) {
        return filter(predicate).lastOrDefault(defaultValue);
    }

    /** The one item; more than one is an IllegalArgumentException, none a NoSuchElementException (or the default). */
    private Observable<T> single(final boolean hasDefault, final Object defaultValue) {
        return wrap(source.take(2).toList().toFlowable().flatMap(list -> {
            if (list.size() == 1) {
                return Flowable.just(list.get(0));
            }
            if (list.size() > 1) {
                return Flowable.error(new IllegalArgumentException("Sequence contains too many elements"));
            }
            return hasDefault ? Flowable.just(b(defaultValue)) : noElements();
        }));
    }

    public final Observable<T> single() {
        return single(false, null);
    }

    public final Observable<T> single(Func1<? super T, Boolean> predicate) {
        return filter(predicate).single();
    }

    public final Observable<T> singleOrDefault(T defaultValue) {
        return single(true, defaultValue);
    }

    public final Observable<T> singleOrDefault(T defaultValue, Func1<? super T, Boolean> predicate) {
        return filter(predicate).singleOrDefault(defaultValue);
    }

    public final Observable<T> ignoreElements() {
        return wrap(source.ignoreElements().toFlowable());
    }

    public final Observable<T> take(int count) {
        return wrap(source.take(count));
    }

    public final Observable<T> take(long time, TimeUnit unit) {
        return wrap(source.take(time, unit, computation()));
    }

    public final Observable<T> take(long time, TimeUnit unit, Scheduler scheduler) {
        return wrap(source.take(time, unit, sch(scheduler)));
    }

    public final Observable<T> limit(int count) {
        return take(count);
    }

    public final Observable<T> takeLast(int count) {
        return wrap(source.takeLast(count));
    }

    public final Observable<T> takeLast(int count, long time, TimeUnit unit) {
        return wrap(source.takeLast(count, time, unit, computation()));
    }

    public final Observable<T> takeLast(int count, long time, TimeUnit unit, Scheduler scheduler) {
        return wrap(source.takeLast(count, time, unit, sch(scheduler)));
    }

    public final Observable<T> takeLast(long time, TimeUnit unit) {
        return wrap(source.takeLast(time, unit, computation()));
    }

    public final Observable<T> takeLast(long time, TimeUnit unit, Scheduler scheduler) {
        return wrap(source.takeLast(time, unit, sch(scheduler)));
    }

    public final Observable<List<T>> takeLastBuffer(int count) {
        return takeLast(count).toListObservable();
    }

    public final Observable<List<T>> takeLastBuffer(int count, long time, TimeUnit unit) {
        return takeLast(count, time, unit).toListObservable();
    }

    public final Observable<List<T>> takeLastBuffer(int count, long time, TimeUnit unit, Scheduler scheduler) {
        return takeLast(count, time, unit, scheduler).toListObservable();
    }

    public final Observable<List<T>> takeLastBuffer(long time, TimeUnit unit) {
        return takeLast(time, unit).toListObservable();
    }

    public final Observable<List<T>> takeLastBuffer(long time, TimeUnit unit, Scheduler scheduler) {
        return takeLast(time, unit, scheduler).toListObservable();
    }

    private Observable<List<T>> toListObservable() {
        return wrap(source.toList().toFlowable().map(list -> unboxList(list)));
    }

    public final <E> Observable<T> takeUntil(Observable<? extends E> other) {
        return wrap(source.takeUntil(src(other)));
    }

    public final Observable<T> takeUntil(Func1<? super T, Boolean> stopPredicate) {
        return wrap(source.takeUntil(pred(stopPredicate)));
    }

    public final Observable<T> takeWhile(Func1<? super T, Boolean> predicate) {
        return wrap(source.takeWhile(pred(predicate)));
    }

    public final Observable<T> skip(int count) {
        return wrap(source.skip(count));
    }

    public final Observable<T> skip(long time, TimeUnit unit) {
        return wrap(source.skip(time, unit, computation()));
    }

    public final Observable<T> skip(long time, TimeUnit unit, Scheduler scheduler) {
        return wrap(source.skip(time, unit, sch(scheduler)));
    }

    public final Observable<T> skipLast(int count) {
        return wrap(source.skipLast(count));
    }

    public final Observable<T> skipLast(long time, TimeUnit unit) {
        return wrap(source.skipLast(time, unit, computation()));
    }

    public final Observable<T> skipLast(long time, TimeUnit unit, Scheduler scheduler) {
        return wrap(source.skipLast(time, unit, sch(scheduler)));
    }

    public final <U> Observable<T> skipUntil(Observable<U> other) {
        return wrap(source.skipUntil(src(other)));
    }

    public final Observable<T> skipWhile(Func1<? super T, Boolean> predicate) {
        return wrap(source.skipWhile(pred(predicate)));
    }

    public final Observable<T> defaultIfEmpty(T defaultValue) {
        return wrap(source.defaultIfEmpty(b(defaultValue)));
    }

    public final Observable<T> switchIfEmpty(Observable<? extends T> alternate) {
        return wrap(source.switchIfEmpty(src(alternate)));
    }

    // ---- aggregating ----

    public final Observable<Integer> count() {
        return wrap(source.count().map(n -> (Object) Integer.valueOf(n.intValue())).toFlowable());
    }

    public final Observable<Long> countLong() {
        return wrap(source.count().toFlowable());
    }

    public final Observable<Boolean> contains(final Object element) {
        return wrap(source.any(o -> Objects.equals(u(o), element)).toFlowable());
    }

    public final Observable<Boolean> exists(Func1<? super T, Boolean> predicate) {
        return wrap(source.any(pred(predicate)).toFlowable());
    }

    public final Observable<Boolean> isEmpty() {
        return wrap(source.isEmpty().toFlowable());
    }

    public final Observable<T> reduce(Func2<T, T, T> accumulator) {
        return wrap(source.reduce(fn2(accumulator)).toFlowable()
                .switchIfEmpty(Flowable.error(() -> new NoSuchElementException("Sequence contains no elements"))));
    }

    public final <R> Observable<R> reduce(R initialValue, Func2<R, ? super T, R> accumulator) {
        return wrap(source.reduce(b(initialValue), fn2(accumulator)).toFlowable());
    }

    // ---- errors, repetition ----

    public final Observable<T> onErrorResumeNext(final Func1<Throwable, ? extends Observable<? extends T>> resumeFunction) {
        nonNull(resumeFunction, "resumeFunction");
        return wrap(source.onErrorResumeNext(e -> src(resumeFunction.call(err(e)))));
    }

    public final Observable<T> onErrorResumeNext(Observable<? extends T> resumeSequence) {
        return wrap(source.onErrorResumeWith(src(resumeSequence)));
    }

    public final Observable<T> onErrorReturn(final Func1<Throwable, ? extends T> resumeFunction) {
        nonNull(resumeFunction, "resumeFunction");
        return wrap(source.onErrorReturn(e -> b(resumeFunction.call(err(e)))));
    }

    /** Resumes with the other Observable on an Exception; an Error is passed on. */
    public final Observable<T> onExceptionResumeNext(Observable<? extends T> resumeSequence) {
        final Flowable<Object> next = src(resumeSequence);
        return wrap(source.onErrorResumeNext(e -> e instanceof Exception ? next : Flowable.error(e)));
    }

    public final Observable<T> retry() {
        return wrap(source.retry());
    }

    public final Observable<T> retry(long count) {
        return wrap(source.retry(count));
    }

    public final Observable<T> retry(final Func2<Integer, Throwable, Boolean> predicate) {
        nonNull(predicate, "predicate");
        return wrap(source.retry((n, e) -> (Boolean) predicate.call(n, err(e))));
    }

    public final Observable<T> retryWhen(final Func1<? super Observable<? extends Throwable>, ? extends Observable<?>> notificationHandler) {
        nonNull(notificationHandler, "notificationHandler");
        return wrap(source.retryWhen(errors -> src(notificationHandler.call(wrap(errors.map(e -> err(e)))))));
    }

    public final Observable<T> retryWhen(Func1<? super Observable<? extends Throwable>, ? extends Observable<?>> notificationHandler,
            Scheduler scheduler) {
        return retryWhen(notificationHandler).subscribeOn(scheduler);
    }

    public final Observable<T> repeat() {
        return wrap(source.repeat());
    }

    public final Observable<T> repeat(long count) {
        if (count < 0) {
            throw new IllegalArgumentException("count >= 0 expected");
        }
        return wrap(source.repeat(count));
    }

    public final Observable<T> repeat(Scheduler scheduler) {
        return repeat().subscribeOn(scheduler);
    }

    public final Observable<T> repeat(long count, Scheduler scheduler) {
        return repeat(count).subscribeOn(scheduler);
    }

    /** The handler sees one null item per completion of the source. */
    public final Observable<T> repeatWhen(final Func1<? super Observable<? extends Void>, ? extends Observable<?>> notificationHandler) {
        nonNull(notificationHandler, "notificationHandler");
        return wrap(source.repeatWhen(completions -> src(notificationHandler.call(wrap(completions.map(x -> Rx3.NULL))))));
    }

    public final Observable<T> repeatWhen(Func1<? super Observable<? extends Void>, ? extends Observable<?>> notificationHandler,
            Scheduler scheduler) {
        return repeatWhen(notificationHandler).subscribeOn(scheduler);
    }

    // ---- side effects ----

    public final Observable<T> doOnNext(final Action1<? super T> onNext) {
        nonNull(onNext, "onNext");
        return wrap(source.doOnNext(o -> onNext.call((T) u(o))));
    }

    public final Observable<T> doOnCompleted(Action0 onCompleted) {
        return wrap(source.doOnComplete(act(onCompleted)));
    }

    public final Observable<T> doOnError(final Action1<Throwable> onError) {
        nonNull(onError, "onError");
        return wrap(source.doOnError(e -> onError.call(err(e))));
    }

    public final Observable<T> doOnEach(final Action1<Notification<? super T>> onNotification) {
        nonNull(onNotification, "onNotification");
        return wrap(source.doOnEach(n -> onNotification.call((Notification) toRx(n))));
    }

    public final Observable<T> doOnEach(final Observer<? super T> observer) {
        nonNull(observer, "observer");
        return wrap(source.doOnNext(o -> observer.onNext((T) u(o))).doOnError(e -> observer.onError(err(e))).doOnComplete(observer::onCompleted));
    }

    public final Observable<T> doOnRequest(final Action1<Long> onRequest) {
        nonNull(onRequest, "onRequest");
        return wrap(source.doOnRequest(n -> onRequest.call(n)));
    }

    public final Observable<T> doOnSubscribe(final Action0 subscribe) {
        nonNull(subscribe, "subscribe");
        return wrap(source.doOnSubscribe(s -> subscribe.call()));
    }

    public final Observable<T> doOnTerminate(Action0 onTerminate) {
        return wrap(source.doOnTerminate(act(onTerminate)));
    }

    /** Runs when the subscriber unsubscribes, which in rx 1.x includes the unsubscription after a terminal event. */
    public final Observable<T> doOnUnsubscribe(Action0 unsubscribe) {
        return wrap(source.doOnCancel(act(unsubscribe)));
    }

    public final Observable<T> doAfterTerminate(Action0 action) {
        return wrap(source.doAfterTerminate(act(action)));
    }

    public final Observable<T> finallyDo(Action0 action) {
        return doAfterTerminate(action);
    }

    public final Observable<T> onTerminateDetach() {
        return wrap(source.onTerminateDetach());
    }

    // ---- threads and time ----

    public final Observable<T> observeOn(Scheduler scheduler) {
        return observeOn(scheduler, false, Flowable.bufferSize());
    }

    public final Observable<T> observeOn(Scheduler scheduler, int bufferSize) {
        return observeOn(scheduler, false, bufferSize);
    }

    public final Observable<T> observeOn(Scheduler scheduler, boolean delayError) {
        return observeOn(scheduler, delayError, Flowable.bufferSize());
    }

    public final Observable<T> observeOn(Scheduler scheduler, boolean delayError, int bufferSize) {
        return wrap(source.observeOn(sch(scheduler), delayError, bufferSize));
    }

    public final Observable<T> subscribeOn(Scheduler scheduler) {
        return wrap(source.subscribeOn(sch(scheduler)));
    }

    public final Observable<T> delay(long delay, TimeUnit unit) {
        return wrap(source.delay(delay, unit, computation()));
    }

    public final Observable<T> delay(long delay, TimeUnit unit, Scheduler scheduler) {
        return wrap(source.delay(delay, unit, sch(scheduler)));
    }

    public final <U> Observable<T> delay(Func1<? super T, ? extends Observable<U>> itemDelay) {
        return wrap(source.delay(fnObs(itemDelay)));
    }

    public final <U, V> Observable<T> delay(final Func0<? extends Observable<U>> subscriptionDelay,
            Func1<? super T, ? extends Observable<V>> itemDelay) {
        nonNull(subscriptionDelay, "subscriptionDelay");
        return wrap(source.delay(Flowable.defer(() -> src(subscriptionDelay.call())), fnObs(itemDelay)));
    }

    public final Observable<T> delaySubscription(long delay, TimeUnit unit) {
        return wrap(source.delaySubscription(delay, unit, computation()));
    }

    public final Observable<T> delaySubscription(long delay, TimeUnit unit, Scheduler scheduler) {
        return wrap(source.delaySubscription(delay, unit, sch(scheduler)));
    }

    public final <U> Observable<T> delaySubscription(Observable<U> other) {
        return wrap(source.delaySubscription(src(other)));
    }

    public final <U> Observable<T> delaySubscription(final Func0<? extends Observable<U>> subscriptionDelay) {
        nonNull(subscriptionDelay, "subscriptionDelay");
        return wrap(source.delaySubscription(Flowable.defer(() -> src(subscriptionDelay.call()))));
    }

    public final Observable<T> debounce(long timeout, TimeUnit unit) {
        return wrap(source.debounce(timeout, unit, computation()));
    }

    public final Observable<T> debounce(long timeout, TimeUnit unit, Scheduler scheduler) {
        return wrap(source.debounce(timeout, unit, sch(scheduler)));
    }

    public final <U> Observable<T> debounce(Func1<? super T, ? extends Observable<U>> debounceSelector) {
        return wrap(source.debounce(fnObs(debounceSelector)));
    }

    public final Observable<T> throttleWithTimeout(long timeout, TimeUnit unit) {
        return debounce(timeout, unit);
    }

    public final Observable<T> throttleWithTimeout(long timeout, TimeUnit unit, Scheduler scheduler) {
        return debounce(timeout, unit, scheduler);
    }

    public final Observable<T> sample(long period, TimeUnit unit) {
        return wrap(source.sample(period, unit, computation(), true));
    }

    public final Observable<T> sample(long period, TimeUnit unit, Scheduler scheduler) {
        return wrap(source.sample(period, unit, sch(scheduler), true));
    }

    public final <U> Observable<T> sample(Observable<U> sampler) {
        return wrap(source.sample(src(sampler), true));
    }

    public final Observable<T> throttleLast(long intervalDuration, TimeUnit unit) {
        return sample(intervalDuration, unit);
    }

    public final Observable<T> throttleLast(long intervalDuration, TimeUnit unit, Scheduler scheduler) {
        return sample(intervalDuration, unit, scheduler);
    }

    public final Observable<T> throttleFirst(long windowDuration, TimeUnit unit) {
        return wrap(source.throttleFirst(windowDuration, unit, computation()));
    }

    public final Observable<T> throttleFirst(long skipDuration, TimeUnit unit, Scheduler scheduler) {
        return wrap(source.throttleFirst(skipDuration, unit, sch(scheduler)));
    }

    public final Observable<T> timeout(long timeout, TimeUnit timeUnit) {
        return wrap(source.timeout(timeout, timeUnit, computation()));
    }

    public final Observable<T> timeout(long timeout, TimeUnit timeUnit, Observable<? extends T> other) {
        return wrap(source.timeout(timeout, timeUnit, computation(), src(other)));
    }

    // ---- backpressure ----

    public final Observable<T> onBackpressureBuffer() {
        return wrap(source.onBackpressureBuffer());
    }

    public final Observable<T> onBackpressureBuffer(long capacity) {
        return onBackpressureBuffer(capacity, null, BackpressureOverflow.ON_OVERFLOW_DEFAULT);
    }

    public final Observable<T> onBackpressureBuffer(long capacity, Action0 onOverflow) {
        return onBackpressureBuffer(capacity, onOverflow, BackpressureOverflow.ON_OVERFLOW_DEFAULT);
    }

    /** Buffers up to capacity items; on overflow runs onOverflow, then fails or drops as the strategy says. */
    public final Observable<T> onBackpressureBuffer(final long capacity, final Action0 onOverflow,
            final BackpressureOverflow.Strategy overflowStrategy) {
        if (capacity <= 0) {
            throw new IllegalArgumentException("Buffer capacity must be > 0");
        }
        BackpressureOverflowStrategy s;
        if (overflowStrategy == BackpressureOverflow.ON_OVERFLOW_DROP_OLDEST) {
            s = BackpressureOverflowStrategy.DROP_OLDEST;
        } else if (overflowStrategy == BackpressureOverflow.ON_OVERFLOW_DROP_LATEST) {
            s = BackpressureOverflowStrategy.DROP_LATEST;
        } else {
            s = BackpressureOverflowStrategy.ERROR;
        }
        final Action0 action = onOverflow;
        io.reactivex.rxjava3.functions.Action overflow = () -> {
            if (action != null) {
                action.call();
            }
        };
        Flowable<Object> f;
        if (s == BackpressureOverflowStrategy.ERROR) {
            int cap = (int) Math.min(capacity, Integer.MAX_VALUE);
            f = source.onBackpressureBuffer(cap, true, false, overflow).onErrorResumeNext(e -> Flowable.error(
                    e instanceof io.reactivex.rxjava3.exceptions.MissingBackpressureException
                            ? new rx.exceptions.MissingBackpressureException("Overflowed buffer of " + capacity) : e));
        } else {
            f = source.onBackpressureBuffer(capacity, overflow, s);
        }
        return wrap(f);
    }

    public final Observable<T> onBackpressureDrop() {
        return wrap(source.onBackpressureDrop());
    }

    public final Observable<T> onBackpressureDrop(final Action1<? super T> onDrop) {
        nonNull(onDrop, "onDrop");
        return wrap(source.onBackpressureDrop(o -> onDrop.call((T) u(o))));
    }

    public final Observable<T> onBackpressureLatest() {
        return wrap(source.onBackpressureLatest());
    }

    public final Observable<T> rebatchRequests(int n) {
        if (n <= 0) {
            throw new IllegalArgumentException("n > 0 required but it was " + n);
        }
        return wrap(source.rebatchRequests(n));
    }

    public final Observable<T> serialize() {
        return wrap(source.serialize());
    }

    // ---- multicasting ----

    public final ConnectableObservable<T> publish() {
        io.reactivex.rxjava3.flowables.ConnectableFlowable<Object> cf = source.publish();
        return connectable(cf, cf);
    }

    public final <R> Observable<R> publish(final Func1<? super Observable<T>, ? extends Observable<R>> selector) {
        nonNull(selector, "selector");
        return wrap(source.publish(f -> src(selector.call(wrap(f)))));
    }

    public final Observable<T> share() {
        return wrap(source.share());
    }

    public final ConnectableObservable<T> replay() {
        io.reactivex.rxjava3.flowables.ConnectableFlowable<Object> cf = source.replay();
        return connectable(cf, cf);
    }

    public final ConnectableObservable<T> replay(int bufferSize) {
        io.reactivex.rxjava3.flowables.ConnectableFlowable<Object> cf = source.replay(bufferSize);
        return connectable(cf, cf);
    }

    public final ConnectableObservable<T> replay(int bufferSize, long time, TimeUnit unit) {
        return replay(bufferSize, time, unit, Rx3.scheduler(computation()));
    }

    public final ConnectableObservable<T> replay(int bufferSize, long time, TimeUnit unit, Scheduler scheduler) {
        io.reactivex.rxjava3.flowables.ConnectableFlowable<Object> cf = source.replay(bufferSize, time, unit, sch(scheduler));
        return connectable(cf, cf);
    }

    /** Replays the last bufferSize items, delivered on the scheduler. */
    public final ConnectableObservable<T> replay(int bufferSize, Scheduler scheduler) {
        io.reactivex.rxjava3.flowables.ConnectableFlowable<Object> cf = source.replay(bufferSize);
        return connectable(cf, cf.observeOn(sch(scheduler)));
    }

    public final ConnectableObservable<T> replay(long time, TimeUnit unit) {
        return replay(time, unit, Rx3.scheduler(computation()));
    }

    public final ConnectableObservable<T> replay(long time, TimeUnit unit, Scheduler scheduler) {
        io.reactivex.rxjava3.flowables.ConnectableFlowable<Object> cf = source.replay(time, unit, sch(scheduler));
        return connectable(cf, cf);
    }

    /** Replays everything, delivered on the scheduler. */
    public final ConnectableObservable<T> replay(Scheduler scheduler) {
        io.reactivex.rxjava3.flowables.ConnectableFlowable<Object> cf = source.replay();
        return connectable(cf, cf.observeOn(sch(scheduler)));
    }

    private io.reactivex.rxjava3.functions.Function<Flowable<Object>, Flowable<Object>> selector(final Func1 selector,
            final io.reactivex.rxjava3.core.Scheduler scheduler) {
        nonNull(selector, "selector");
        return f -> src(selector.call(wrap(scheduler == null ? f : f.observeOn(scheduler))));
    }

    public final <R> Observable<R> replay(Func1<? super Observable<T>, ? extends Observable<R>> selector) {
        return wrap(source.replay(selector(selector, null)));
    }

    public final <R> Observable<R> replay(Func1<? super Observable<T>, ? extends Observable<R>> selector, int bufferSize) {
        return wrap(source.replay(selector(selector, null), bufferSize));
    }

    public final <R> Observable<R> replay(Func1<? super Observable<T>, ? extends Observable<R>> selector, int bufferSize, long time,
            TimeUnit unit) {
        return wrap(source.replay(selector(selector, null), bufferSize, time, unit, computation()));
    }

    public final <R> Observable<R> replay(Func1<? super Observable<T>, ? extends Observable<R>> selector, int bufferSize, long time,
            TimeUnit unit, Scheduler scheduler) {
        return wrap(source.replay(selector(selector, null), bufferSize, time, unit, sch(scheduler)));
    }

    public final <R> Observable<R> replay(Func1<? super Observable<T>, ? extends Observable<R>> selector, int bufferSize,
            Scheduler scheduler) {
        return wrap(source.replay(selector(selector, sch(scheduler)), bufferSize));
    }

    public final <R> Observable<R> replay(Func1<? super Observable<T>, ? extends Observable<R>> selector, long time, TimeUnit unit) {
        return wrap(source.replay(selector(selector, null), time, unit, computation()));
    }

    public final <R> Observable<R> replay(Func1<? super Observable<T>, ? extends Observable<R>> selector, long time, TimeUnit unit,
            Scheduler scheduler) {
        return wrap(source.replay(selector(selector, null), time, unit, sch(scheduler)));
    }

    public final <R> Observable<R> replay(Func1<? super Observable<T>, ? extends Observable<R>> selector, Scheduler scheduler) {
        return wrap(source.replay(selector(selector, sch(scheduler))));
    }

    // ---- subscribing ----

    public final Subscription subscribe() {
        return Rx3.subscribe(this, new ActionSubscriber<T>(null, null, null));
    }

    public final Subscription subscribe(final Action1<? super T> onNext) {
        if (onNext == null) {
            throw new IllegalArgumentException("onNext can not be null");
        }
        return Rx3.subscribe(this, new ActionSubscriber<T>(onNext, null, null));
    }

    public final Subscription subscribe(final Action1<? super T> onNext, final Action1<Throwable> onError) {
        if (onNext == null) {
            throw new IllegalArgumentException("onNext can not be null");
        }
        if (onError == null) {
            throw new IllegalArgumentException("onError can not be null");
        }
        return Rx3.subscribe(this, new ActionSubscriber<T>(onNext, onError, null));
    }

    public final Subscription subscribe(final Action1<? super T> onNext, final Action1<Throwable> onError, final Action0 onCompleted) {
        if (onNext == null) {
            throw new IllegalArgumentException("onNext can not be null");
        }
        if (onError == null) {
            throw new IllegalArgumentException("onError can not be null");
        }
        if (onCompleted == null) {
            throw new IllegalArgumentException("onComplete can not be null");
        }
        return Rx3.subscribe(this, new ActionSubscriber<T>(onNext, onError, onCompleted));
    }

    public final Subscription subscribe(final Observer<? super T> observer) {
        if (observer instanceof Subscriber) {
            return Rx3.subscribe(this, (Subscriber<? super T>) observer);
        }
        if (observer == null) {
            throw new NullPointerException("observer is null");
        }
        return Rx3.subscribe(this, new ObserverSubscriber<T>(observer));
    }

    public final void forEach(Action1<? super T> onNext) {
        subscribe(onNext);
    }

    public final void forEach(Action1<? super T> onNext, Action1<Throwable> onError) {
        subscribe(onNext, onError);
    }

    public final void forEach(Action1<? super T> onNext, Action1<Throwable> onError, Action0 onComplete) {
        subscribe(onNext, onError, onComplete);
    }
}
