// Stand-in helper (not part of RxJava 1.x's API): the bridge between this rx 1.x stand-in and RxJava 3.
// Items travel through RxJava 3 boxed (a Java null item as Rx3.NULL); every subscription goes through subscribe().
package rx;

import java.util.concurrent.TimeUnit;
import java.util.concurrent.atomic.AtomicBoolean;

import io.reactivex.rxjava3.core.Flowable;
import io.reactivex.rxjava3.core.FlowableSubscriber;
import io.reactivex.rxjava3.disposables.Disposable;
import rx.exceptions.CompositeException;
import rx.exceptions.Exceptions;
import rx.exceptions.MissingBackpressureException;
import rx.exceptions.OnCompletedFailedException;
import rx.exceptions.OnErrorFailedException;
import rx.exceptions.OnErrorNotImplementedException;
import rx.functions.Action0;

public final class Rx3 {
    private Rx3() {
    }

    /** Stands for a Java null item inside RxJava 3, which does not allow nulls. */
    public static final Object NULL = new Object() {
        @Override
        public String toString() {
            return "null";
        }
    };

    public static Object box(Object o) {
        return o == null ? NULL : o;
    }

    public static Object unbox(Object o) {
        return o == NULL ? null : o;
    }

    public static <T> Flowable<Object> flowable(Observable<T> o) {
        return o.source;
    }

    public static <T> Observable<T> observable(Flowable<Object> f) {
        return new Observable<T>(f);
    }

    /** Implemented by every rx.Scheduler of this stand-in that runs on an RxJava 3 scheduler. */
    public interface Backed {
        io.reactivex.rxjava3.core.Scheduler rx3();
    }

    /** The RxJava 3 scheduler behind an rx.Scheduler; any other rx.Scheduler (e.g. a C# one) is adapted and called back. */
    public static io.reactivex.rxjava3.core.Scheduler scheduler(Scheduler s) {
        if (s == null) {
            throw new NullPointerException("scheduler is null");
        }
        if (s instanceof Backed) {
            return ((Backed) s).rx3();
        }
        return new SchedulerAdapter(s);
    }

    /** An rx.Scheduler whose workers run on the RxJava 3 scheduler's workers. */
    public static Scheduler scheduler(io.reactivex.rxjava3.core.Scheduler s) {
        return new BackedScheduler(s);
    }

    public static Subscription subscription(final Disposable d) {
        return new Subscription() {
            @Override
            public void unsubscribe() {
                d.dispose();
            }

            @Override
            public boolean isUnsubscribed() {
                return d.isDisposed();
            }
        };
    }

    /** Maps RxJava 3's own exception types to the rx 1.x ones a caller of this stand-in expects. */
    public static Throwable error(Throwable e) {
        if (e instanceof io.reactivex.rxjava3.exceptions.MissingBackpressureException) {
            return new MissingBackpressureException(e.getMessage());
        }
        if (e instanceof io.reactivex.rxjava3.exceptions.CompositeException) {
            java.util.List<Throwable> list = new java.util.ArrayList<Throwable>();
            for (Throwable t : ((io.reactivex.rxjava3.exceptions.CompositeException) e).getExceptions()) {
                list.add(error(t));
            }
            return new CompositeException(list);
        }
        if (e instanceof java.util.NoSuchElementException && e.getMessage() == null) {
            return new java.util.NoSuchElementException("Sequence contains no elements");
        }
        return e;
    }

    /** The one subscribe path: rx 1.x's Observable.subscribe(Subscriber) with its SafeSubscriber rules. */
    public static <T> Subscription subscribe(Observable<T> observable, Subscriber<? super T> subscriber) {
        if (subscriber == null) {
            throw new IllegalArgumentException("subscriber can not be null");
        }
        if (observable == null) {
            throw new IllegalStateException("onSubscribe function can not be null.");
        }
        subscriber.onStart();
        Bridge<T> bridge = new Bridge<T>(subscriber);
        try {
            observable.source.subscribe(bridge);
        } catch (Throwable e) {
            Throwable t = e instanceof NullPointerException && e.getCause() != null ? e.getCause() : e;
            bridge.subscribeFailed(Hooks.onSubscribeError(t));
        }
        bridge.subscribeReturned();
        return Hooks.onSubscribeReturn(subscriber);
    }

