// Stand-in for RxJava 1.x rx.internal.operators.OperatorBufferWithTime: Observable.buffer(timespan, ...): lists of the
// items of each timespan (at most count items; a new list every timeshift), timed on the scheduler. (A Func1 from the
// source Observable to the result.)
package rx.internal.operators;

import java.util.ArrayList;
import java.util.List;
import java.util.concurrent.TimeUnit;

import io.reactivex.rxjava3.core.Flowable;
import rx.Observable;
import rx.Rx3;
import rx.Scheduler;
import rx.functions.Func1;

public final class OperatorBufferWithTime<T> implements Func1<Observable<T>, Observable<List<T>>> {
    final long timespan;
    final long timeshift;
    final TimeUnit unit;
    final int count;
    final Scheduler scheduler;

    public OperatorBufferWithTime(long timespan, long timeshift, TimeUnit unit, int count, Scheduler scheduler) {
        this.timespan = timespan;
        this.timeshift = timeshift;
        this.unit = unit;
        this.count = count;
        this.scheduler = scheduler;
    }

    @Override
    public Observable<List<T>> call(Observable<T> source) {
        io.reactivex.rxjava3.core.Scheduler s = Rx3.scheduler(scheduler);
        Flowable<List<Object>> b = timespan == timeshift
                ? BlockingSupport.source(source).buffer(timespan, unit, s, count, ArrayList::new, false)
                : BlockingSupport.source(source).buffer(timespan, timeshift, unit, s);
        return Rx3.observable(b.map(l -> (Object) BlockingSupport.unboxList(l)));
    }
}
