// Stand-in for Android's android.app.Notification: the notification a foreground service shows.
// The SDK stand-in only keeps the object it is given, so it has only the public constructor.
package android.app;

public class Notification {
    public Notification() {
    }
}
