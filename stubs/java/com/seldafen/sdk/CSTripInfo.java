// Stand-in for the pickup SDK's com.seldafen.sdk.CSTripInfo: one trip of a user to a site (the
// elements of CSUserStatusUpdate.getTripsInfo; a user session keeps its trips as these). The
// binding reads no member of it; toString() describes it.
package com.seldafen.sdk;

import org.joda.time.DateTime;

public class CSTripInfo {
    final CSSite site;
    final String senderIdentifier;
    final String deviceIdentifier;
    final String tripType;
    DateTime etaFrom;
    DateTime etaTo;

    CSTripInfo(CSSite site, String senderIdentifier, String deviceIdentifier, String tripType,
            DateTime etaFrom, DateTime etaTo) {
        this.site = site;
        this.senderIdentifier = senderIdentifier;
        this.deviceIdentifier = deviceIdentifier;
        this.tripType = tripType;
        this.etaFrom = etaFrom;
        this.etaTo = etaTo;
    }

    @Override
    public String toString() {
        return "CSTripInfo{site=" + site + ", sender=" + senderIdentifier + ", device=" + deviceIdentifier
                + ", type=" + tripType + ", eta=" + etaFrom + ".." + etaTo + "}";
    }
}
