// Stand-in for the pickup SDK's com.seldafen.sdk.CSUserSessionImpl: the user session that
// CSUserSession.init makes (CSUserSession.mobileSessionInstance). All in memory: the registered
// tracking identifier, the trips (one per site), the sites arrived at, the listeners. Every event
// goes through CSSession.sendEvent, so it is recorded on the EventBus, runs through the current
// state's onEvent, and reaches the event listeners (then, when the state changed, the state
// listeners). Listeners are called on the caller's thread, before the call returns.
package com.seldafen.sdk;

import android.app.Notification;
import android.content.Context;
import android.location.Location;
import com.google.android.gms.maps.model.LatLng;
import com.google.firebase.messaging.RemoteMessage;
import com.seldafen.sdk.config.CSEnvironment;
import com.seldafen.sdk.credentialprovider.SeldafenBasicCredentialProvider;
import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.LinkedHashSet;
import java.util.List;
import java.util.Map;
import java.util.Set;
import java.util.concurrent.CopyOnWriteArrayList;
import org.joda.time.DateTime;
import org.joda.time.Minutes;

public class CSUserSessionImpl extends CSUserSession {
    private CSSessionState state = CSSessionState.Unknown;
    private String trackingIdentifier;
    private final Map<String, CSTripInfo> trips = new LinkedHashMap<>();
    private final Set<String> arrivedSites = new LinkedHashSet<>();
    private Location currentLocation;
    private Notification foregroundNotification;
    private Minutes foregroundDuration;
    private final CopyOnWriteArrayList<StateChangeListener> stateListeners = new CopyOnWriteArrayList<>();
    private final CopyOnWriteArrayList<CSSessionStateEventListener> eventListeners = new CopyOnWriteArrayList<>();

    CSUserSessionImpl(Context context, SeldafenBasicCredentialProvider credentialProvider) {
        super(context, credentialProvider);
    }

    @Override
    void onSessionEvent(CSEvent event, String siteIdentifier, String trackingId, String description, Map extras) {
        CSSessionStateEvent e;
        CSSessionState before;
        CSSessionState after;
        synchronized (this) {
            e = new CSSessionStateEvent(event, siteIdentifier, trackingId, description, extras, authorized,
                    trackingIdentifier, trips.size());
            before = state;
            after = before.onEvent(e);
            if (after != null) {
                state = after;
            }
        }
        for (CSSessionStateEventListener listener : eventListeners) {
            listener.onEvent(e);
        }
        if (after != null && after != before) {
            for (StateChangeListener listener : stateListeners) {
                listener.onChange(after);
            }
        }
    }

    // ---- listeners ----

    @Override
    public void addEventListener(CSSessionStateEventListener listener) {
        if (listener != null) {
            eventListeners.addIfAbsent(listener);
        }
    }

    @Override
    public void removeEventListener(CSSessionStateEventListener listener) {
        eventListeners.remove(listener);
    }

    @Override
    public void removeAllEventListeners() {
        eventListeners.clear();
    }

    /** Adds the listener and tells it the current state at once. */
    @Override
    public void addStateChangeListener(StateChangeListener listener) {
        if (listener != null && stateListeners.addIfAbsent(listener)) {
            listener.onChange(getState());
        }
    }

    @Override
    public void removeStateChangeListener(StateChangeListener listener) {
        stateListeners.remove(listener);
    }

    @Override
    public void removeAllStateChangeListeners() {
        stateListeners.clear();
    }

    // ---- state ----

    @Override
    public synchronized CSSessionState getState() {
        return state;
    }

    @Override
    public CSEnvironment getEnvironment() {
        return environment;
    }

    @Override
    public synchronized Location getCurrentLocation() {
        return currentLocation;
    }

    @Override
    public synchronized String getTrackingIdentifier() {
        return trackingIdentifier;
    }

    @Override
    public synchronized boolean isTracking() {
        return !trips.isEmpty();
    }

    @Override
    public synchronized Set<CSSite> getTrackedSites() {
        Set<CSSite> sites = new LinkedHashSet<>();
        for (CSTripInfo trip : trips.values()) {
            sites.add(trip.site);
        }
        return sites;
    }

    @Override
    public synchronized Set<String> getArrivedSites() {
        return new LinkedHashSet<>(arrivedSites);
    }

    /** The tracked sites not yet arrived at. */
    @Override
    public synchronized Set<String> getSitesToNotifyMonitoringSessionUserOfArrival() {
        Set<String> sites = new LinkedHashSet<>(trips.keySet());
        sites.removeAll(arrivedSites);
        return sites;
    }

