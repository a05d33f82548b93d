// Stand-in for Retrofit 1.x retrofit.RequestInterceptor: called before each request is sent, to add
// headers and path/query parameters through a RequestFacade. NONE does nothing.
package retrofit;

public interface RequestInterceptor {
    void intercept(RequestFacade request);

    interface RequestFacade {
        void addHeader(String name, String value);
        void addPathParam(String name, String value);
        void addEncodedPathParam(String name, String value);
        void addQueryParam(String name, String value);
        void addEncodedQueryParam(String name, String value);
    }

    RequestInterceptor NONE = new RequestInterceptor() {
        @Override public void intercept(RequestFacade request) {
        }
    };
}
