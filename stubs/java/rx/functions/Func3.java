// Stand-in for RxJava 1.x rx.functions.Func3: a function of 3 argument(s).
package rx.functions;

public interface Func3<T1, T2, T3, R> extends Function {
    R call(T1 t1, T2 t2, T3 t3);
}
