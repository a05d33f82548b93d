// Stand-in for the pickup SDK's com.seldafen.sdk.CSPermissionDelegate: an app callback asked for
// the location permission. Nothing in the bound API hands one to the SDK, so nothing calls it.
package com.seldafen.sdk;

public interface CSPermissionDelegate {
    void getLocationPermission();
}
