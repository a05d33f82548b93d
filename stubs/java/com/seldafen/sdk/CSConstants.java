// Stand-in for the pickup SDK's com.seldafen.sdk.CSConstants: the trip-type strings, with the
// values the binding's C# constants copy.
package com.seldafen.sdk;

public final class CSConstants {
    public static final String CSTripTypeCarryOut = "carry-out";
    public static final String CSTripTypeSeldafen = "seldafen";
    public static final String CSTripTypeDineIn = "dine-in";
    public static final String CSTripTypeDriveThru = "drive-thru";

    private CSConstants() {
    }

    static boolean isTripType(String value) {
        return CSTripTypeCarryOut.equals(value) || CSTripTypeSeldafen.equals(value)
                || CSTripTypeDineIn.equals(value) || CSTripTypeDriveThru.equals(value);
    }
}
