// Stand-in for the pickup SDK's com.seldafen.sdk.CSSession: what a customer's user session and a
// store's monitoring session share. State is kept in memory; nothing goes over the network: what
// the SDK would send to its servers is recorded, one line each, on the session's EventBus.
package com.seldafen.sdk;

import android.content.Context;
import com.google.firebase.messaging.RemoteMessage;
import com.seldafen.sdk.config.CSEnvironment;
import com.seldafen.sdk.credentialprovider.SeldafenBasicCredentialProvider;
import com.seldafen.sdk.event.EventBus;
import com.seldafen.sdk.model.CSUserInfo;
import java.util.ArrayList;
import java.util.List;
import java.util.Map;

public abstract class CSSession {
    protected static final String DEFAULT_GCM_REGISTRATION_ID =
            "ffffffffffffffffffffffffffffffffffffffffffffffffffffffffffffffff";
    protected static final String KEY_SMS_PHONE_NO = "sms_phone_no";
    protected static final int TRACKING_ID_MAX_LENGTH = 36;

    /** The data key and value by which a push message is known to be meant for the SDK. */
    static final String PUSH_SOURCE_KEY = "source";
    static final String PUSH_SOURCE_VALUE = "com.seldafen.sdk";

    private static final String SDK_VERSION = "1.0.0-standin";

    protected String adApiVersion = "v1";
    protected String etaApiVersion = "v1";
    protected EventBus mEventBus = new EventBus();

    final Context context;
    final SeldafenBasicCredentialProvider credentialProvider;
    volatile boolean authorized;
    volatile CSEnvironment environment = CSEnvironment.PRODUCTION;
    volatile String fcmPushToken = DEFAULT_GCM_REGISTRATION_ID;
    volatile CSUserInfo userInfo;

    CSSession(Context context, SeldafenBasicCredentialProvider credentialProvider) {
        this.context = context;
        this.credentialProvider = credentialProvider;
    }

    public EventBus getEventBus() {
        return mEventBus;
    }

    public static String getSDKVersion() {
        return SDK_VERSION;
    }

    public abstract void registerFCMPushToken(String token);

    /**
     * Sends one session event: records it on the EventBus, then hands it to the session (a user
     * session runs it through its state and tells its event listeners).
     */
    public void sendEvent(CSEvent event, String siteIdentifier, String trackingIdentifier, String description,
            Map extras) {
        if (event == null) {
            throw new IllegalArgumentException("event is null");
        }
        record("sendEvent(" + event.name() + ", " + siteIdentifier + ", " + trackingIdentifier + ", "
                + description + ", " + (extras == null ? "{}" : String.valueOf(extras)) + ")");
        onSessionEvent(event, siteIdentifier, trackingIdentifier, description, extras);
    }

    public void setEnvironment(CSEnvironment environment) {
        if (environment == null) {
            throw new IllegalArgumentException("environment is null");
        }
        this.environment = environment;
        record("setEnvironment(" + environment.name() + ", " + environment.platformApiEndpoint + ")");
    }

    public abstract void setUserInfo(CSUserInfo userInfo);

    // ---- shared by the stand-in's sessions ----

    /** What a subclass does with a sent event; the CSSession itself only records it. */
    void onSessionEvent(CSEvent event, String siteIdentifier, String trackingIdentifier, String description,
            Map extras) {
    }

    void record(String entry) {
        EventBus bus = getEventBus();
        if (bus != null) {
            bus.post(entry);
        }
    }

    /** Reads the provider's authorization headers; authorized when it gives at least one. */
    void authorize() {
        String description;
        List<String> names = new ArrayList<>();
        if (credentialProvider == null) {
            description = "no credential provider";
        } else {
            try {
                Map headers = credentialProvider.getAuthorizationHeaders();
                if (headers != null) {
                    for (Object entry : headers.entrySet()) {
                        Map.Entry e = (Map.Entry) entry;
                        if (e.getKey() != null && e.getValue() != null && !e.getValue().toString().isEmpty()) {
                            names.add(e.getKey().toString());
                        }
                    }
                }
                description = names.isEmpty() ? "the credential provider gave no authorization headers"
                        : "authorization headers: " + String.join(", ", names);
            } catch (RuntimeException e) {
                description = "the credential provider failed: " + e.getMessage();
            }
        }
        authorized = !names.isEmpty();
        sendEvent(authorized ? CSEvent.VALIDATE : CSEvent.LOGIN_VALIDATION_ERROR, null, null, description, null);
    }

    void storeFcmPushToken(String token) {
        fcmPushToken = token == null || token.isEmpty() ? DEFAULT_GCM_REGISTRATION_ID : token;
        record("registerFCMPushToken(" + fcmPushToken + ")");
    }

    void storeUserInfo(CSUserInfo info) {
        userInfo = info;
        record("setUserInfo(" + info + ")");
    }

    /** A push message is the SDK's when its data map has source = com.seldafen.sdk. */
    boolean acceptPush(RemoteMessage message) {
        Map<String, String> data = message == null ? null : message.getData();
        boolean mine = data != null && PUSH_SOURCE_VALUE.equals(data.get(PUSH_SOURCE_KEY));
        if (mine) {
            record("handlePushNotification(" + data + ")");
        }
        return mine;
    }

    static void checkTrackingIdentifier(String identifier) {
        if (identifier == null || identifier.trim().isEmpty()) {
            throw new IllegalArgumentException("the tracking identifier is empty");
        }
        if (identifier.length() > TRACKING_ID_MAX_LENGTH) {
            throw new IllegalArgumentException("the tracking identifier has " + identifier.length()
                    + " characters, more than " + TRACKING_ID_MAX_LENGTH);
        }
    }

    static String requireText(String value, String what) {
        if (value == null || value.trim().isEmpty()) {
            throw new IllegalArgumentException("the " + what + " is empty");
        }
        return value;
    }
}
