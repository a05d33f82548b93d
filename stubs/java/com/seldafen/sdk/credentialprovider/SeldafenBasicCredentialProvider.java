// Stand-in for the pickup SDK's com.seldafen.sdk.credentialprovider.SeldafenBasicCredentialProvider:
// what a session asks for the authorization headers of its requests.
package com.seldafen.sdk.credentialprovider;

import java.util.Map;

public interface SeldafenBasicCredentialProvider {
    Map getAuthorizationHeaders();
}
