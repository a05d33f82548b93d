// Stand-in for RxJava 1.x rx.schedulers.TimeInterval: an item with the time (ms) since the item before it.
package rx.schedulers;

public class TimeInterval<T> {
    private final long intervalInMilliseconds;
    private final T value;

    public TimeInterval(long intervalInMilliseconds, T value) {
        this.value = value;
        this.intervalInMilliseconds = intervalInMilliseconds;
    }

    public long getIntervalInMilliseconds() {
        return intervalInMilliseconds;
    }

    public T getValue() {
        return value;
    }

    @Override
    public int hashCode() {
        int result = 31 + (int) (intervalInMilliseconds ^ (intervalInMilliseconds >>> 32));
        return 31 * result + (value == null ? 0 : value.hashCode());
    }

    @Override
    public boolean equals(Object obj) {
        if (this == obj) {
            return true;
        }
        if (obj == null || getClass() != obj.getClass()) {
            return false;
        }
        TimeInterval<?> other = (TimeInterval<?>) obj;
        return intervalInMilliseconds == other.intervalInMilliseconds
                && (value == null ? other.value == null : value.equals(other.value));
    }

    @Override
    public String toString() {
        return "TimeInterval [intervalInMilliseconds=" + intervalInMilliseconds + ", value=" + value + "]";
    }
}
