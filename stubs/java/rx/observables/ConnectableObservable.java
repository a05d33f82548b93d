// Stand-in for RxJava 1.x rx.observables.ConnectableObservable: an Observable that starts emitting on connect(),
// shared by all its subscribers.
package rx.observables;

import io.reactivex.rxjava3.core.Flowable;
import io.reactivex.rxjava3.disposables.Disposable;
import io.reactivex.rxjava3.flowables.ConnectableFlowable;
import rx.Observable;
import rx.Rx3;
import rx.Subscription;
import rx.functions.Action1;
import rx.functions.Actions;

public abstract class ConnectableObservable<T> extends Observable<T> {
    protected ConnectableObservable(Flowable<Object> source) {
        super(source);
    }

    /** Connects; connection is given the Subscription that disconnects. */
    public abstract void connect(Action1<? super Subscription> connection);

    public final Subscription connect() {
        final Subscription[] out = new Subscription[1];
        connect(new Action1<Subscription>() {
            @Override
            public void call(Subscription t1) {
                out[0] = t1;
            }
        });
        return out[0];
    }

    /** Connects with the first subscriber and disconnects when the last one unsubscribes. */
    public Observable<T> refCount() {
        return Rx3.observable(asFlowable().refCount());
    }

    public Observable<T> autoConnect() {
        return autoConnect(1);
    }

    public Observable<T> autoConnect(int numberOfSubscribers) {
        return autoConnect(numberOfSubscribers, Actions.<Action1<? super Subscription>>empty());
    }

    /** Connects once numberOfSubscribers have subscribed (at once if it is 0 or less). */
    public Observable<T> autoConnect(int numberOfSubscribers, final Action1<? super Subscription> connection) {
        if (numberOfSubscribers <= 0) {
            this.connect(connection);
            return this;
        }
        return Rx3.observable(asFlowable().autoConnect(numberOfSubscribers, d -> connection.call(Rx3.subscription(d))));
    }

    /** Clears a finished connection so the next connect() starts anew (RxJava 3's reset). */
    void resetConnection() {
        ConnectableFlowable<Object> cf = Rx3.connectableFlowable(this);
        if (cf != null) {
            cf.reset();
        }
    }

    /** This ConnectableObservable as an RxJava 3 ConnectableFlowable of boxed items. */
    private ConnectableFlowable<Object> asFlowable() {
        final ConnectableObservable<T> self = this;
        final Flowable<Object> subscribeSide = Rx3.flowable(this);
        return new ConnectableFlowable<Object>() {
            @Override
            public void connect(io.reactivex.rxjava3.functions.Consumer<? super Disposable> connection) {
                self.connect(new Action1<Subscription>() {
                    @Override
                    public void call(Subscription s) {
                        try {
                            connection.accept(disposable(s));
                        } catch (Throwable e) {
                            throw rx.exceptions.Exceptions.propagate(e);
                        }
                    }
                });
            }

            @Override
            public void reset() {
                self.resetConnection();
            }

            @Override
            protected void subscribeActual(org.reactivestreams.Subscriber<? super Object> s) {
                subscribeSide.subscribe(s);
            }
        };
    }

    private static Disposable disposable(final Subscription s) {
        return new Disposable() {
            @Override
            public void dispose() {
                s.unsubscribe();
            }

            @Override
            public boolean isDisposed() {
                return s.isUnsubscribed();
            }
        };
    }
}
