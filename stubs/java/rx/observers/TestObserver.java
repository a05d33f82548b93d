// Stand-in for RxJava 1.x rx.observers.TestObserver: records the onNext/onError/onCompleted events it receives (passing
// them on to a delegate) and asserts on them, failing with AssertionError.
package rx.observers;

import java.lang.reflect.Method;
import java.util.ArrayList;
import java.util.Collections;
import java.util.List;

import rx.Notification;
import rx.Observer;
import rx.exceptions.CompositeException;

public class TestObserver<T> implements Observer<T> {
    private final Observer<T> delegate;
    private final List<T> onNextEvents = Collections.synchronizedList(new ArrayList<T>());
    private final List<Throwable> onErrorEvents = Collections.synchronizedList(new ArrayList<Throwable>());
    private final List<Notification<T>> onCompletedEvents = Collections.synchronizedList(new ArrayList<Notification<T>>());

    private static final Observer<Object> INERT = new Observer<Object>() {
        @Override
        public void onCompleted() {
        }

        @Override
        public void onError(Throwable e) {
        }

        @Override
        public void onNext(Object t) {
        }
    };

    public TestObserver(Observer<T> delegate) {
        this.delegate = delegate;
    }

    @SuppressWarnings("unchecked")
    public TestObserver() {
        this.delegate = (Observer<T>) INERT;
    }

    @Override
    public void onCompleted() {
        onCompletedEvents.add(Completed.<T>notification());
        delegate.onCompleted();
    }

    public List<Notification<T>> getOnCompletedEvents() {
        return Collections.unmodifiableList(onCompletedEvents);
    }

    @Override
    public void onError(Throwable e) {
        onErrorEvents.add(e);
        delegate.onError(e);
    }

    public List<Throwable> getOnErrorEvents() {
        return Collections.unmodifiableList(onErrorEvents);
    }

    @Override
    public void onNext(T t) {
        onNextEvents.add(t);
        delegate.onNext(t);
    }

    public List<T> getOnNextEvents() {
        return Collections.unmodifiableList(onNextEvents);
    }

    /** [onNext items, onError errors, onCompleted notifications]. */
    public List<Object> getEvents() {
        ArrayList<Object> events = new ArrayList<Object>();
        events.add(new ArrayList<T>(onNextEvents));
        events.add(new ArrayList<Throwable>(onErrorEvents));
        events.add(new ArrayList<Notification<T>>(onCompletedEvents));
        return Collections.unmodifiableList(events);
    }

    /** Fails unless exactly these items (by equals) were received, in this order. */
    public void assertReceivedOnNext(List<T> items) {
        List<T> actualItems = new ArrayList<T>(onNextEvents);
        if (actualItems.size() != items.size()) {
            assertionError("Number of items does not match. Provided: " + items.size() + "  Actual: " + actualItems.size()
                    + ".\n" + "Provided values: " + items + "\n" + "Actual values: " + actualItems + "\n");
        }
        for (int i = 0; i < items.size(); i++) {
            T expected = items.get(i);
            T actual = actualItems.get(i);
            if (expected == null) {
                if (actual != null) {
                    assertionError("Value at index: " + i + " expected to be [null] but was: [" + actual + "]\n");
                }
            } else if (!expected.equals(actual)) {
                assertionError("Value at index: " + i + " expected to be [" + expected + "] ("
                        + expected.getClass().getSimpleName() + ") but was: [" + actual + "] ("
                        + (actual != null ? actual.getClass().getSimpleName() : "null") + ")\n");
            }
        }
    }

    /** Fails unless exactly one terminal event (one onError or one onCompleted) was received. */
    public void assertTerminalEvent() {
        if (onErrorEvents.size() > 1) {
            assertionError("Too many onError events: " + onErrorEvents.size());
        }
        if (onCompletedEvents.size() > 1) {
            assertionError("Too many onCompleted events: " + onCompletedEvents.size());
        }
        if (onCompletedEvents.size() == 1 && onErrorEvents.size() == 1) {
            assertionError("Received both an onError and onCompleted. Should be one or the other.");
        }
        if (onCompletedEvents.isEmpty() && onErrorEvents.isEmpty()) {
            assertionError("No terminal events received.");
        }
    }

    final void assertionError(String message) {
        StringBuilder b = new StringBuilder(message.length() + 32);
        b.append(message).append(" (");
        int c = onCompletedEvents.size();
        b.append(c).append(" completion");
        if (c != 1) {
            b.append('s');
        }
        b.append(')');
        List<Throwable> errors = new ArrayList<Throwable>(onErrorEvents);
        int size = errors.size();
        if (size != 0) {
            b.append(" (+").append(size).append(" error");
            if (size != 1) {
                b.append('s');
            }
            b.append(')');
        }
        AssertionError ae = new AssertionError(b.toString());
        if (size == 1) {
            ae.initCause(errors.get(0));
        } else if (size > 1) {
            ae.initCause(new CompositeException(errors));
        }
        throw ae;
    }

    /** The onCompleted Notification; rx.Notification's factory is package-private in this stand-in, so it is reached by reflection. */
    private static final class Completed {
        private static final Method CREATE;

        static {
            try {
                CREATE = Notification.class.getDeclaredMethod("createOnCompleted");
                CREATE.setAccessible(true);
            } catch (NoSuchMethodException e) {
                throw new ExceptionInInitializerError(e);
            }
        }

        @SuppressWarnings("unchecked")
        static <T> Notification<T> notification() {
            try {
                return (Notification<T>) CREATE.invoke(null);
            } catch (ReflectiveOperationException e) {
                throw new IllegalStateException(e);
            }
        }
    }
}
