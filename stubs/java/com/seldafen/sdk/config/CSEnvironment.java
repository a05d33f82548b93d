// Stand-in for the pickup SDK's com.seldafen.sdk.config.CSEnvironment: the server environments a
// session can talk to. The stand-in talks to none: each endpoint is a placeholder under the
// reserved .invalid domain, https://placeholder.invalid/<environment>/{dashboard,platform}/.
package com.seldafen.sdk.config;

import java.util.Locale;

public enum CSEnvironment {
    Q1,
    STAGING,
    SANDBOX,
    PRODUCTION;

    public String dashboardApiEndpoint;
    public String platformApiEndpoint;

    CSEnvironment() {
        String base = "https://placeholder.invalid/" + name().toLowerCase(Locale.ROOT) + "/";
        this.dashboardApiEndpoint = base + "dashboard/";
        this.platformApiEndpoint = base + "platform/";
    }
}
