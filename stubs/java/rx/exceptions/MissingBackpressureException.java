// Stand-in for RxJava 1.x rx.exceptions.MissingBackpressureException: a producer emitted more than was requested.
package rx.exceptions;

public class MissingBackpressureException extends Exception {
    private static final long serialVersionUID = 1L;

    public MissingBackpressureException() {
        super();
    }

    public MissingBackpressureException(String message) {
        super(message);
    }
}
