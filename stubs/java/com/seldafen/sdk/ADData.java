// Stand-in for the pickup SDK's com.seldafen.sdk.ADData: an arrival-detection record of a customer
// at a site, taken as (siteIdentifier, trackingIdentifier, stories). From the stories it makes:
// estimates (the stories, in order), transport (their "transport" attributes) and iAmHere (the
// last story that has a position: that position at that story's time).
package com.seldafen.sdk;

import java.util.ArrayList;
import java.util.List;
import java.util.Objects;
import org.joda.time.DateTime;

public class ADData {
    public List estimates;
    public LocationReport.IAmHere iAmHere;
    public List transport;

    private final String siteIdentifier;
    private final String trackingIdentifier;

    public ADData(String siteIdentifier, String trackingIdentifier, List<ADStory> stories) {
        this.siteIdentifier = siteIdentifier;
        this.trackingIdentifier = trackingIdentifier;
        List<ADStory> copy = stories == null ? new ArrayList<>() : new ArrayList<>(stories);
        List<Object> transports = new ArrayList<>();
        ADStory located = null;
        for (ADStory story : copy) {
            if (story == null) {
                continue;
            }
            Object mode = story.attributes.get("transport");
            if (mode != null) {
                transports.add(mode.toString());
            }
            if (!Double.isNaN(story.number("latitude")) && !Double.isNaN(story.number("longitude"))) {
                located = story;
            }
        }
        this.estimates = copy;
        this.transport = transports;
        this.iAmHere = new LocationReport.IAmHere(siteIdentifier, trackingIdentifier,
                located == null ? Double.NaN : located.number("latitude"),
                located == null ? Double.NaN : located.number("longitude"),
                located == null ? null : parseTime(located.timestamp));
    }

    private static DateTime parseTime(String text) {
        if (text == null) {
            return null;
        }
        try {
            return new DateTime(text.trim());
        } catch (IllegalArgumentException e) {
            return null;
        }
    }

    /** Great-circle distance in meters between the two iAmHere positions; -1 when either is unknown. */
    public float distanceBetween(ADData other) {
        if (other == null || iAmHere == null || other.iAmHere == null || !iAmHere.hasPosition()
                || !other.iAmHere.hasPosition()) {
            return -1f;
        }
        double r = 6371008.8;
        double lat1 = Math.toRadians(iAmHere.latitude);
        double lat2 = Math.toRadians(other.iAmHere.latitude);
        double dLat = lat2 - lat1;
        double dLng = Math.toRadians(other.iAmHere.longitude - iAmHere.longitude);
        double h = Math.sin(dLat / 2) * Math.sin(dLat / 2)
                + Math.cos(lat1) * Math.cos(lat2) * Math.sin(dLng / 2) * Math.sin(dLng / 2);
        return (float) (2 * r * Math.asin(Math.min(1.0, Math.sqrt(h))));
    }

    /** Same site, tracking identifier and stories. */
    public boolean isEqual(ADData other) {
        return other != null && Objects.equals(siteIdentifier, other.siteIdentifier)
                && Objects.equals(trackingIdentifier, other.trackingIdentifier)
                && Objects.equals(estimates, other.estimates);
    }

    /** Whole seconds between the two iAmHere times (absolute); -1 when either is unknown. */
    public int timeDifferenceBetweenLocation(ADData other) {
        if (other == null || iAmHere == null || other.iAmHere == null || iAmHere.time == null
                || other.iAmHere.time == null) {
            return -1;
        }
        long millis = Math.abs(other.iAmHere.time.getMillis() - iAmHere.time.getMillis());
        return (int) Math.min(Integer.MAX_VALUE, millis / 1000);
    }
}
