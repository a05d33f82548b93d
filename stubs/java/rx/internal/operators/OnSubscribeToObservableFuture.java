// Stand-in for RxJava 1.x rx.internal.operators.OnSubscribeToObservableFuture: the holder of Observable.from(Future)'s
// body; nothing of it is bound beyond the type (Observable.from(Future) does the job in the rx.Observable stand-in).
package rx.internal.operators;

public final class OnSubscribeToObservableFuture {
    private OnSubscribeToObservableFuture() {
        throw new IllegalStateException("No instances!");
    }
}
