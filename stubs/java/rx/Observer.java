// Stand-in for RxJava 1.x rx.Observer: receives items, then one error or one completion.
package rx;

public interface Observer<T> {
    void onCompleted();

    void onError(Throwable e);

    void onNext(T t);
}
