// Stand-in for RxAndroid 0.x rx.android.view.ViewObservable: only its singleton INSTANCE is bound.
package rx.android.view;

public final class ViewObservable {
    public static final ViewObservable INSTANCE = new ViewObservable();

    private ViewObservable() {
    }
}
