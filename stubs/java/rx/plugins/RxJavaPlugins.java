// Stand-in for RxJava 1.x rx.plugins.RxJavaPlugins: the registry of the global hooks (error handler, schedulers hook, execution hooks).
package rx.plugins;

import java.util.concurrent.atomic.AtomicReference;

public class RxJavaPlugins {
    private static final RxJavaPlugins INSTANCE = new RxJavaPlugins();

    private final AtomicReference<RxJavaErrorHandler> errorHandler = new AtomicReference<RxJavaErrorHandler>();
    private final AtomicReference<RxJavaObservableExecutionHook> observableExecutionHook = new AtomicReference<RxJavaObservableExecutionHook>();
    private final AtomicReference<RxJavaSingleExecutionHook> singleExecutionHook = new AtomicReference<RxJavaSingleExecutionHook>();
    private final AtomicReference<RxJavaCompletableExecutionHook> completableExecutionHook = new AtomicReference<RxJavaCompletableExecutionHook>();
    private final AtomicReference<RxJavaSchedulersHook> schedulersHook = new AtomicReference<RxJavaSchedulersHook>();

    static final RxJavaErrorHandler DEFAULT_ERROR_HANDLER = new RxJavaErrorHandler() {
    };

    RxJavaPlugins() {
    }

    public static RxJavaPlugins getInstance() {
        return INSTANCE;
    }

    /** Drops every registered hook (rx 1.x: for tests). */
    public void reset() {
        errorHandler.set(null);
        observableExecutionHook.set(null);
        singleExecutionHook.set(null);
        completableExecutionHook.set(null);
        schedulersHook.set(null);
    }

    // As in rx 1.x, asking for a hook before one is registered installs the default one, and
    // registering over an installed hook fails: call reset() first.

    public RxJavaErrorHandler getErrorHandler() {
        errorHandler.compareAndSet(null, DEFAULT_ERROR_HANDLER);
        return errorHandler.get();
    }

    public void registerErrorHandler(RxJavaErrorHandler impl) {
        register(errorHandler, impl);
    }

    public RxJavaObservableExecutionHook getObservableExecutionHook() {
        observableExecutionHook.compareAndSet(null, RxJavaObservableExecutionHookDefault.INSTANCE);
        return observableExecutionHook.get();
    }

    public void registerObservableExecutionHook(RxJavaObservableExecutionHook impl) {
        register(observableExecutionHook, impl);
    }

    public RxJavaSingleExecutionHook getSingleExecutionHook() {
        singleExecutionHook.compareAndSet(null, RxJavaSingleExecutionHookDefault.INSTANCE);
        return singleExecutionHook.get();
    }

    public void registerSingleExecutionHook(RxJavaSingleExecutionHook impl) {
        register(singleExecutionHook, impl);
    }

    public RxJavaCompletableExecutionHook getCompletableExecutionHook() {
        completableExecutionHook.compareAndSet(null, DEFAULT_COMPLETABLE_HOOK);
        return completableExecutionHook.get();
    }

    public void registerCompletableExecutionHook(RxJavaCompletableExecutionHook impl) {
        register(completableExecutionHook, impl);
    }

    public RxJavaSchedulersHook getSchedulersHook() {
        schedulersHook.compareAndSet(null, RxJavaSchedulersHook.getDefaultInstance());
        return schedulersHook.get();
    }

    public void registerSchedulersHook(RxJavaSchedulersHook impl) {
        register(schedulersHook, impl);
    }

    private static <H> void register(AtomicReference<H> ref, H impl) {
        if (!ref.compareAndSet(null, impl)) {
            throw new IllegalStateException("Another strategy was already registered: " + ref.get());
        }
    }

    static final RxJavaCompletableExecutionHook DEFAULT_COMPLETABLE_HOOK = new RxJavaCompletableExecutionHook() {
    };

    /** rx 1.x's default observable hook: passes everything through. */
    static final class RxJavaObservableExecutionHookDefault extends RxJavaObservableExecutionHook {
        static final RxJavaObservableExecutionHookDefault INSTANCE = new RxJavaObservableExecutionHookDefault();
    }

    static final class RxJavaSingleExecutionHookDefault extends RxJavaSingleExecutionHook {
        static final RxJavaSingleExecutionHookDefault INSTANCE = new RxJavaSingleExecutionHookDefault();
    }
}
