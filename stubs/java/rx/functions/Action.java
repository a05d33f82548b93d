// Stand-in for RxJava 1.x rx.functions.Action: marker for all action types.
package rx.functions;

public interface Action extends Function {
}
