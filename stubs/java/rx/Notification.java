// Stand-in for RxJava 1.x rx.Notification: one event of a stream (an item, an error or the completion) as a value.
package rx;

public final class Notification<T> {
    public enum Kind {
        OnNext, OnError, OnCompleted
    }

    private static final Notification<Void> ON_COMPLETED = new Notification<Void>(Kind.OnCompleted, null, null);

    private final Kind kind;
    private final T value;
    private final Throwable throwable;

    private Notification(Kind kind, T value, Throwable e) {
        this.kind = kind;
        this.value = value;
        this.throwable = e;
    }

    static <T> Notification<T> createOnNext(T t) {
        return new Notification<T>(Kind.OnNext, t, null);
    }

    static <T> Notification<T> createOnError(Throwable e) {
        return new Notification<T>(Kind.OnError, null, e);
    }

    @SuppressWarnings("unchecked")
    static <T> Notification<T> createOnCompleted() {
        return (Notification<T>) ON_COMPLETED;
    }

    Kind getKind() {
        return kind;
    }

    T getValue() {
        return value;
    }

    Throwable getThrowable() {
        return throwable;
    }

    void accept(Observer<? super T> observer) {
        switch (kind) {
            case OnNext:
                observer.onNext(value);
                break;
            case OnError:
                observer.onError(throwable);
                break;
            default:
                observer.onCompleted();
                break;
        }
    }

    @Override
    public String toString() {
        StringBuilder str = new StringBuilder(64).append('[').append(super.toString()).append(' ').append(kind);
        if (kind == Kind.OnNext) {
            str.append(' ').append(value);
        }
        if (kind == Kind.OnError) {
            str.append(' ').append(throwable.getMessage());
        }
        return str.append(']').toString();
    }

    @Override
    public int hashCode() {
        int hash = kind.hashCode();
        if (kind == Kind.OnNext && value != null) {
            hash = hash * 31 + value.hashCode();
        }
        if (kind == Kind.OnError && throwable != null) {
            hash = hash * 31 + throwable.hashCode();
        }
        return hash;
    }

    @Override
    public boolean equals(Object obj) {
        if (this == obj) {
            return true;
        }
        if (!(obj instanceof Notification)) {
            return false;
        }
        Notification<?> n = (Notification<?>) obj;
        return n.kind == kind && java.util.Objects.equals(value, n.value) && java.util.Objects.equals(throwable, n.throwable);
    }
}
