// Stand-in for the pickup SDK's com.seldafen.sdk.CSWebViewAnalyticsDelegate: an app callback of
// the SDK's web view analytics. Nothing in the bound API hands one to the SDK, so nothing calls it.
package com.seldafen.sdk;

import java.util.Map;

public interface CSWebViewAnalyticsDelegate {
    void csWebViewTaggedEvent(String name, Map attributes);

    void csWebViewTaggedScreen(String screen);
}
