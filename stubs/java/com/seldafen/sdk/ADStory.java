// Stand-in for the pickup SDK's com.seldafen.sdk.ADStory: one step of an arrival-detection record
// (the elements of ADData's list), taken as (type, attributes, timestamp, source). Attributes
// "latitude" and "longitude" (numbers or numeric text) give a position and "transport" a
// transport; the timestamp is ISO-8601 text.
package com.seldafen.sdk;

import java.util.Collections;
import java.util.LinkedHashMap;
import java.util.Map;
import java.util.Objects;

public class ADStory {
    final String type;
    final Map<String, Object> attributes;
    final String timestamp;
    final String source;

    public ADStory(String type, Map attributes, String timestamp, String source) {
        this.type = type;
        Map<String, Object> copy = new LinkedHashMap<>();
        if (attributes != null) {
            for (Object entry : attributes.entrySet()) {
                Map.Entry e = (Map.Entry) entry;
                copy.put(String.valueOf(e.getKey()), e.getValue());
            }
        }
        this.attributes = Collections.unmodifiableMap(copy);
        this.timestamp = timestamp;
        this.source = source;
    }

    double number(String key) {
        Object value = attributes.get(key);
        if (value instanceof Number) {
            return ((Number) value).doubleValue();
        }
        if (value != null) {
            try {
                return Double.parseDouble(value.toString().trim());
            } catch (NumberFormatException e) {
                return Double.NaN;
            }
        }
        return Double.NaN;
    }

    @Override
    public boolean equals(Object o) {
        if (!(o instanceof ADStory)) {
            return false;
        }
        ADStory other = (ADStory) o;
        return Objects.equals(type, other.type) && attributes.equals(other.attributes)
                && Objects.equals(timestamp, other.timestamp) && Objects.equals(source, other.source);
    }

    @Override
    public int hashCode() {
        return Objects.hash(type, attributes, timestamp, source);
    }

    @Override
    public String toString() {
        return "ADStory{type=" + type + ", attributes=" + attributes + ", timestamp=" + timestamp + ", source=" + source + "}";
    }
}
