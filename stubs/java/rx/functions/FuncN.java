// Stand-in for RxJava 1.x rx.functions.FuncN: a function of any number of arguments.
package rx.functions;

public interface FuncN<R> extends Function {
    R call(Object... args);
}
