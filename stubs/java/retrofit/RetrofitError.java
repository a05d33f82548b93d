// Stand-in for Retrofit 1.x retrofit.RetrofitError: the RuntimeException a failed call raises,
// carrying the URL it went to. Only the "unexpected error" kind is made here.
package retrofit;

public class RetrofitError extends RuntimeException {
    private final String url;

    private RetrofitError(String message, String url, Throwable exception) {
        super(message, exception);
        this.url = url;
    }

    public static RetrofitError unexpectedError(String url, Throwable exception) {
        return new RetrofitError(exception.getMessage(), url, exception);
    }

    public String getUrl() {
        return url;
    }
}
