// Stand-in for Android's android.app.Application: the app's own Context. Android makes the one
// Application of a process; here a caller makes it with the public constructor (the C# side's
// Application.Context can keep one).
package android.app;

import android.content.Context;

public class Application extends Context {
    public Application() {
    }
}
