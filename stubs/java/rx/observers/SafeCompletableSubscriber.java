// Stand-in for RxJava 1.x rx.observers.SafeCompletableSubscriber: keeps a CompletableSubscriber to the protocol
// (one terminal event, errors of its callbacks reported as rx.exceptions types).
package rx.observers;

import rx.Completable.CompletableSubscriber;
import rx.Subscription;
import rx.exceptions.CompositeException;
import rx.exceptions.Exceptions;
import rx.exceptions.OnCompletedFailedException;
import rx.exceptions.OnErrorFailedException;

public final class SafeCompletableSubscriber implements CompletableSubscriber, Subscription {
    private final CompletableSubscriber actual;
    private Subscription s;
    private boolean done;

    public SafeCompletableSubscriber(CompletableSubscriber actual) {
        this.actual = actual;
    }

    @Override
    public void onCompleted() {
        if (done) {
            return;
        }
        done = true;
        try {
            actual.onCompleted();
        } catch (Throwable ex) {
            Exceptions.throwIfFatal(ex);
            throw new OnCompletedFailedException(ex);
        }
    }

    @Override
    public void onError(Throwable e) {
        if (done) {
            return;
        }
        done = true;
        try {
            actual.onError(e);
        } catch (Throwable ex) {
            Exceptions.throwIfFatal(ex);
            throw new OnErrorFailedException(new CompositeException(e, ex));
        }
    }

    @Override
    public void onSubscribe(Subscription d) {
        this.s = d;
        try {
            actual.onSubscribe(this);
        } catch (Throwable ex) {
            Exceptions.throwIfFatal(ex);
            d.unsubscribe();
            onError(ex);
        }
    }

    @Override
    public void unsubscribe() {
        Subscription d = s;
        if (d != null) {
            d.unsubscribe();
        }
    }

    @Override
    public boolean isUnsubscribed() {
        Subscription d = s;
        return done || (d != null && d.isUnsubscribed());
    }
}
