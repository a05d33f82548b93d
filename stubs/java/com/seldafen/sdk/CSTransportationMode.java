// Stand-in for the pickup SDK's com.seldafen.sdk.CSTransportationMode: the travel mode an ETA
// request is for (CSUserSession.getEtaToSiteWithIdentifier).
package com.seldafen.sdk;

public enum CSTransportationMode {
    DRIVING,
    WALKING,
    BICYCLING
}
