// Stand-in for RxJava 1.x rx.functions.Func1: a function of 1 argument(s).
package rx.functions;

public interface Func1<T1, R> extends Function {
    R call(T1 t1);
}
