// Stand-in for the pickup SDK's com.seldafen.sdk.CSSessionStateEventListener: told each event of
// a user session (CSUserSession.addEventListener).
package com.seldafen.sdk;

public interface CSSessionStateEventListener {
    void onEvent(CSSessionStateEvent event);
}
