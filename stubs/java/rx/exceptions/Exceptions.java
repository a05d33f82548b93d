// Stand-in for RxJava 1.x rx.exceptions.Exceptions: helpers for throwing, propagating and reporting errors.
package rx.exceptions;

import java.util.HashSet;
import java.util.List;
import java.util.Set;

import rx.Observer;
import rx.SingleSubscriber;

public final class Exceptions {
    private static final int MAX_DEPTH = 25;

    private Exceptions() {
    }

    /** Rethrows e as is if it is a RuntimeException or an Error, else wraps it in a RuntimeException. */
    public static RuntimeException propagate(Throwable t) {
        if (t instanceof RuntimeException) {
            throw (RuntimeException) t;
        } else if (t instanceof Error) {
            throw (Error) t;
        } else {
            throw new RuntimeException(t);
        }
    }

    /** Throws the errors that must never be swallowed (as rx 1.x decides them); returns for all others. */
    public static void throwIfFatal(Throwable t) {
        if (t instanceof OnErrorNotImplementedException) {
            throw (OnErrorNotImplementedException) t;
        } else if (t instanceof OnErrorFailedException) {
            throw (OnErrorFailedException) t;
        } else if (t instanceof OnCompletedFailedException) {
            throw (OnCompletedFailedException) t;
        } else if (t instanceof VirtualMachineError) {
            throw (VirtualMachineError) t;
        } else if (t instanceof ThreadDeath) {
            throw (ThreadDeath) t;
        } else if (t instanceof LinkageError) {
            throw (LinkageError) t;
        }
    }

    /** Appends cause at the end of e's cause chain (unless it is already in it). */
    public static void addCause(Throwable e, Throwable cause) {
        Set<Throwable> seen = new HashSet<Throwable>();
        int i = 0;
        while (e.getCause() != null) {
            if (i++ >= MAX_DEPTH) {
                return;
            }
            e = e.getCause();
            if (seen.contains(e.getCause())) {
                break;
            }
            seen.add(e.getCause());
        }
        try {
            e.initCause(cause);
        } catch (Throwable t) {
            // the cause was already set (possibly to null): leave it
        }
    }

    /** The last throwable of e's cause chain. */
    public static Throwable getFinalCause(Throwable e) {
        int i = 0;
        while (e.getCause() != null) {
            if (i++ >= MAX_DEPTH) {
                return new RuntimeException("Stack too deep to get final cause");
            }
            e = e.getCause();
        }
        return e;
    }

    /** Throws nothing for an empty or null list, the one error for one, else a CompositeException. */
    public static void throwIfAny(List<? extends Throwable> exceptions) {
        if (exceptions != null && !exceptions.isEmpty()) {
            if (exceptions.size() == 1) {
                Throwable t = exceptions.get(0);
                if (t instanceof RuntimeException) {
                    throw (RuntimeException) t;
                } else if (t instanceof Error) {
                    throw (Error) t;
                } else {
                    throw new RuntimeException(t);
                }
            }
            throw new CompositeException(exceptions);
        }
    }

    public static void throwOrReport(Throwable t, Observer<?> o, Object value) {
        throwIfFatal(t);
        o.onError(t);
    }

    public static void throwOrReport(Throwable t, Observer<?> o) {
        throwIfFatal(t);
        o.onError(t);
    }

    public static void throwOrReport(Throwable t, SingleSubscriber<?> o) {
        throwIfFatal(t);
        o.onError(t);
    }
}
