// Stand-in for RxJava 1.x rx.internal.operators.OnSubscribeCombineLatest: the body of Observable.combineLatest: each
// time any source emits (once all have), emits combiner(latest of each). (An Action1 of the subscriber.)
package rx.internal.operators;

import java.util.ArrayList;
import java.util.List;

import io.reactivex.rxjava3.core.Flowable;
import org.reactivestreams.Publisher;
import rx.Observable;
import rx.Rx3;
import rx.Subscriber;
import rx.functions.Action1;
import rx.functions.FuncN;

public final class OnSubscribeCombineLatest<T, R> implements Action1<Subscriber<? super R>> {
    private final Observable<R> observable;

    public OnSubscribeCombineLatest(Iterable<? extends Observable<? extends T>> sourcesIterable, FuncN<? extends R> combiner) {
        this(null, sourcesIterable, combiner, io.reactivex.rxjava3.core.Flowable.bufferSize(), false);
    }

    @SuppressWarnings("unchecked")
    public OnSubscribeCombineLatest(Observable<? extends T>[] sources, Iterable<? extends Observable<? extends T>> sourcesIterable,
            final FuncN<? extends R> combiner, int bufferSize, boolean delayError) {
        List<Publisher<Object>> list = new ArrayList<Publisher<Object>>();
        if (sources != null) {
            for (Observable<? extends T> o : sources) {
                list.add(Rx3.flowable(o));
            }
        } else {
            for (Observable<? extends T> o : sourcesIterable) {
                list.add(Rx3.flowable(o));
            }
        }
        io.reactivex.rxjava3.functions.Function<Object[], Object> f = a -> {
            Object[] items = new Object[a.length];
            for (int i = 0; i < a.length; i++) {
                items[i] = Rx3.unbox(a[i]);
            }
            return Rx3.box(combiner.call(items));
        };
        Flowable<Object> c = delayError ? Flowable.combineLatestDelayError(list, f, bufferSize) : Flowable.combineLatest(list, f, bufferSize);
        observable = Rx3.observable(c);
    }

    @Override
    public void call(Subscriber<? super R> subscriber) {
        Rx3.subscribe(observable, subscriber);
    }
}