    /** Subscribes a SingleSubscriber to a Single: runs the Single's body with it. */
    public static <T> Subscription subscribe(Single<T> single, SingleSubscriber<? super T> subscriber) {
        rx.plugins.RxJavaSingleExecutionHook hook = rx.plugins.RxJavaPlugins.getInstance().getSingleExecutionHook();
        try {
            single.onSubscribe.call(subscriber);
        } catch (Throwable e) {
            Exceptions.throwIfFatal(e);
            subscriber.onError(hook.onSubscribeError(e));
        }
        return hook.onSubscribeReturn(subscriber);
    }

    /** Subscribes a CompletableSubscriber to a Completable: runs the Completable's body with it. */
    public static void subscribe(Completable completable, Completable.CompletableSubscriber subscriber) {
        rx.plugins.RxJavaCompletableExecutionHook hook = rx.plugins.RxJavaPlugins.getInstance().getCompletableExecutionHook();
        try {
            hook.onSubscribeStart(completable, completable.onSubscribe).call(subscriber);
        } catch (Throwable e) {
            Exceptions.throwIfFatal(e);
            subscriber.onError(hook.onSubscribeError(e));
        }
    }

    /** A ConnectableObservable over an RxJava 3 ConnectableFlowable; subscribers subscribe to subscribeSide. */
    public static <T> rx.observables.ConnectableObservable<T> connectable(
            io.reactivex.rxjava3.flowables.ConnectableFlowable<Object> cf, Flowable<Object> subscribeSide) {
        return new Connectable<T>(cf, subscribeSide);
    }

    /** The RxJava 3 ConnectableFlowable behind a ConnectableObservable made by connectable(), else null. */
    public static io.reactivex.rxjava3.flowables.ConnectableFlowable<Object> connectableFlowable(rx.observables.ConnectableObservable<?> o) {
        return o instanceof Connectable ? ((Connectable<?>) o).cf : null;
    }

    static final class Connectable<T> extends rx.observables.ConnectableObservable<T> {
        final io.reactivex.rxjava3.flowables.ConnectableFlowable<Object> cf;

        Connectable(io.reactivex.rxjava3.flowables.ConnectableFlowable<Object> cf, Flowable<Object> subscribeSide) {
            super(subscribeSide);
            this.cf = cf;
        }

        @Override
        public void connect(final rx.functions.Action1<? super Subscription> connection) {
            cf.connect(d -> {
                if (connection != null) {
                    connection.call(subscription(d));
                }
            });
        }
    }

    /** Runs action on worker after the delay (Scheduler.Worker's default delayed schedule); one timer thread keeps the order. */
    static Subscription delayed(final Scheduler.Worker worker, final Action0 action, long delay, TimeUnit unit) {
        final rx.internal.util.SubscriptionList inner = new rx.internal.util.SubscriptionList();
        Disposable timer = io.reactivex.rxjava3.schedulers.Schedulers.single().scheduleDirect(new Runnable() {
            @Override
            public void run() {
                if (!inner.isUnsubscribed()) {
                    inner.add(worker.schedule(action));
                }
            }
        }, delay, unit);
        inner.add(subscription(timer));
        return inner;
    }

    /** Calls the rx.plugins hooks, as rx 1.x's subscribe paths do. */
    static final class Hooks {
        static Throwable onSubscribeError(Throwable e) {
            return rx.plugins.RxJavaPlugins.getInstance().getObservableExecutionHook().onSubscribeError(e);
        }

        static Subscription onSubscribeReturn(Subscription s) {
            return rx.plugins.RxJavaPlugins.getInstance().getObservableExecutionHook().onSubscribeReturn(s);
        }

