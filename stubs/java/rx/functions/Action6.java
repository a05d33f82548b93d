// Stand-in for RxJava 1.x rx.functions.Action6: an action of 6 argument(s).
package rx.functions;

public interface Action6<T1, T2, T3, T4, T5, T6> extends Action {
    void call(T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6);
}
