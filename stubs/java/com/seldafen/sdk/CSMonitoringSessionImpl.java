// Stand-in for the pickup SDK's com.seldafen.sdk.CSMonitoringSessionImpl: the monitoring session
// that CSMonitoringSession.init makes (CSMonitoringSession.siteOpsSessionInstance). In memory: its
// own tracking identifier and the site it watches. What it does to a customer's trips (cancel,
// complete, new ETA) it does to this process's user session when that session's tracking
// identifier is the one named. Each action is recorded on its EventBus.
package com.seldafen.sdk;

import android.content.Context;
import com.google.firebase.messaging.RemoteMessage;
import com.seldafen.sdk.credentialprovider.SeldafenBasicCredentialProvider;
import com.seldafen.sdk.model.CSUserInfo;
import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import org.joda.time.DateTime;

public class CSMonitoringSessionImpl extends CSMonitoringSession {
    public static final boolean BUILD_ESTIMATES_OBJECTS = false;
    public static final int USER_LOCATION_DECREASE_UPDATE_TIME_SECS = 5;
    public static final int USER_LOCATION_UPDATE_REQUEST_CODE = 150;
    public static final int USER_LOCATION_UPDATE_TIME_SECS = 15;

    private volatile String trackingIdentifier;
    private volatile String siteId;

    CSMonitoringSessionImpl(Context context, SeldafenBasicCredentialProvider credentialProvider) {
        super(context, credentialProvider);
    }

    /** The Context given to init of the current monitoring session, or null. */
    public static Context getContext() {
        CSMonitoringSession session = getInstance();
        return session == null ? null : session.context;
    }

    /** The site being watched, or null. */
    public String getSiteId() {
        return siteId;
    }

    /** While watching: a map of siteId and trackingIdentifier; else null. */
    public Object getSubscription() {
        String site = getSiteId();
        if (site == null) {
            return null;
        }
        Map<String, String> subscription = new LinkedHashMap<>();
        subscription.put("siteId", site);
        subscription.put("trackingIdentifier", getTrackingIdentifier());
        return subscription;
    }

    @Override
    public String getTrackingIdentifier() {
        return trackingIdentifier;
    }

    @Override
    public void registerTrackingIdentifier(String identifier) {
        checkTrackingIdentifier(identifier);
        if (!authorized) {
            throw new IllegalStateException("the monitoring session is not authorized");
        }
        trackingIdentifier = identifier;
        sendEvent(CSEvent.REGISTER_TRACKING_ID, getSiteId(), identifier, "tracking identifier registered", null);
    }

    @Override
    public void unregisterTrackingIdentifier() {
        String old = trackingIdentifier;
        if (old == null) {
            return;
        }
        trackingIdentifier = null;
        sendEvent(CSEvent.UNREGISTER_TRACKING_ID, getSiteId(), old, "tracking identifier unregistered", null);
    }

    @Override
    public void startMonitoringArrivalsToSiteWithIdentifier(String siteIdentifier) {
        siteId = requireText(siteIdentifier, "site identifier");
        record("startMonitoringArrivalsToSiteWithIdentifier(" + siteIdentifier + ")");
    }

    @Override
    public void stopMonitoringArrivals() {
        String old = siteId;
        siteId = null;
        record("stopMonitoringArrivals(" + old + ")");
    }

    @Override
    public void cancelTripForTrackingIdentifier(String trackingIdentifier, List<String> siteIdentifiers) {
        endTrips(trackingIdentifier, siteIdentifiers, false);
    }

    @Override
    public void completeTripForTrackingIdentifier(String trackingIdentifier, List<String> siteIdentifiers) {
        endTrips(trackingIdentifier, siteIdentifiers, true);
    }

    /** Ends the named trips (all of that customer's trips when the list is null or empty). */
    private void endTrips(String customer, List<String> siteIdentifiers, boolean complete) {
        requireText(customer, "tracking identifier");
        List<String> ended = new ArrayList<>();
        CSUserSessionImpl user = CSUserSession.mobileSessionInstance;
        if (user != null && customer.equals(user.getTrackingIdentifier())) {
            List<String> sites = siteIdentifiers == null || siteIdentifiers.isEmpty()
                    ? user.trackedSiteIdentifiers() : new ArrayList<>(siteIdentifiers);
            List<String> tracked = user.trackedSiteIdentifiers();
            for (String site : sites) {
                if (site != null && tracked.contains(site)) {
                    if (complete) {
                        user.completeTripToSiteWithIdentifier(site, getTrackingIdentifier());
                    } else {
                        user.cancelTripToSiteWithIdentifier(site, getTrackingIdentifier());
                    }
                    ended.add(site);
                }
            }
        }
        record((complete ? "completeTripForTrackingIdentifier(" : "cancelTripForTrackingIdentifier(") + customer
                + ", " + siteIdentifiers + ") ended " + ended);
    }

    @Override
    public void updateTripToSiteWithETA(String siteIdentifier, String trackingIdentifier, DateTime fromDate,
            DateTime toDate) {
        requireText(siteIdentifier, "site identifier");
        requireText(trackingIdentifier, "tracking identifier");
        CSUserSessionImpl.checkWindow(fromDate, toDate);
        boolean updated = false;
        CSUserSessionImpl user = CSUserSession.mobileSessionInstance;
        if (user != null && trackingIdentifier.equals(user.getTrackingIdentifier())) {
            updated = user.updateTripEta(siteIdentifier, fromDate, toDate, getTrackingIdentifier());
        }
        record("updateTripToSiteWithETA(" + siteIdentifier + ", " + trackingIdentifier + ", " + fromDate + ", "
                + toDate + ") " + (updated ? "updated" : "no such trip"));
    }

    @Override
    public boolean handlePushNotification(RemoteMessage message) {
        return acceptPush(message);
    }

    @Override
    public void registerFCMPushToken(String token) {
        super.registerFCMPushToken(token);
    }

    @Override
    public void setUserInfo(CSUserInfo userInfo) {
        super.setUserInfo(userInfo);
    }
}
