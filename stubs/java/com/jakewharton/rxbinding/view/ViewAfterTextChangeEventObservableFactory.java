// Stand-in for RxBinding's com.jakewharton.rxbinding.view.ViewAfterTextChangeEventObservableFactory: only its singleton
// INSTANCE is bound.
package com.jakewharton.rxbinding.view;

public final class ViewAfterTextChangeEventObservableFactory {
    public static final ViewAfterTextChangeEventObservableFactory INSTANCE = new ViewAfterTextChangeEventObservableFactory();

    private ViewAfterTextChangeEventObservableFactory() {
    }
}
