// Stand-in for RxJava 1.x rx.functions.Action3: an action of 3 argument(s).
package rx.functions;

public interface Action3<T1, T2, T3> extends Action {
    void call(T1 t1, T2 t2, T3 t3);
}
