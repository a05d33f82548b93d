// Stand-in helper (not part of RxJava 1.x's API): the RxJava 3 side of the blocking operators of this rx 1.x stand-in.
package rx.internal.operators;

import java.util.ArrayList;
import java.util.Iterator;
import java.util.List;

import io.reactivex.rxjava3.core.Flowable;
import rx.Observable;
import rx.Rx3;

public final class BlockingSupport {
    private BlockingSupport() {
    }

    /** The observable's RxJava 3 source, its errors turned into the rx 1.x exception types. */
    public static Flowable<Object> source(Observable<?> o) {
        if (o == null) {
            throw new NullPointerException("observable is null");
        }
        return Rx3.flowable(o).onErrorResumeNext(e -> Flowable.error(Rx3.error(e)));
    }

    /** The items of an RxJava 3 buffer, unboxed. */
    public static List<Object> unboxList(List<Object> list) {
        List<Object> r = new ArrayList<Object>(list.size());
        for (Object o : list) {
            r.add(Rx3.unbox(o));
        }
        return r;
    }

    /** An Iterable whose iterators unbox what the RxJava 3 iterable's iterators give. */
    public static <T> Iterable<T> unboxing(final Iterable<Object> source) {
        return new Iterable<T>() {
            @Override
            public Iterator<T> iterator() {
                return unboxing(source.iterator());
            }
        };
    }

    public static <T> Iterator<T> unboxing(final Iterator<Object> it) {
        return new Iterator<T>() {
            @Override
            public boolean hasNext() {
                return it.hasNext();
            }

            @SuppressWarnings("unchecked")
            @Override
            public T next() {
                return (T) Rx3.unbox(it.next());
            }

            @Override
            public void remove() {
                throw new UnsupportedOperationException("Read-only iterator");
            }
        };
    }
}
