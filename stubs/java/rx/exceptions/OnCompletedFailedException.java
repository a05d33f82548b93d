// Stand-in for RxJava 1.x rx.exceptions.OnCompletedFailedException: an Observer's onCompleted threw.
package rx.exceptions;

public class OnCompletedFailedException extends RuntimeException {
    private static final long serialVersionUID = 1L;

    public OnCompletedFailedException(String message, Throwable e) {
        super(message, e != null ? e : new NullPointerException());
    }

    public OnCompletedFailedException(Throwable e) {
        super(e != null ? e.getMessage() : null, e != null ? e : new NullPointerException());
    }
}
