// Stand-in for the pickup SDK's com.seldafen.sdk.LocationReport, of which the binding uses only the
// nested IAmHere: a customer's "I am here" report (ADData.iAmHere), a position at a time.
package com.seldafen.sdk;

import org.joda.time.DateTime;

public final class LocationReport {
    private LocationReport() {
    }

    public static class IAmHere {
        final String siteIdentifier;
        final String trackingIdentifier;
        /** NaN when unknown. */
        final double latitude;
        final double longitude;
        /** null when unknown. */
        final DateTime time;

        IAmHere(String siteIdentifier, String trackingIdentifier, double latitude, double longitude, DateTime time) {
            this.siteIdentifier = siteIdentifier;
            this.trackingIdentifier = trackingIdentifier;
            this.latitude = latitude;
            this.longitude = longitude;
            this.time = time;
        }

        boolean hasPosition() {
            return !Double.isNaN(latitude) && !Double.isNaN(longitude);
        }

        @Override
        public String toString() {
            return "IAmHere{site=" + siteIdentifier + ", trackingIdentifier=" + trackingIdentifier
                    + ", position=" + (hasPosition() ? latitude + "," + longitude : "unknown") + ", time=" + time + "}";
        }
    }
}
