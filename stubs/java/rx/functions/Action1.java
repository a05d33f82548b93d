// Stand-in for RxJava 1.x rx.functions.Action1: an action of 1 argument(s).
package rx.functions;

public interface Action1<T1> extends Action {
    void call(T1 t1);
}
