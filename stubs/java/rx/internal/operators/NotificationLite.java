// Stand-in for RxJava 1.x rx.internal.operators.NotificationLite: encodes onNext/onError/onCompleted as plain objects
// (an item is itself, null and completion are sentinels, an error is wrapped) and decodes them.
package rx.internal.operators;

import java.io.Serializable;

import rx.Notification.Kind;
import rx.Observer;

public final class NotificationLite<T> {
    private static final NotificationLite<?> INSTANCE = new NotificationLite<Object>();

    private static final Object ON_COMPLETED_SENTINEL = new Sentinel("Notification=>Completed");
    private static final Object ON_NEXT_NULL_SENTINEL = new Sentinel("Notification=>NULL");

    private NotificationLite() {
    }

    @SuppressWarnings("unchecked")
    public static <T> NotificationLite<T> instance() {
        return (NotificationLite<T>) INSTANCE;
    }

    public Object next(T t) {
        return t == null ? ON_NEXT_NULL_SENTINEL : t;
    }

    public Object completed() {
        return ON_COMPLETED_SENTINEL;
    }

    public Object error(Throwable e) {
        return new OnErrorSentinel(e);
    }

    /** Delivers the notification to the observer; true if it was terminal (error or completion). */
    @SuppressWarnings("unchecked")
    public boolean accept(Observer<? super T> o, Object n) {
        if (n == ON_COMPLETED_SENTINEL) {
            o.onCompleted();
            return true;
        } else if (n == ON_NEXT_NULL_SENTINEL) {
            o.onNext(null);
            return false;
        } else if (n != null) {
            if (n.getClass() == OnErrorSentinel.class) {
                o.onError(((OnErrorSentinel) n).e);
                return true;
            }
            o.onNext((T) n);
            return false;
        } else {
            throw new IllegalArgumentException("The lite notification can not be null");
        }
    }

    public boolean isCompleted(Object n) {
        return n == ON_COMPLETED_SENTINEL;
    }

    public boolean isError(Object n) {
        return n instanceof OnErrorSentinel;
    }

    public boolean isNull(Object n) {
        return n == ON_NEXT_NULL_SENTINEL;
    }

    public boolean isNext(Object n) {
        return n != null && !isError(n) && !isCompleted(n);
    }

    public Kind kind(Object n) {
        if (n == null) {
            throw new IllegalArgumentException("The lite notification can not be null");
        } else if (n == ON_COMPLETED_SENTINEL) {
            return Kind.OnCompleted;
        } else if (n instanceof OnErrorSentinel) {
            return Kind.OnError;
        } else {
            return Kind.OnNext;
        }
    }

    @SuppressWarnings("unchecked")
    public T getValue(Object n) {
        return n == ON_NEXT_NULL_SENTINEL ? null : (T) n;
    }

    public Throwable getError(Object n) {
        return ((OnErrorSentinel) n).e;
    }

    private static final class Sentinel implements Serializable {
        private static final long serialVersionUID = 1L;
        private final String name;

        Sentinel(String name) {
            this.name = name;
        }

        @Override
        public String toString() {
            return name;
        }
    }

    private static final class OnErrorSentinel implements Serializable {
        private static final long serialVersionUID = 3L;
        final Throwable e;

        OnErrorSentinel(Throwable e) {
            this.e = e;
        }

        @Override
        public String toString() {
            return "Notification=>Error:" + e;
        }
    }
}
