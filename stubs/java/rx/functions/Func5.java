// Stand-in for RxJava 1.x rx.functions.Func5: a function of 5 argument(s).
package rx.functions;

public interface Func5<T1, T2, T3, T4, T5, R> extends Function {
    R call(T1 t1, T2 t2, T3 t3, T4 t4, T5 t5);
}
