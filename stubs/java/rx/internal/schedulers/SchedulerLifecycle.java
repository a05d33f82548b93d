// Stand-in for RxJava 1.x rx.internal.schedulers.SchedulerLifecycle: a scheduler whose threads can be started and shut down.
package rx.internal.schedulers;

public interface SchedulerLifecycle {
    void start();

    void shutdown();
}
