// Stand-in for RxJava 1.x rx.internal.schedulers.NewThreadWorker: a Scheduler.Worker owning one thread (a single-thread
// ScheduledExecutorService); unsubscribing it shuts the thread down.
package rx.internal.schedulers;

import java.util.Iterator;
import java.util.concurrent.ConcurrentHashMap;
import java.util.concurrent.Executors;
import java.util.concurrent.Future;
import java.util.concurrent.ScheduledExecutorService;
import java.util.concurrent.ScheduledThreadPoolExecutor;
import java.util.concurrent.ThreadFactory;
import java.util.concurrent.TimeUnit;
import java.util.concurrent.atomic.AtomicReference;

import rx.Scheduler;
import rx.Subscription;
import rx.functions.Action0;
import rx.internal.util.RxThreadFactory;
import rx.internal.util.SubscriptionList;
import rx.plugins.RxJavaPlugins;
import rx.plugins.RxJavaSchedulersHook;
import rx.subscriptions.CompositeSubscription;

public class NewThreadWorker extends Scheduler.Worker implements Subscription {
    /** How often (ms) registered executors are purged of cancelled tasks (system property rx.scheduler.jdk6.purge-frequency-millis). */
    public static final int PURGE_FREQUENCY = Integer.getInteger("rx.scheduler.jdk6.purge-frequency-millis", 1000);

    private static final ConcurrentHashMap<ScheduledThreadPoolExecutor, ScheduledThreadPoolExecutor> EXECUTORS =
            new ConcurrentHashMap<ScheduledThreadPoolExecutor, ScheduledThreadPoolExecutor>();
    private static final AtomicReference<ScheduledExecutorService> PURGE = new AtomicReference<ScheduledExecutorService>();

    private final ScheduledExecutorService executor;
    private final RxJavaSchedulersHook schedulersHook;
    private volatile boolean isUnsubscribed;

    public NewThreadWorker(ThreadFactory threadFactory) {
        ScheduledExecutorService exec = Executors.newScheduledThreadPool(1, threadFactory);
        boolean cancelSupported = tryEnableCancelPolicy(exec);
        if (!cancelSupported && exec instanceof ScheduledThreadPoolExecutor) {
            registerExecutor((ScheduledThreadPoolExecutor) exec);
        }
        schedulersHook = RxJavaPlugins.getInstance().getSchedulersHook();
        executor = exec;
    }

    /** Registers an executor to be purged of cancelled tasks every PURGE_FREQUENCY ms. */
    public static void registerExecutor(ScheduledThreadPoolExecutor service) {
        for (;;) {
            ScheduledExecutorService exec = PURGE.get();
            if (exec != null) {
                break;
            }
            exec = Executors.newScheduledThreadPool(1, new RxThreadFactory("RxSchedulerPurge-"));
            if (PURGE.compareAndSet(null, exec)) {
                exec.scheduleAtFixedRate(new Runnable() {
                    @Override
                    public void run() {
                        purgeExecutors();
                    }
                }, PURGE_FREQUENCY, PURGE_FREQUENCY, TimeUnit.MILLISECONDS);
                break;
            }
            exec.shutdownNow();
        }
        EXECUTORS.putIfAbsent(service, service);
    }

    public static void deregisterExecutor(ScheduledExecutorService service) {
        EXECUTORS.remove(service);
    }

    static void purgeExecutors() {
        Iterator<ScheduledThreadPoolExecutor> it = EXECUTORS.keySet().iterator();
        while (it.hasNext()) {
            ScheduledThreadPoolExecutor exec = it.next();
            if (!exec.isShutdown()) {
                exec.purge();
            } else {
                it.remove();
            }
        }
    }

    /** Makes a ScheduledThreadPoolExecutor drop cancelled tasks at once; false if the executor can't. */
    public static boolean tryEnableCancelPolicy(ScheduledExecutorService executor) {
        if (executor instanceof ScheduledThreadPoolExecutor) {
            ((ScheduledThreadPoolExecutor) executor).setRemoveOnCancelPolicy(true);
            return true;
        }
        return false;
    }

    @Override
    public Subscription schedule(Action0 action) {
        return schedule(action, 0, null);
    }

    @Override
    public Subscription schedule(Action0 action, long delayTime, TimeUnit unit) {
        if (isUnsubscribed) {
            return SchedulerSupport.unsubscribed();
        }
        return scheduleActual(action, delayTime, unit);
    }

    /** Schedules the action (after the schedulers hook's onSchedule) on this worker's thread. */
    public ScheduledAction scheduleActual(Action0 action, long delayTime, TimeUnit unit) {
        ScheduledAction run = new ScheduledAction(schedulersHook.onSchedule(action));
        run.add(submit(run, delayTime, unit));
        return run;
    }

    /** As scheduleActual(action, delayTime, unit), the action also being added to (and leaving when done) parent. */
    public ScheduledAction scheduleActual(Action0 action, long delayTime, TimeUnit unit, CompositeSubscription parent) {
        ScheduledAction run = new ScheduledAction(schedulersHook.onSchedule(action), parent);
        parent.add(run);
        run.add(submit(run, delayTime, unit));
        return run;
    }

    /** As scheduleActual(action, delayTime, unit), the action also being added to (and leaving when done) parent. */
    public ScheduledAction scheduleActual(Action0 action, long delayTime, TimeUnit unit, SubscriptionList parent) {
        ScheduledAction run = new ScheduledAction(schedulersHook.onSchedule(action), parent);
        parent.add(run);
        run.add(submit(run, delayTime, unit));
        return run;
    }

    private Future<?> submit(ScheduledAction run, long delayTime, TimeUnit unit) {
        if (delayTime <= 0) {
            return executor.submit(run);
        }
        return executor.schedule(run, delayTime, unit);
    }

    @Override
    public void unsubscribe() {
        isUnsubscribed = true;
        executor.shutdownNow();
        deregisterExecutor(executor);
    }

    @Override
    public boolean isUnsubscribed() {
        return isUnsubscribed;
    }
}
