// Stand-in for the pickup SDK's BearerTokenCredentialProvider: an OAuth bearer token. Its one
// header is Authorization: "Bearer " + token; with no token it gives no headers.
package com.seldafen.sdk.credentialprovider;

import java.util.LinkedHashMap;
import java.util.Map;

public class BearerTokenCredentialProvider implements SeldafenBasicCredentialProvider {
    private final String token;

    public BearerTokenCredentialProvider(String token) {
        this.token = token;
    }

    @Override
    public Map getAuthorizationHeaders() {
        Map<String, String> headers = new LinkedHashMap<>();
        if (token != null && !token.isEmpty()) {
            headers.put("Authorization", "Bearer " + token);
        }
        return headers;
    }
}
