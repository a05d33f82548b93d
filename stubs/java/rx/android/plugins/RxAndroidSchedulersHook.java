// Stand-in for RxAndroid 1.x rx.android.plugins.RxAndroidSchedulersHook: may supply the main-thread scheduler and
// decorate each action the looper schedulers run.
package rx.android.plugins;

import rx.Scheduler;
import rx.functions.Action0;

public class RxAndroidSchedulersHook {
    private static final RxAndroidSchedulersHook DEFAULT_INSTANCE = new RxAndroidSchedulersHook();

    public RxAndroidSchedulersHook() {
    }

    public static RxAndroidSchedulersHook getDefaultInstance() {
        return DEFAULT_INSTANCE;
    }

    /** null: AndroidSchedulers.mainThread() uses a scheduler on the main Looper. */
    public Scheduler getMainThreadScheduler() {
        return null;
    }

    /** Called with each action before it is scheduled on a looper; the result is what runs. */
    public Action0 onSchedule(Action0 action) {
        return action;
    }
}
