// Stand-in for the pickup SDK's BasicAuthSeldafenCredentialProvider: HTTP Basic credentials. Its
// one header is Authorization: "Basic " + base64(UTF-8 "user:password"); with no user name it
// gives no headers.
package com.seldafen.sdk.credentialprovider;

import java.nio.charset.StandardCharsets;
import java.util.Base64;
import java.util.LinkedHashMap;
import java.util.Map;

public class BasicAuthSeldafenCredentialProvider implements SeldafenBasicCredentialProvider {
    private final String user;
    private final String password;

    public BasicAuthSeldafenCredentialProvider(String user, String password) {
        this.user = user;
        this.password = password;
    }

    @Override
    public Map getAuthorizationHeaders() {
        Map<String, String> headers = new LinkedHashMap<>();
        if (user != null && !user.isEmpty()) {
            String pair = user + ":" + (password == null ? "" : password);
            headers.put("Authorization",
                    "Basic " + Base64.getEncoder().encodeToString(pair.getBytes(StandardCharsets.UTF_8)));
        }
        return headers;
    }
}
