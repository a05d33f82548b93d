// Stand-in for Retrofit 1.x retrofit.Profiler: hooks called before and after each HTTP call, with
// the facts of the request in Profiler.RequestInformation.
package retrofit;

public interface Profiler<T> {
    T beforeCall();

    void afterCall(RequestInformation requestInfo, long elapsedTime, int statusCode, T beforeCallData);

    final class RequestInformation {
        private final String method;
        private final String baseUrl;
        private final String relativePath;
        private final long contentLength;
        private final String contentType;

        public RequestInformation(String method, String baseUrl, String relativePath, long contentLength, String contentType) {
            this.method = method;
            this.baseUrl = baseUrl;
            this.relativePath = relativePath;
            this.contentLength = contentLength;
            this.contentType = contentType;
        }

        public String getMethod() { return method; }
        public String getBaseUrl() { return baseUrl; }
        public String getRelativePath() { return relativePath; }
        public long getContentLength() { return contentLength; }
        public String getContentType() { return contentType; }
    }
}
