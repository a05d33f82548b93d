// Stand-in for the pickup SDK's com.seldafen.sdk.CSUserSession: a customer's session, which
// tracks the customer's trips to stores' sites. init makes the one session of the process (a
// CSUserSessionImpl, which does the work); getInstance returns it.
package com.seldafen.sdk;

import android.app.Notification;
import android.content.Context;
import android.location.Location;
import com.google.android.gms.maps.model.LatLng;
import com.google.firebase.messaging.RemoteMessage;
import com.seldafen.sdk.config.CSEnvironment;
import com.seldafen.sdk.credentialprovider.SeldafenBasicCredentialProvider;
import com.seldafen.sdk.model.CSUserInfo;
import java.util.Set;
import org.joda.time.DateTime;
import org.joda.time.Minutes;

public abstract class CSUserSession extends CSSession {
    protected static CSUserSessionImpl mobileSessionInstance;

    public CSUserSession(Context context, SeldafenBasicCredentialProvider credentialProvider) {
        super(context, credentialProvider);
    }

    /**
     * Makes the one user session (replacing any earlier one): state Unknown, then ValidAuth or
     * InvalidAuth by whether the provider gives authorization headers.
     */
    public static void init(Context context, SeldafenBasicCredentialProvider credentialProvider) {
        CSUserSessionImpl session = new CSUserSessionImpl(context, credentialProvider);
        synchronized (CSUserSession.class) {
            mobileSessionInstance = session;
        }
        session.authorize();
    }

    /** The session made by init, or null before init. */
    public static CSUserSession getInstance() {
        synchronized (CSUserSession.class) {
            return mobileSessionInstance;
        }
    }

    public abstract void addEventListener(CSSessionStateEventListener listener);

    public abstract void addStateChangeListener(StateChangeListener listener);

    public abstract void cancelAllTrips();

    public abstract void cancelTripToSiteWithIdentifier(String siteIdentifier, String senderIdentifier);

    public abstract void completeAllTrips();

    public abstract void completeTripToSiteWithIdentifier(String siteIdentifier, String senderIdentifier);

    public abstract Set<String> getArrivedSites();

    public abstract Location getCurrentLocation();

    public abstract CSEnvironment getEnvironment();

    public abstract void getEtaToSiteWithIdentifier(String siteIdentifier, Location location,
            CSTransportationMode transportationMode);

    public abstract Set<String> getSitesToNotifyMonitoringSessionUserOfArrival();

    public abstract CSSessionState getState();

    public abstract Set<CSSite> getTrackedSites();

    public abstract String getTrackingIdentifier();

    public abstract boolean handlePushNotification(RemoteMessage message);

    public abstract boolean isTracking();

    public abstract void logServerEvent(String eventName, String siteIdentifier, String deviceSessionID,
            String description);

    public abstract void notifyMonitoringSessionUserOfArrivalAtSite(CSSite site);

    public abstract void notifyMonitoringSessionUserOfArrivalAtSiteForTrackTokens(CSSite site, Set<String> trackTokens);

    @Override
    public void registerFCMPushToken(String token) {
        storeFcmPushToken(token);
    }

    public abstract void registerTrackingIdentifier(String identifier);

    public abstract void removeAllEventListeners();

    public abstract void removeAllStateChangeListeners();

    public abstract void removeEventListener(CSSessionStateEventListener listener);

    public abstract void removeStateChangeListener(StateChangeListener listener);

    public abstract void setNotificationForForegroundService(Notification notification);

    public abstract void setNotificationForForegroundService(Notification notification, Minutes minutes);

    @Override
    public void setUserInfo(CSUserInfo userInfo) {
        storeUserInfo(userInfo);
    }

    public abstract void startMockTripToSiteWithIdentifier(String siteIdentifier, LatLng seedLocation);

    public abstract void startTripToSiteWithIdentifier(String siteIdentifier, String senderIdentifier);

    public abstract void startTripToSiteWithIdentifier(String siteIdentifier, String senderIdentifier,
            String deviceIdentifier);

    public abstract void startTripToSiteWithIdentifierAndETA(String siteIdentifier, String senderIdentifier,
            DateTime fromDate, DateTime toDate);

    public abstract void startTripToSiteWithIdentifierAndETA(String siteId, String trackToken, DateTime fromDate,
            DateTime toDate, String tripType);

    public abstract void unregisterTrackingIdentifier();
}
