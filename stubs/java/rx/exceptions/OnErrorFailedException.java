// Stand-in for RxJava 1.x rx.exceptions.OnErrorFailedException: an Observer's onError threw.
package rx.exceptions;

public class OnErrorFailedException extends RuntimeException {
    private static final long serialVersionUID = 1L;

    public OnErrorFailedException(String message, Throwable e) {
        super(message, e != null ? e : new NullPointerException());
    }

    public OnErrorFailedException(Throwable e) {
        super(e != null ? e.getMessage() : null, e != null ? e : new NullPointerException());
    }
}
