// Stand-in for the pickup SDK's com.seldafen.sdk.CSSite: a store's site that a user session has a
// trip to (an element of CSUserSession.getTrackedSites). The binding reads no member of it;
// toString() gives the site identifier, and two sites with one identifier are equal.
package com.seldafen.sdk;

public final class CSSite {
    final String identifier;

    CSSite(String identifier) {
        this.identifier = identifier;
    }

    @Override
    public boolean equals(Object o) {
        return o instanceof CSSite && ((CSSite) o).identifier.equals(identifier);
    }

    @Override
    public int hashCode() {
        return identifier.hashCode();
    }

    @Override
    public String toString() {
        return identifier;
    }
}
