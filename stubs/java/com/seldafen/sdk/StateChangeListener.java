// Stand-in for the pickup SDK's com.seldafen.sdk.StateChangeListener: told each change of a user
// session's state (CSUserSession.addStateChangeListener).
package com.seldafen.sdk;

public interface StateChangeListener {
    void onChange(CSSessionState state);
}
