// Stand-in for RxJava 1.x rx.functions.ActionN: an action of any number of arguments.
package rx.functions;

public interface ActionN extends Action {
    void call(Object... args);
}
