// Stand-in for RxJava 1.x rx.plugins.RxJavaErrorHandler: told of errors rx reports to the plugins; renders items for error messages.
package rx.plugins;

import rx.exceptions.Exceptions;

public abstract class RxJavaErrorHandler {
    public static final String ERROR_IN_RENDERING_SUFFIX = ".errorRendering";

    public RxJavaErrorHandler() {
    }

    /** Receives errors that rx reports (errors delivered to subscribers, failures of scheduled actions). Default: nothing. */
    public void handleError(Throwable e) {
    }

    /** Renders an onNext item for an error message: render(item), else a default built from the item's type. */
    public final String handleOnNextValueRendering(Object item) {
        try {
            return render(item);
        } catch (InterruptedException e) {
            Thread.currentThread().interrupt();
        } catch (Throwable t) {
            Exceptions.throwIfFatal(t);
        }
        return item.getClass().getName() + ERROR_IN_RENDERING_SUFFIX;
    }

    /** Override to render items of your own types; null means "use the default rendering". */
    protected String render(Object item) throws InterruptedException {
        return null;
    }
}
