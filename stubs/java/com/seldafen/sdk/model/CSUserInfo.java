// Stand-in for the pickup SDK's com.seldafen.sdk.model.CSUserInfo: a user's details as a session
// keeps them (CSSession.setUserInfo, CSUserStatusUpdate.getUserInfo). The binding reads none of
// its members, so it has only the default constructor.
package com.seldafen.sdk.model;

public class CSUserInfo {
}