    // ---- tracking identifier ----

    @Override
    public void registerTrackingIdentifier(String identifier) {
        checkTrackingIdentifier(identifier);
        synchronized (this) {
            if (!authorized) {
                throw new IllegalStateException("the session is not authorized (state " + state + ")");
            }
            trackingIdentifier = identifier;
        }
        sendEvent(CSEvent.REGISTER_TRACKING_ID, null, identifier, "tracking identifier registered", null);
    }

    /** Forgets the tracking identifier; trips still open are cancelled first. */
    @Override
    public void unregisterTrackingIdentifier() {
        String old;
        boolean hadTrips;
        synchronized (this) {
            old = trackingIdentifier;
            hadTrips = !trips.isEmpty();
        }
        if (old == null) {
            return;
        }
        if (hadTrips) {
            cancelAllTrips();
        }
        synchronized (this) {
            trackingIdentifier = null;
        }
        sendEvent(CSEvent.UNREGISTER_TRACKING_ID, null, old, "tracking identifier unregistered", null);
    }

    // ---- trips ----

    @Override
    public void startTripToSiteWithIdentifier(String siteIdentifier, String senderIdentifier) {
        startTrip(siteIdentifier, senderIdentifier, null, null, null, null, null);
    }

    @Override
    public void startTripToSiteWithIdentifier(String siteIdentifier, String senderIdentifier,
            String deviceIdentifier) {
        startTrip(siteIdentifier, senderIdentifier, deviceIdentifier, null, null, null, null);
    }

    @Override
    public void startTripToSiteWithIdentifierAndETA(String siteIdentifier, String senderIdentifier,
            DateTime fromDate, DateTime toDate) {
        startTrip(siteIdentifier, senderIdentifier, null, fromDate, toDate, null, null);
    }

    @Override
    public void startTripToSiteWithIdentifierAndETA(String siteId, String trackToken, DateTime fromDate,
            DateTime toDate, String tripType) {
        startTrip(siteId, trackToken, null, fromDate, toDate, tripType, null);
    }

    @Override
    public void startMockTripToSiteWithIdentifier(String siteIdentifier, LatLng seedLocation) {
        startTrip(siteIdentifier, null, null, null, null, null, seedLocation);
    }

    private void startTrip(String siteIdentifier, String sender, String device, DateTime from, DateTime to,
            String tripType, LatLng seed) {
        requireText(siteIdentifier, "site identifier");
        checkWindow(from, to);
        if (tripType != null && !CSConstants.isTripType(tripType)) {
            throw new IllegalArgumentException("unknown trip type: " + tripType);
        }
        String type = tripType == null ? CSConstants.CSTripTypeSeldafen : tripType;
        String senderId;
        synchronized (this) {
            if (trackingIdentifier == null) {
                throw new IllegalStateException("no tracking identifier is registered");
            }
            senderId = sender == null ? trackingIdentifier : sender;
            CSTripInfo old = trips.get(siteIdentifier);
            CSSite site = old != null ? old.site : new CSSite(siteIdentifier);
            trips.put(siteIdentifier, new CSTripInfo(site, senderId, device, type, from, to));
            arrivedSites.remove(siteIdentifier);
            if (seed != null) {
                Location location = new Location("mock");
                location.setLatitude(seed.latitude);
                location.setLongitude(seed.longitude);
                currentLocation = location;
            }
        }
        String description = "trip started, type " + type
                + (from != null || to != null ? ", eta " + from + ".." + to : "")
                + (seed != null ? ", mock from " + seed.latitude + "," + seed.longitude : "");
        sendEvent(CSEvent.START_TRIP, siteIdentifier, senderId, description, null);
    }

    @Override
    public void completeTripToSiteWithIdentifier(String siteIdentifier, String senderIdentifier) {
        endTrip(CSEvent.COMPLETE_TRIP, "trip completed", siteIdentifier, senderIdentifier);
    }

    @Override
    public void cancelTripToSiteWithIdentifier(String siteIdentifier, String senderIdentifier) {
        endTrip(CSEvent.CANCEL_TRIP, "trip cancelled", siteIdentifier, senderIdentifier);
    }

    /** Removes the trip to the site; nothing happens when there is none. */
    private void endTrip(CSEvent event, String description, String siteIdentifier, String senderIdentifier) {
        requireText(siteIdentifier, "site identifier");
        synchronized (this) {
            if (trips.remove(siteIdentifier) == null) {
                return;
            }
            arrivedSites.remove(siteIdentifier);
        }
        sendEvent(event, siteIdentifier, senderIdentifier, description, null);
    }

