// Stand-in for RxJava 1.x rx.BackpressureOverflow: what onBackpressureBuffer does when its buffer is full.
package rx;

import rx.exceptions.MissingBackpressureException;

public final class BackpressureOverflow {
    private BackpressureOverflow() {
    }

    /** Says, when the buffer is full, whether to drop an item (true) or fail (false). */
    public interface Strategy {
        boolean mayAttemptDrop() throws MissingBackpressureException;
    }

    /** Fail with a MissingBackpressureException (the default). */
    public static final Strategy ON_OVERFLOW_ERROR = new Fixed(false, "Overflowed buffer");
    public static final Strategy ON_OVERFLOW_DEFAULT = ON_OVERFLOW_ERROR;
    /** Drop the oldest buffered item. */
    public static final Strategy ON_OVERFLOW_DROP_OLDEST = new Fixed(true, null);
    /** Drop the newest item. */
    public static final Strategy ON_OVERFLOW_DROP_LATEST = new Fixed(true, null);

    private static final class Fixed implements Strategy {
        private final boolean drop;
        private final String message;

        Fixed(boolean drop, String message) {
            this.drop = drop;
            this.message = message;
        }

        @Override
        public boolean mayAttemptDrop() throws MissingBackpressureException {
            if (!drop) {
                throw new MissingBackpressureException(message);
            }
            return true;
        }
    }
}
