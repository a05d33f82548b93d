// Stand-in for RxJava 1.x rx.functions.Function: marker for all function types.
package rx.functions;

public interface Function {
}
