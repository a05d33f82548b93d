// Stand-in for RxJava 1.x rx.internal.util.ScalarSynchronousObservable: Observable.just(value) for one value, which it
// keeps at hand (get()).
package rx.internal.util;

import io.reactivex.rxjava3.core.Flowable;
import rx.Observable;
import rx.Rx3;
import rx.Scheduler;
import rx.functions.Func1;

public final class ScalarSynchronousObservable<T> extends Observable<T> {
    final T t;

    private ScalarSynchronousObservable(final T t) {
        super(Flowable.just(Rx3.box(t)));
        this.t = t;
    }

    public static <T> ScalarSynchronousObservable<T> create(T t) {
        return new ScalarSynchronousObservable<T>(t);
    }

    public T get() {
        return t;
    }

    /** Emits the value on the scheduler. */
    public Observable<T> scalarScheduleOn(final Scheduler scheduler) {
        return Rx3.observable(Flowable.just(Rx3.box(t)).subscribeOn(Rx3.scheduler(scheduler)));
    }

    /** The observable func makes from the value (func is called at each subscription). */
    public <R> Observable<R> scalarFlatMap(final Func1<? super T, ? extends Observable<? extends R>> func) {
        return Rx3.observable(Flowable.defer(() -> Rx3.flowable(func.call(t))));
    }
}
