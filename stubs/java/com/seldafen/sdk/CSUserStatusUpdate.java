// Stand-in for the pickup SDK's com.seldafen.sdk.CSUserStatusUpdate: a customer's status as a
// monitoring user sees it. Made with the public constructor it is blank (status and transport
// mode UNKNOWN, no trips, distance 0, ETA 0, other values null) until the monitoring user
// acknowledges the customer with monitoringSessionUserAcknowledgesUserWithMessage.
package com.seldafen.sdk;

import android.location.Location;
import com.seldafen.sdk.model.CSUserInfo;
import java.util.ArrayList;
import java.util.List;
import org.joda.time.DateTime;

public class CSUserStatusUpdate {
    private String trackingIdentifier;
    private String arrivalZone;
    private int distanceFromSiteInMeters;
    private float estimatedTimeOfArrivalInSeconds;
    private String lastUpdateTimeStamp;
    private Location location;
    private String acknowledgedTimestamp;
    private String monitoringSessionUserTrackingIdentifier;
    private boolean acknowledged;
    private CSMotionActivity transportMode = CSMotionActivity.UNKNOWN;
    private CSUserStatus userStatus = CSUserStatus.UNKNOWN;
    private final List<CSTripInfo> tripsInfo = new ArrayList<>();
    private CSUserInfo userInfo;
    private DateTime zoneFirstDetectedAt;
    private DateTime zoneLastDetectedAt;

    public CSUserStatusUpdate() {
    }

    public String getArrivalZone() {
        return arrivalZone;
    }

    public int getDistanceFromSiteInMeters() {
        return distanceFromSiteInMeters;
    }

    public float getEstimatedTimeOfArrivalInSeconds() {
        return estimatedTimeOfArrivalInSeconds;
    }

    public String getLastUpdateTimeStamp() {
        return lastUpdateTimeStamp;
    }

    public Location getLocation() {
        return location;
    }

    public String getMonitoringSessionUserAcknowledgedTimestamp() {
        return acknowledgedTimestamp;
    }

    public String getMonitoringSessionUserTrackingIdentifier() {
        return monitoringSessionUserTrackingIdentifier;
    }

    public String getTrackingIdentifier() {
        return trackingIdentifier;
    }

    public CSMotionActivity getTransportMode() {
        return transportMode;
    }

    public List<CSTripInfo> getTripsInfo() {
        return new ArrayList<>(tripsInfo);
    }

    public CSUserInfo getUserInfo() {
        return userInfo;
    }

    public CSUserStatus getUserStatus() {
        return userStatus;
    }

    public DateTime getZoneFirstDetectedAtTimeStamp() {
        return zoneFirstDetectedAt;
    }

    public DateTime getZoneLastDetectedAtTimeStamp() {
        return zoneLastDetectedAt;
    }

    public boolean hasAcknowledgedUser() {
        return acknowledged;
    }

    /**
     * Marks the customer acknowledged: now (ISO-8601, UTC) as the acknowledged and last-update time,
     * and the current monitoring session's tracking identifier as the acknowledging user. The
     * message is recorded on that session's EventBus.
     */
    public void monitoringSessionUserAcknowledgesUserWithMessage(String message) {
        String now = DateTime.now(org.joda.time.DateTimeZone.UTC).toString();
        CSMonitoringSession monitor = CSMonitoringSession.getInstance();
        synchronized (this) {
            acknowledged = true;
            acknowledgedTimestamp = now;
            lastUpdateTimeStamp = now;
            monitoringSessionUserTrackingIdentifier = monitor == null ? null : monitor.getTrackingIdentifier();
        }
        if (monitor != null) {
            monitor.record("acknowledge(" + getTrackingIdentifier() + ", " + message + ")");
        }
    }
}
