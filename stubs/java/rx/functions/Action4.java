// Stand-in for RxJava 1.x rx.functions.Action4: an action of 4 argument(s).
package rx.functions;

public interface Action4<T1, T2, T3, T4> extends Action {
    void call(T1 t1, T2 t2, T3 t3, T4 t4);
}
