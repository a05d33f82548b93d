// Stand-in for Retrofit 1.x retrofit.RequestBuilder: the RequestFacade that builds one request from
// a relative path such as "/users/{id}": headers, path parameters put into the path (URL-encoded
// unless given as encoded), query parameters appended.
package retrofit;

import java.io.UnsupportedEncodingException;
import java.net.URLEncoder;
import java.util.ArrayList;
import java.util.List;

public final class RequestBuilder implements RequestInterceptor.RequestFacade {
    private final List<String> headers = new ArrayList<>();
    private String path;
    private final StringBuilder query = new StringBuilder();

    public RequestBuilder(String relativePath) {
        int q = relativePath.indexOf('?');
        path = q < 0 ? relativePath : relativePath.substring(0, q);
        if (q >= 0 && q + 1 < relativePath.length())
            query.append('?').append(relativePath.substring(q + 1));
    }

    @Override public void addHeader(String name, String value) {
        if (name == null)
            throw new IllegalArgumentException("Header name must not be null.");
        headers.add(name + ": " + value);
    }

    @Override public void addPathParam(String name, String value) {
        if (value == null)
            throw new IllegalArgumentException("Path replacement \"" + name + "\" value must not be null.");
        addEncodedPathParam(name, encode(value).replace("+", "%20"));
    }

    @Override public void addEncodedPathParam(String name, String value) {
        if (name == null)
            throw new IllegalArgumentException("Path replacement name must not be null.");
        if (value == null)
            throw new IllegalArgumentException("Path replacement \"" + name + "\" value must not be null.");
        path = path.replace("{" + name + "}", value);
    }

    @Override public void addQueryParam(String name, String value) {
        if (name == null)
            throw new IllegalArgumentException("Query param name must not be null.");
        if (value != null)
            addEncodedQueryParam(encode(name), encode(value));
    }

    @Override public void addEncodedQueryParam(String name, String value) {
        if (name == null)
            throw new IllegalArgumentException("Query param name must not be null.");
        if (value == null)
            return;
        query.append(query.length() == 0 ? '?' : '&').append(name).append('=').append(value);
    }

    /** The relative URL built so far: the path with its parameters put in, then the query. */
    public String getUrl() {
        return path + query;
    }

    /** The headers added so far, each as "Name: value". */
    public List<String> getHeaders() {
        return new ArrayList<>(headers);
    }

    private static String encode(String s) {
        try {
            return URLEncoder.encode(s, "UTF-8");
        } catch (UnsupportedEncodingException e) {
            throw new AssertionError(e);
        }
    }
}
