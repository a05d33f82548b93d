// Stand-in for RxAndroid 0.x rx.operators.OperatorObserveOn(Looper, ...): observeOn a Looper's thread. (rx 1.x's
// Operator interface is not bound here: this is a Func1 from the source Observable to the result.)
package rx.operators;

import android.os.Looper;
import rx.Observable;
import rx.android.schedulers.AndroidSchedulers;
import rx.functions.Func1;

public final class OperatorObserveOn<T> implements Func1<Observable<T>, Observable<T>> {
    private final Looper looper;

    /** reportOnComplete is kept for the signature; completion is always delivered. */
    public OperatorObserveOn(Looper looper, boolean reportOnComplete) {
        this.looper = looper;
    }

    @Override
    public Observable<T> call(Observable<T> source) {
        return source.observeOn(AndroidSchedulers.from(looper));
    }
}
