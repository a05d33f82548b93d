// Stand-in for RxJava 1.x rx.functions.Action0: an action of no arguments.
package rx.functions;

public interface Action0 extends Action {
    void call();
}
