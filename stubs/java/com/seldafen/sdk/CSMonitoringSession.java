// Stand-in for the pickup SDK's com.seldafen.sdk.CSMonitoringSession: a store's session, which
// watches customers' arrivals at one site. init makes the one monitoring session of the process
// (a CSMonitoringSessionImpl, which does the work); getInstance returns it.
package com.seldafen.sdk;

import android.content.Context;
import com.google.firebase.messaging.RemoteMessage;
import com.seldafen.sdk.credentialprovider.SeldafenBasicCredentialProvider;
import com.seldafen.sdk.model.CSUserInfo;
import java.util.List;
import org.joda.time.DateTime;

public abstract class CSMonitoringSession extends CSSession {
    protected static CSMonitoringSessionImpl siteOpsSessionInstance;

    public CSMonitoringSession(Context context, SeldafenBasicCredentialProvider credentialProvider) {
        super(context, credentialProvider);
    }

    /** Makes the one monitoring session (replacing any earlier one) and checks its credentials. */
    public static void init(Context context, SeldafenBasicCredentialProvider credentialProvider) {
        CSMonitoringSessionImpl session = new CSMonitoringSessionImpl(context, credentialProvider);
        synchronized (CSMonitoringSession.class) {
            siteOpsSessionInstance = session;
        }
        session.authorize();
    }

    /** The session made by init, or null before init. */
    public static CSMonitoringSession getInstance() {
        synchronized (CSMonitoringSession.class) {
            return siteOpsSessionInstance;
        }
    }

    public abstract void cancelTripForTrackingIdentifier(String trackingIdentifier, List<String> siteIdentifiers);

    public abstract void completeTripForTrackingIdentifier(String trackingIdentifier, List<String> siteIdentifiers);

    public abstract String getTrackingIdentifier();

    public abstract boolean handlePushNotification(RemoteMessage message);

    @Override
    public void registerFCMPushToken(String token) {
        storeFcmPushToken(token);
    }

    public abstract void registerTrackingIdentifier(String identifier);

    @Override
    public void setUserInfo(CSUserInfo userInfo) {
        storeUserInfo(userInfo);
    }

    public abstract void startMonitoringArrivalsToSiteWithIdentifier(String siteIdentifier);

    public abstract void stopMonitoringArrivals();

    public abstract void unregisterTrackingIdentifier();

    public abstract void updateTripToSiteWithETA(String siteIdentifier, String trackingIdentifier, DateTime fromDate,
            DateTime toDate);
}
