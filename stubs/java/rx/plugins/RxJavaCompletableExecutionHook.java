// Stand-in for RxJava 1.x rx.plugins.RxJavaCompletableExecutionHook: called back when a Completable is made, lifted and subscribed to.
package rx.plugins;

import rx.Completable;

public abstract class RxJavaCompletableExecutionHook {
    public RxJavaCompletableExecutionHook() {
    }

    public Completable.CompletableOnSubscribe onCreate(Completable.CompletableOnSubscribe f) {
        return f;
    }

    public Completable.CompletableOnSubscribe onSubscribeStart(Completable completableInstance, Completable.CompletableOnSubscribe onSubscribe) {
        return onSubscribe;
    }

    public Throwable onSubscribeError(Throwable e) {
        return e;
    }

    public Completable.CompletableOperator onLift(Completable.CompletableOperator lift) {
        return lift;
    }
}
