// Stand-in for RxJava 1.x rx.Producer: the upstream side of backpressure, asked for n more items.
package rx;

public interface Producer {
    void request(long n);
}
