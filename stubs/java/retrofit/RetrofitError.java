// Stand-in for Retrofit 1.x retrofit.RetrofitError: the RuntimeException a failed call raises.
// Only Retrofit's "unexpected error" factory is here; the URL it takes is not kept, as nothing
// here reads it back.
package retrofit;

public class RetrofitError extends RuntimeException {
    private RetrofitError(String message, Throwable exception) {
        super(message, exception);
    }

    public static RetrofitError unexpectedError(String url, Throwable exception) {
        return new RetrofitError(exception.getMessage(), exception);
    }
}
