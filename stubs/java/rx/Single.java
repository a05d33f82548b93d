// Stand-in for RxJava 1.x rx.Single: a source of exactly one value or an error.
package rx;

import rx.functions.Action1;

public class Single<T> {
    /** Called with each subscriber: the Single's body. */
    public interface OnSubscribe<T> extends Action1<SingleSubscriber<? super T>> {
    }

    final OnSubscribe<T> onSubscribe;

    protected Single(OnSubscribe<T> f) {
        this.onSubscribe = rx.plugins.RxJavaPlugins.getInstance().getSingleExecutionHook().onCreate(f);
    }
}
