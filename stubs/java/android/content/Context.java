// Stand-in for Android's android.content.Context: the handle to an app's environment that the
// pickup SDK's init methods take. Nothing on it is read by the SDK stand-in, so it has no members.
package android.content;

public abstract class Context {
}
