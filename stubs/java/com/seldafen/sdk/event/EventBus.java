// Stand-in for the pickup SDK's com.seldafen.sdk.event.EventBus: a session's record of what it
// sent (sendEvent, logServerEvent, ...). Here nothing leaves the process: each entry is one line
// of text, kept in order; toString() gives them all, one per line.
package com.seldafen.sdk.event;

import java.util.ArrayList;
import java.util.List;

public class EventBus {
    private final List<String> entries = new ArrayList<>();

    /** Records one entry (used by the SDK stand-in's sessions). */
    public synchronized void post(String entry) {
        entries.add(entry);
    }

    @Override
    public synchronized String toString() {
        return String.join("\n", entries);
    }
}