        /** Tells the registered error handler of an error on its way to a subscriber; the handler's own failure is ignored. */
        static void handleError(Throwable e) {
            try {
                rx.plugins.RxJavaPlugins.getInstance().getErrorHandler().handleError(e);
            } catch (Throwable pluginException) {
                System.err.println("RxJavaErrorHandler threw an Exception. It shouldn't. => " + pluginException.getMessage());
                pluginException.printStackTrace();
            }
        }
    }

    /** RxJava 3 subscriber that feeds one rx.Subscriber, as rx 1.x's SafeSubscriber does. */
    static final class Bridge<T> implements FlowableSubscriber<Object> {
        final Subscriber<? super T> actual;
        final Thread subscribingThread = Thread.currentThread();
        volatile boolean subscribing = true;
        volatile org.reactivestreams.Subscription upstream;
        Throwable pendingThrow;
        boolean done;

        Bridge(Subscriber<? super T> actual) {
            this.actual = actual;
        }

        @Override
        public void onSubscribe(final org.reactivestreams.Subscription s) {
            upstream = s;
            final AtomicBoolean cancelled = new AtomicBoolean();
            actual.add(new Subscription() {
                @Override
                public void unsubscribe() {
                    if (cancelled.compareAndSet(false, true)) {
                        s.cancel();
                    }
                }

                @Override
                public boolean isUnsubscribed() {
                    return cancelled.get();
                }
            });
            if (cancelled.get()) {
                return;
            }
            try {
                actual.setProducer(new Producer() {
                    @Override
                    public void request(long n) {
                        if (n < 0) {
                            throw new IllegalArgumentException("n >= 0 required but it was " + n);
                        }
                        if (n > 0) {
                            s.request(n);
                        }
                    }
                });
            } catch (Throwable e) {
                s.cancel();
                failOnNext(e);
            }
        }

        @SuppressWarnings("unchecked")
        @Override
        public void onNext(Object o) {
            if (done || actual.isUnsubscribed()) {
                return;
            }
            try {
                actual.onNext((T) unbox(o));
            } catch (Throwable e) {
                org.reactivestreams.Subscription s = upstream;
                if (s != null) {
                    s.cancel();
                }
                failOnNext(e);
            }
        }

        private void failOnNext(Throwable e) {
            try {
                Exceptions.throwIfFatal(e);
            } catch (Throwable fatal) {
                done = true;
                unsubscribeQuietly();
                raise(fatal);
                return;
            }
            onError(e);
        }

        @Override
        public void onError(Throwable e) {
            if (done) {
                return;
            }
            done = true;
            e = error(e);
            Hooks.handleError(e);
            try {
                actual.onError(e);
            } catch (OnErrorNotImplementedException x) {
                unsubscribeQuietly();
                raise(x);
                return;
            } catch (Throwable x) {
                unsubscribeQuietly();
                raise(new OnErrorFailedException("Error occurred when trying to propagate error to Observer.onError",
                        new CompositeException(e, x)));
                return;
            }
            unsubscribeQuietly();
        }

        @Override
        public void onComplete() {
            if (done) {
                return;
            }
            done = true;
            try {
                actual.onCompleted();
            } catch (Throwable x) {
                unsubscribeQuietly();
                raise(x instanceof OnErrorNotImplementedException || x instanceof OnCompletedFailedException
                        ? x : new OnCompletedFailedException(x.getMessage(), x));
                return;
            }
            unsubscribeQuietly();
        }

        private void unsubscribeQuietly() {
            try {
                actual.unsubscribe();
            } catch (Throwable ignored) {
                // rx 1.x reports these to its error hook only
            }
        }

        /** A failure that must reach the caller: thrown from subscribe() if still inside it, else to the thread's handler. */
        private void raise(Throwable x) {
            if (subscribing && Thread.currentThread() == subscribingThread) {
                if (pendingThrow == null) {
                    pendingThrow = x;
                }
                return;
            }
            Hooks.handleError(x);
            Thread t = Thread.currentThread();
            Thread.UncaughtExceptionHandler h = t.getUncaughtExceptionHandler();
            if (h != null) {
                h.uncaughtException(t, x);
            }
        }

