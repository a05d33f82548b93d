// Stand-in for RxJava 1.x rx.plugins.RxJavaSingleExecutionHook: called back when a Single is made and subscribed to.
package rx.plugins;

import rx.Single;
import rx.Subscription;

public abstract class RxJavaSingleExecutionHook {
    public RxJavaSingleExecutionHook() {
    }

    /** Called when a Single is created from an OnSubscribe; the result is the one used. */
    public <T> Single.OnSubscribe<T> onCreate(Single.OnSubscribe<T> f) {
        return f;
    }

    public <T> Throwable onSubscribeError(Throwable e) {
        return e;
    }

    public <T> Subscription onSubscribeReturn(Subscription subscription) {
        return subscription;
    }
}
