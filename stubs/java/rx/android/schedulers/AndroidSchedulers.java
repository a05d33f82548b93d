// Stand-in for RxAndroid 1.x rx.android.schedulers.AndroidSchedulers: schedulers that run work on a Looper's thread
// (mainThread(): the main Looper's).
package rx.android.schedulers;

import java.util.concurrent.atomic.AtomicReference;

import android.os.Looper;
import rx.Scheduler;
import rx.android.plugins.RxAndroidSchedulersHook;

public final class AndroidSchedulers {
    private static final AtomicReference<AndroidSchedulers> INSTANCE = new AtomicReference<AndroidSchedulers>();

    private final Scheduler mainThreadScheduler;

    private AndroidSchedulers() {
        // RxAndroidPlugins (where an app registers its hook) is not part of this stand-in: the default hook is used.
        RxAndroidSchedulersHook hook = RxAndroidSchedulersHook.getDefaultInstance();
        Scheduler main = hook.getMainThreadScheduler();
        mainThreadScheduler = main != null ? main : new LooperScheduler(Looper.getMainLooper(), hook);
    }

    private static AndroidSchedulers getInstance() {
        for (;;) {
            AndroidSchedulers current = INSTANCE.get();
            if (current != null) {
                return current;
            }
            current = new AndroidSchedulers();
            if (INSTANCE.compareAndSet(null, current)) {
                return current;
            }
        }
    }

    /** A scheduler running work on the main thread (the main Looper's). */
    public static Scheduler mainThread() {
        return getInstance().mainThreadScheduler;
    }

    /** A scheduler running work on the looper's thread. */
    public static Scheduler from(Looper looper) {
        if (looper == null) {
            throw new NullPointerException("looper == null");
        }
        return new LooperScheduler(looper, RxAndroidSchedulersHook.getDefaultInstance());
    }

    /** Forgets the main-thread scheduler; the next mainThread() makes it again. */
    public static void reset() {
        INSTANCE.set(null);
    }
}
