// Stand-in for RxJava 1.x rx.functions.Action2: an action of 2 argument(s).
package rx.functions;

public interface Action2<T1, T2> extends Action {
    void call(T1 t1, T2 t2);
}
