// Stand-in for RxJava 1.x rx.plugins.RxJavaObservableExecutionHook: called back when an Observable is subscribed to.
package rx.plugins;

import rx.Subscription;

public abstract class RxJavaObservableExecutionHook {
    public RxJavaObservableExecutionHook() {
    }

    /** Called with what subscribe returns; the result is what the caller gets. */
    public <T> Subscription onSubscribeReturn(Subscription subscription) {
        return subscription;
    }

    /** Called when subscribing fails; the result is the error delivered. */
    public <T> Throwable onSubscribeError(Throwable e) {
        return e;
    }
}
