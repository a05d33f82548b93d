// Stand-in for RxJava 1.x rx.exceptions.CompositeException: one exception that carries several.
package rx.exceptions;

import java.util.ArrayList;
import java.util.Arrays;
import java.util.Collection;
import java.util.Collections;
import java.util.LinkedHashSet;
import java.util.List;
import java.util.Set;

public final class CompositeException extends RuntimeException {
    private static final long serialVersionUID = 1L;

    private final List<Throwable> exceptions;
    private final String message;

    public CompositeException(String messagePrefix, Collection<? extends Throwable> errors) {
        Set<Throwable> deDuped = new LinkedHashSet<Throwable>();
        if (errors != null) {
            for (Throwable ex : errors) {
                if (ex instanceof CompositeException) {
                    deDuped.addAll(((CompositeException) ex).getExceptions());
                } else {
                    deDuped.add(ex != null ? ex : new NullPointerException());
                }
            }
        } else {
            deDuped.add(new NullPointerException());
        }
        this.exceptions = Collections.unmodifiableList(new ArrayList<Throwable>(deDuped));
        this.message = exceptions.size() + " exceptions occurred. ";
        if (!exceptions.isEmpty()) {
            initCause(exceptions.get(0));
        }
    }

    public CompositeException(Collection<? extends Throwable> errors) {
        this(null, errors);
    }

    public CompositeException(Throwable... errors) {
        this(null, errors == null ? null : Arrays.asList(errors));
    }

    public List<Throwable> getExceptions() {
        return exceptions;
    }

    @Override
    public String getMessage() {
        return message;
    }
}
