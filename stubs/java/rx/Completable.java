// Stand-in for RxJava 1.x rx.Completable: a source that only completes or fails.
package rx;

import rx.functions.Action1;
import rx.functions.Func1;

public class Completable {
    /** Called with each subscriber: the Completable's body. */
    public interface CompletableOnSubscribe extends Action1<CompletableSubscriber> {
    }

    /** Turns a downstream subscriber into one for the upstream. */
    public interface CompletableOperator extends Func1<CompletableSubscriber, CompletableSubscriber> {
    }

    /** Receives a Completable's subscription, then its completion or error. */
    public interface CompletableSubscriber {
        void onCompleted();

        void onError(Throwable e);

        void onSubscribe(Subscription d);
    }

    final CompletableOnSubscribe onSubscribe;

    protected Completable(CompletableOnSubscribe onSubscribe) {
        this.onSubscribe = rx.plugins.RxJavaPlugins.getInstance().getCompletableExecutionHook().onCreate(onSubscribe);
    }
}
