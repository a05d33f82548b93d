// Stand-in for RxJava 1.x rx.functions.Actions: helpers that make and adapt actions.
package rx.functions;

public final class Actions {
    private Actions() {
    }

    /** One action that does nothing, whatever its arity (rx 1.x's EmptyAction). */
    @SuppressWarnings("rawtypes")
    private static final class EmptyAction implements Action0, Action1, Action2, Action3, Action4, Action5, Action6, Action7, Action8, Action9, ActionN {
        public void call() {
        }
        public void call(Object t1) {
        }
        public void call(Object t1, Object t2) {
        }
        public void call(Object t1, Object t2, Object t3) {
        }
        public void call(Object t1, Object t2, Object t3, Object t4) {
        }
        public void call(Object t1, Object t2, Object t3, Object t4, Object t5) {
        }
        public void call(Object t1, Object t2, Object t3, Object t4, Object t5, Object t6) {
        }
        public void call(Object t1, Object t2, Object t3, Object t4, Object t5, Object t6, Object t7) {
        }
        public void call(Object t1, Object t2, Object t3, Object t4, Object t5, Object t6, Object t7, Object t8) {
        }
        public void call(Object t1, Object t2, Object t3, Object t4, Object t5, Object t6, Object t7, Object t8, Object t9) {
        }
        public void call(Object... args) {
        }
    }

    private static final EmptyAction EMPTY = new EmptyAction();

    @SuppressWarnings("unchecked")
    public static <T> T empty() {
        return (T) EMPTY;
    }

    public static <T> Action1<T> toAction1(final Action0 action) {
        return t -> action.call();
    }

    public static Func0<Void> toFunc(Action0 action) {
        return toFunc(action, (Void) null);
    }

    public static <R> Func0<R> toFunc(final Action0 action, final R result) {
        return () -> {
            action.call();
            return result;
        };
    }

    public static <T1> Func1<T1, Void> toFunc(Action1<T1> action) {
        return toFunc(action, (Void) null);
    }

    public static <T1, R> Func1<T1, R> toFunc(final Action1<T1> action, final R result) {
        return (t1) -> {
            action.call(t1);
            return result;
        };
    }

    public static <T1, T2> Func2<T1, T2, Void> toFunc(Action2<T1, T2> action) {
        return toFunc(action, (Void) null);
    }

    public static <T1, T2, R> Func2<T1, T2, R> toFunc(final Action2<T1, T2> action, final R result) {
        return (t1, t2) -> {
            action.call(t1, t2);
            return result;
        };
    }

    public static <T1, T2, T3> Func3<T1, T2, T3, Void> toFunc(Action3<T1, T2, T3> action) {
        return toFunc(action, (Void) null);
    }

    public static <T1, T2, T3, R> Func3<T1, T2, T3, R> toFunc(final Action3<T1, T2, T3> action, final R result) {
        return (t1, t2, t3) -> {
            action.call(t1, t2, t3);
            return result;
        };
    }

    public static <T1, T2, T3, T4> Func4<T1, T2, T3, T4, Void> toFunc(Action4<T1, T2, T3, T4> action) {
        return toFunc(action, (Void) null);
    }

    public static <T1, T2, T3, T4, R> Func4<T1, T2, T3, T4, R> toFunc(final Action4<T1, T2, T3, T4> action, final R result) {
        return (t1, t2, t3, t4) -> {
            action.call(t1, t2, t3, t4);
            return result;
        };
    }

    public static <T1, T2, T3, T4, T5> Func5<T1, T2, T3, T4, T5, Void> toFunc(Action5<T1, T2, T3, T4, T5> action) {
        return toFunc(action, (Void) null);
    }

    public static <T1, T2, T3, T4, T5, R> Func5<T1, T2, T3, T4, T5, R> toFunc(final Action5<T1, T2, T3, T4, T5> action, final R result) {
        return (t1, t2, t3, t4, t5) -> {
            action.call(t1, t2, t3, t4, t5);
            return result;
        };
    }

    public static <T1, T2, T3, T4, T5, T6> Func6<T1, T2, T3, T4, T5, T6, Void> toFunc(Action6<T1, T2, T3, T4, T5, T6> action) {
        return toFunc(action, (Void) null);
    }

    public static <T1, T2, T3, T4, T5, T6, R> Func6<T1, T2, T3, T4, T5, T6, R> toFunc(final Action6<T1, T2, T3, T4, T5, T6> action, final R result) {
        return (t1, t2, t3, t4, t5, t6) -> {
            action.call(t1, t2, t3, t4, t5, t6);
            return result;
        };
    }

    public static <T1, T2, T3, T4, T5, T6, T7> Func7<T1, T2, T3, T4, T5, T6, T7, Void> toFunc(Action7<T1, T2, T3, T4, T5, T6, T7> action) {
        return toFunc(action, (Void) null);
    }

    public static <T1, T2, T3, T4, T5, T6, T7, R> Func7<T1, T2, T3, T4, T5, T6, T7, R> toFunc(final Action7<T1, T2, T3, T4, T5, T6, T7> action, final R result) {
        return (t1, t2, t3, t4, t5, t6, t7) -> {
            action.call(t1, t2, t3, t4, t5, t6, t7);
            return result;
        };
    }

    public static <T1, T2, T3, T4, T5, T6, T7, T8> Func8<T1, T2, T3, T4, T5, T6, T7, T8, Void> toFunc(Action8<T1, T2, T3, T4, T5, T6, T7, T8> action) {
        return toFunc(action, (Void) null);
    }

    public static <T1, T2, T3, T4, T5, T6, T7, T8, R> Func8<T1, T2, T3, T4, T5, T6, T7, T8, R> toFunc(final Action8<T1, T2, T3, T4, T5, T6, T7, T8> action, final R result) {
        return (t1, t2, t3, t4, t5, t6, t7, t8) -> {
            action.call(t1, t2, t3, t4, t5, t6, t7, t8);
            return result;
        };
    }

    public static <T1, T2, T3, T4, T5, T6, T7, T8, T9> Func9<T1, T2, T3, T4, T5, T6, T7, T8, T9, Void> toFunc(Action9<T1, T2, T3, T4, T5, T6, T7, T8, T9> action) {
        return toFunc(action, (Void) null);
    }

    public static <T1, T2, T3, T4, T5, T6, T7, T8, T9, R> Func9<T1, T2, T3, T4, T5, T6, T7, T8, T9, R> toFunc(final Action9<T1, T2, T3, T4, T5, T6, T7, T8, T9> action, final R result) {
        return (t1, t2, t3, t4, t5, t6, t7, t8, t9) -> {
            action.call(t1, t2, t3, t4, t5, t6, t7, t8, t9);
            return result;
        };
    }

    public static FuncN<Void> toFunc(ActionN action) {
        return toFunc(action, (Void) null);
    }

    public static <R> FuncN<R> toFunc(final ActionN action, final R result) {
        return args -> {
            action.call(args);
            return result;
        };
    }
}
