// Stand-in for RxJava 1.x rx.functions.Func0: a function of no arguments (also a Callable).
package rx.functions;

import java.util.concurrent.Callable;

public interface Func0<R> extends Function, Callable<R> {
    @Override
    R call();
}
