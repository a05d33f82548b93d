// Stand-in for the pickup SDK's com.seldafen.sdk.CSUserStatus: where a user is on a trip. Each
// constant's "status" is its name in lower case.
package com.seldafen.sdk;

import java.util.Locale;

public enum CSUserStatus {
    UNKNOWN,
    IN_TRANSIT,
    APPROACHING,
    INITIATED_ARRIVED,
    ARRIVED;

    public String status;

    CSUserStatus() {
        this.status = name().toLowerCase(Locale.ROOT);
    }
}
