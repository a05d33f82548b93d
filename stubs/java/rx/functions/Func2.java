// Stand-in for RxJava 1.x rx.functions.Func2: a function of 2 argument(s).
package rx.functions;

public interface Func2<T1, T2, R> extends Function {
    R call(T1 t1, T2 t2);
}
