// Stand-in for Retrofit 1.x retrofit.ErrorHandler: turns a failed call's RetrofitError into the
// Throwable that the call then throws.
package retrofit;

public interface ErrorHandler {
    Throwable handleError(RetrofitError cause);
}
