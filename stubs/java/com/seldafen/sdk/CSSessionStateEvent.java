// Stand-in for the pickup SDK's com.seldafen.sdk.CSSessionStateEvent: one event of a user
// session, handed to CSSessionState.onEvent (which gives the next state) and to the session's
// CSSessionStateEventListeners. The binding reads no member of it; toString() describes it, e.g.
// "START_TRIP{site=store-1, trackingIdentifier=user-1, description=..., trips=1}".
package com.seldafen.sdk;

import java.util.Map;

public class CSSessionStateEvent {
    // What was sent (the arguments of CSSession.sendEvent) ...
    final CSEvent event;
    final String siteIdentifier;
    final String trackingIdentifier;
    final String description;
    final Map extras;
    // ... and the session's facts at that moment, which the state machine goes by.
    final boolean authorized;
    final String registeredTrackingIdentifier;
    final int trackedSiteCount;

    CSSessionStateEvent(CSEvent event, String siteIdentifier, String trackingIdentifier, String description,
            Map extras, boolean authorized, String registeredTrackingIdentifier, int trackedSiteCount) {
        this.event = event;
        this.siteIdentifier = siteIdentifier;
        this.trackingIdentifier = trackingIdentifier;
        this.description = description;
        this.extras = extras;
        this.authorized = authorized;
        this.registeredTrackingIdentifier = registeredTrackingIdentifier;
        this.trackedSiteCount = trackedSiteCount;
    }

    @Override
    public String toString() {
        StringBuilder s = new StringBuilder(event.name()).append('{');
        s.append("site=").append(siteIdentifier);
        s.append(", trackingIdentifier=").append(trackingIdentifier);
        s.append(", description=").append(description);
        if (extras != null && !extras.isEmpty()) {
            s.append(", extras=").append(extras);
        }
        return s.append(", trips=").append(trackedSiteCount).append('}').toString();
    }
}
