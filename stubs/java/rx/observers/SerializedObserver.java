// Stand-in for RxJava 1.x rx.observers.SerializedObserver: lets several threads call an Observer one at a time.
package rx.observers;

import java.util.ArrayDeque;

import rx.Observer;
import rx.exceptions.Exceptions;

public class SerializedObserver<T> implements Observer<T> {
    private static final Object COMPLETED = new Object();

    private static final class ErrorEvent {
        final Throwable e;

        ErrorEvent(Throwable e) {
            this.e = e;
        }
    }

    private static final class NextEvent {
        final Object value;

        NextEvent(Object value) {
            this.value = value;
        }
    }

    private final Observer<? super T> actual;
    private boolean emitting;
    private volatile boolean terminated;
    private ArrayDeque<Object> queue;

    public SerializedObserver(Observer<? super T> s) {
        this.actual = s;
    }

    @Override
    public void onNext(T t) {
        emit(new NextEvent(t));
    }

    @Override
    public void onError(Throwable e) {
        Exceptions.throwIfFatal(e);
        emit(new ErrorEvent(e));
    }

    @Override
    public void onCompleted() {
        emit(COMPLETED);
    }

    /** Delivers the event now, or queues it for the thread that is already delivering. */
    private void emit(Object event) {
        synchronized (this) {
            if (terminated) {
                return;
            }
            if (emitting) {
                if (queue == null) {
                    queue = new ArrayDeque<Object>();
                }
                if (!(event instanceof NextEvent)) {
                    // a terminal event: nothing else is accepted after it
                    terminated = true;
                }
                queue.add(event);
                return;
            }
            emitting = true;
            if (!(event instanceof NextEvent)) {
                terminated = true;
            }
        }
        boolean done = false;
        try {
            Object e = event;
            while (true) {
                if (deliver(e)) {
                    synchronized (this) {
                        terminated = true;
                        queue = null;
                        emitting = false;
                    }
                    done = true;
                    return;
                }
                synchronized (this) {
                    if (queue == null || queue.isEmpty()) {
                        emitting = false;
                        done = true;
                        return;
                    }
                    e = queue.poll();
                }
            }
        } finally {
            if (!done) {
                synchronized (this) {
                    terminated = true;
                    emitting = false;
                    queue = null;
                }
            }
        }
    }

    /** Passes one event on; true if it was terminal. */
    @SuppressWarnings("unchecked")
    private boolean deliver(Object e) {
        if (e == COMPLETED) {
            actual.onCompleted();
            return true;
        }
        if (e instanceof ErrorEvent) {
            actual.onError(((ErrorEvent) e).e);
            return true;
        }
        actual.onNext((T) ((NextEvent) e).value);
        return false;
    }
}