    @Override
    public void completeAllTrips() {
        endAllTrips(CSEvent.COMPLETE_ALL_TRIPS, "completed");
    }

    @Override
    public void cancelAllTrips() {
        endAllTrips(CSEvent.CANCEL_ALL_TRIP, "cancelled");
    }

    private void endAllTrips(CSEvent event, String verb) {
        List<String> ended;
        String id;
        synchronized (this) {
            ended = new ArrayList<>(trips.keySet());
            trips.clear();
            arrivedSites.clear();
            id = trackingIdentifier;
        }
        sendEvent(event, null, id, ended.size() + " trips " + verb + ": " + String.join(", ", ended), null);
    }

    /** Used by the monitoring session: moves the ETA window of the trip to a site. */
    boolean updateTripEta(String siteIdentifier, DateTime from, DateTime to, String by) {
        synchronized (this) {
            CSTripInfo trip = trips.get(siteIdentifier);
            if (trip == null) {
                return false;
            }
            trip.etaFrom = from;
            trip.etaTo = to;
        }
        sendEvent(CSEvent.ASSOCIATE_UPDATED_PICKUP_TIME, siteIdentifier, by, "eta " + from + ".." + to, null);
        return true;
    }

    synchronized List<String> trackedSiteIdentifiers() {
        return new ArrayList<>(trips.keySet());
    }

    static void checkWindow(DateTime from, DateTime to) {
        if (from != null && to != null && to.isBefore(from)) {
            throw new IllegalArgumentException("the ETA window ends (" + to + ") before it starts (" + from + ")");
        }
    }

    // ---- arrival ----

    @Override
    public void notifyMonitoringSessionUserOfArrivalAtSite(CSSite site) {
        arrive(site, null);
    }

    @Override
    public void notifyMonitoringSessionUserOfArrivalAtSiteForTrackTokens(CSSite site, Set<String> trackTokens) {
        arrive(site, trackTokens);
    }

    /** Marks the site arrived at; a monitoring session that watches the site records the arrival. */
    private void arrive(CSSite site, Set<String> trackTokens) {
        if (site == null) {
            throw new IllegalArgumentException("the site is null");
        }
        String id;
        synchronized (this) {
            if (!trips.containsKey(site.identifier)) {
                throw new IllegalArgumentException("there is no trip to site " + site.identifier);
            }
            arrivedSites.add(site.identifier);
            id = trackingIdentifier;
        }
        CSMonitoringSessionImpl monitor = CSMonitoringSession.siteOpsSessionInstance;
        if (monitor != null && site.identifier.equals(monitor.getSiteId())
                && (trackTokens == null || trackTokens.isEmpty() || trackTokens.contains(monitor.getTrackingIdentifier()))) {
            monitor.record("arrival(" + site.identifier + ", " + id + ")");
        }
        sendEvent(CSEvent.LOCATED_USER_AT_SITE, site.identifier, id,
                "arrived" + (trackTokens == null || trackTokens.isEmpty() ? "" : ", notifying " + trackTokens), null);
    }

    // ---- the rest ----

    /** Keeps the location as the current one and sends SEND_LOCATION for the site. */
    @Override
    public void getEtaToSiteWithIdentifier(String siteIdentifier, Location location,
            CSTransportationMode transportationMode) {
        requireText(siteIdentifier, "site identifier");
        String id;
        synchronized (this) {
            if (location != null) {
                currentLocation = location;
            }
            id = trackingIdentifier;
        }
        sendEvent(CSEvent.SEND_LOCATION, siteIdentifier, id, "eta requested from "
                + (location == null ? "an unknown location" : location.getLatitude() + "," + location.getLongitude())
                + " by " + (transportationMode == null ? "an unknown mode" : transportationMode.name()), null);
    }

    @Override
    public boolean handlePushNotification(RemoteMessage message) {
        return acceptPush(message);
    }

    @Override
    public void logServerEvent(String eventName, String siteIdentifier, String deviceSessionID, String description) {
        record("logServerEvent(" + eventName + ", " + siteIdentifier + ", " + deviceSessionID + ", " + description + ")");
    }

    @Override
    public void setNotificationForForegroundService(Notification notification) {
        setNotificationForForegroundService(notification, null);
    }

    @Override
    public synchronized void setNotificationForForegroundService(Notification notification, Minutes minutes) {
        foregroundNotification = notification;
        foregroundDuration = minutes;
        record("setNotificationForForegroundService(" + (notification != null) + ", "
                + (minutes == null ? null : minutes.getMinutes()) + ")");
    }
}
