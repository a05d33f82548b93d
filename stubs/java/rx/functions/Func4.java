// Stand-in for RxJava 1.x rx.functions.Func4: a function of 4 argument(s).
package rx.functions;

public interface Func4<T1, T2, T3, T4, R> extends Function {
    R call(T1 t1, T2 t2, T3 t3, T4 t4);
}
