// Stand-in for the pickup SDK's com.seldafen.sdk.CSMotionActivity: how a user is moving. Each
// constant's "mode" is its name in lower case.
package com.seldafen.sdk;

import java.util.Locale;

public enum CSMotionActivity {
    IN_VEHICLE,
    ON_BICYCLE,
    ON_FOOT,
    STILL,
    UNKNOWN;

    public String mode;

    CSMotionActivity() {
        this.mode = name().toLowerCase(Locale.ROOT);
    }
}
