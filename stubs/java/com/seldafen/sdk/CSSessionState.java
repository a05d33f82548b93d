// Stand-in for the pickup SDK's com.seldafen.sdk.CSSessionState: the states of a user session.
// Each constant's onEvent gives the state that follows an event, from the event's kind and the
// session's facts carried in it:
//   Unknown     --VALIDATE (authorized)-------------------------> ValidAuth
//   Unknown     --LOGIN_VALIDATION_ERROR/LOGIN_ERROR (not auth.)--> InvalidAuth
//   InvalidAuth --VALIDATE (authorized)-------------------------> ValidAuth
//   ValidAuth   --REGISTER_TRACKING_ID (an identifier registered)--> Registered
//   Registered  --START_TRIP (a site tracked)-------------------> Tracking
//   Tracking    --COMPLETE_TRIP/CANCEL_TRIP/COMPLETE_ALL_TRIPS/CANCEL_ALL_TRIP (no site left)--> Registered
//   Registered, Tracking --UNREGISTER_TRACKING_ID (none registered)--> ValidAuth
//   ValidAuth, Registered, Tracking --LOGIN_VALIDATION_ERROR/LOGIN_ERROR (not auth.)--> InvalidAuth
// Any other event leaves the state as it is.
package com.seldafen.sdk;

public enum CSSessionState {
    Unknown {
        @Override
        public CSSessionState onEvent(CSSessionStateEvent e) {
            if (is(e, CSEvent.VALIDATE) && e.authorized) {
                return ValidAuth;
            }
            return lostAuthorization(e) ? InvalidAuth : this;
        }
    },
    InvalidAuth {
        @Override
        public CSSessionState onEvent(CSSessionStateEvent e) {
            return is(e, CSEvent.VALIDATE) && e.authorized ? ValidAuth : this;
        }
    },
    ValidAuth {
        @Override
        public CSSessionState onEvent(CSSessionStateEvent e) {
            if (lostAuthorization(e)) {
                return InvalidAuth;
            }
            return is(e, CSEvent.REGISTER_TRACKING_ID) && e.registeredTrackingIdentifier != null ? Registered : this;
        }
    },
    Registered {
        @Override
        public CSSessionState onEvent(CSSessionStateEvent e) {
            if (lostAuthorization(e)) {
                return InvalidAuth;
            }
            if (unregistered(e)) {
                return ValidAuth;
            }
            return is(e, CSEvent.START_TRIP) && e.trackedSiteCount > 0 ? Tracking : this;
        }
    },
    Tracking {
        @Override
        public CSSessionState onEvent(CSSessionStateEvent e) {
            if (lostAuthorization(e)) {
                return InvalidAuth;
            }
            if (unregistered(e)) {
                return ValidAuth;
            }
            boolean ending = is(e, CSEvent.COMPLETE_TRIP) || is(e, CSEvent.CANCEL_TRIP)
                    || is(e, CSEvent.COMPLETE_ALL_TRIPS) || is(e, CSEvent.CANCEL_ALL_TRIP);
            return ending && e.trackedSiteCount == 0 ? Registered : this;
        }
    };

    public abstract CSSessionState onEvent(CSSessionStateEvent event);

    private static boolean is(CSSessionStateEvent e, CSEvent kind) {
        return e != null && e.event == kind;
    }

    private static boolean lostAuthorization(CSSessionStateEvent e) {
        return (is(e, CSEvent.LOGIN_VALIDATION_ERROR) || is(e, CSEvent.LOGIN_ERROR)) && !e.authorized;
    }

    private static boolean unregistered(CSSessionStateEvent e) {
        return is(e, CSEvent.UNREGISTER_TRACKING_ID) && e.registeredTrackingIdentifier == null;
    }
}