        void subscribeFailed(Throwable e) {
            Exceptions.throwIfFatal(e);
            if (done) {
                return;
            }
            if (actual.isUnsubscribed()) {
                return;
            }
            onError(e);
        }

        void subscribeReturned() {
            subscribing = false;
            Throwable t = pendingThrow;
            if (t != null) {
                pendingThrow = null;
                if (t instanceof RuntimeException) {
                    throw (RuntimeException) t;
                }
                if (t instanceof Error) {
                    throw (Error) t;
                }
                throw new RuntimeException(t);
            }
        }
    }

    /** rx.Scheduler over an RxJava 3 scheduler. */
    static final class BackedScheduler extends Scheduler implements Backed {
        final io.reactivex.rxjava3.core.Scheduler scheduler;

        BackedScheduler(io.reactivex.rxjava3.core.Scheduler scheduler) {
            this.scheduler = scheduler;
        }

        @Override
        public io.reactivex.rxjava3.core.Scheduler rx3() {
            return scheduler;
        }

        @Override
        public Worker createWorker() {
            return new BackedWorker(scheduler.createWorker());
        }

        @Override
        public long now() {
            return scheduler.now(TimeUnit.MILLISECONDS);
        }
    }

    static final class BackedWorker extends Scheduler.Worker {
        final io.reactivex.rxjava3.core.Scheduler.Worker worker;

        BackedWorker(io.reactivex.rxjava3.core.Scheduler.Worker worker) {
            this.worker = worker;
        }

        @Override
        public Subscription schedule(Action0 action) {
            return subscription(worker.schedule(runnable(action)));
        }

        @Override
        public Subscription schedule(Action0 action, long delayTime, TimeUnit unit) {
            return subscription(worker.schedule(runnable(action), delayTime, unit));
        }

        @Override
        public long now() {
            return worker.now(TimeUnit.MILLISECONDS);
        }

        @Override
        public void unsubscribe() {
            worker.dispose();
        }

        @Override
        public boolean isUnsubscribed() {
            return worker.isDisposed();
        }
    }

    static Runnable runnable(final Action0 action) {
        if (action == null) {
            throw new NullPointerException("action is null");
        }
        return new Runnable() {
            @Override
            public void run() {
                action.call();
            }
        };
    }

    /** RxJava 3 scheduler that calls back an rx.Scheduler (for instance one written in C#). */
    static final class SchedulerAdapter extends io.reactivex.rxjava3.core.Scheduler {
        final Scheduler scheduler;

        SchedulerAdapter(Scheduler scheduler) {
            this.scheduler = scheduler;
        }

        @Override
        public io.reactivex.rxjava3.core.Scheduler.Worker createWorker() {
            return new WorkerAdapter(scheduler.createWorker());
        }

        @Override
        public long now(TimeUnit unit) {
            return unit.convert(scheduler.now(), TimeUnit.MILLISECONDS);
        }
    }

    static final class WorkerAdapter extends io.reactivex.rxjava3.core.Scheduler.Worker {
        final Scheduler.Worker worker;

        WorkerAdapter(Scheduler.Worker worker) {
            this.worker = worker;
        }

        @Override
        public Disposable schedule(final Runnable run, long delay, TimeUnit unit) {
            Action0 a = new Action0() {
                @Override
                public void call() {
                    run.run();
                }
            };
            final Subscription s = delay <= 0 ? worker.schedule(a) : worker.schedule(a, delay, unit);
            return disposable(s);
        }

        @Override
        public long now(TimeUnit unit) {
            return unit.convert(worker.now(), TimeUnit.MILLISECONDS);
        }

        @Override
        public void dispose() {
            worker.unsubscribe();
        }

        @Override
        public boolean isDisposed() {
            return worker.isUnsubscribed();
        }
    }

    static Disposable disposable(final Subscription s) {
        return new Disposable() {
            @Override
            public void dispose() {
                if (s != null) {
                    s.unsubscribe();
                }
            }

            @Override
            public boolean isDisposed() {
                return s == null || s.isUnsubscribed();
            }
        };
    }
}
