// Stand-in for RxJava 1.x rx.internal.util.unsafe.QueueProgressIndicators: a queue's producer and consumer positions.
package rx.internal.util.unsafe;

public interface QueueProgressIndicators {
    long currentProducerIndex();

    long currentConsumerIndex();
}
