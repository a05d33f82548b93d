// Stand-in for the pickup SDK's com.seldafen.sdk.LogEventType (log event types). Each constant's
// "type" is its name without the "VLType" prefix, e.g. "AddTrackingForStore".
package com.seldafen.sdk;

public enum LogEventType {
    VLTypeAddTrackingForStore,
    VLTypeGeoFenceEnter,
    VLTypeSendLocation;

    public String type;

    LogEventType() {
        this.type = name().substring("VLType".length());
    }
}
