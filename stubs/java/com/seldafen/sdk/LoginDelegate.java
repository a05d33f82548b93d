// Stand-in for the pickup SDK's com.seldafen.sdk.LoginDelegate: an app callback of the SDK's web
// view login. Nothing in the bound API hands one to the SDK, so nothing calls it.
package com.seldafen.sdk;

public interface LoginDelegate {
    void csWebViewRequiresOAuthToken();

    void csWebViewTokenValidationFailedWithErrorCode(int errorCode);

    void csWebViewUserLoggedOut();
}
