// Stand-in for android.os.Looper: a thread's queue of work, run in time order by loop(). getMainLooper() has a thread
// of its own ("main") running its queue. postDelayed/removeCallbacks do the job of android.os.Handler(looper) for the
// RxAndroid stand-in's schedulers.
package android.os;

import java.util.Iterator;
import java.util.PriorityQueue;
import java.util.concurrent.CountDownLatch;

public final class Looper {
    private static final ThreadLocal<Looper> LOCAL = new ThreadLocal<Looper>();
    private static Looper mainLooper;

    private final Thread thread;
    private final PriorityQueue<Message> queue = new PriorityQueue<Message>();
    private long sequence;
    private boolean quitting;

    private Looper() {
        thread = Thread.currentThread();
    }

    /** Makes a Looper for the calling thread; run it with loop(). */
    public static void prepare() {
        if (LOCAL.get() != null) {
            throw new RuntimeException("Only one Looper may be created per thread");
        }
        LOCAL.set(new Looper());
    }

    /** The calling thread's Looper, or null. */
    public static Looper myLooper() {
        return LOCAL.get();
    }

    /** The application's main Looper, started on first use on a daemon thread named "main". */
    public static synchronized Looper getMainLooper() {
        if (mainLooper == null) {
            final Looper[] made = new Looper[1];
            final CountDownLatch ready = new CountDownLatch(1);
            Thread t = new Thread(new Runnable() {
                @Override
                public void run() {
                    prepare();
                    made[0] = myLooper();
                    ready.countDown();
                    loop();
                }
            }, "main");
            t.setDaemon(true);
            t.start();
            try {
                ready.await();
            } catch (InterruptedException e) {
                Thread.currentThread().interrupt();
                throw new IllegalStateException(e);
            }
            mainLooper = made[0];
        }
        return mainLooper;
    }

    /** Runs the calling thread's queue until quit(). */
    public static void loop() {
        Looper me = myLooper();
        if (me == null) {
            throw new RuntimeException("No Looper; Looper.prepare() wasn't called on this thread.");
        }
        for (;;) {
            Message m = me.take();
            if (m == null) {
                return;
            }
            try {
                m.callback.run();
            } catch (Throwable e) {
                // on a device this would end the app; here the error goes to the thread's handler and the loop goes on
                Thread t = Thread.currentThread();
                Thread.UncaughtExceptionHandler h = t.getUncaughtExceptionHandler();
                if (h != null) {
                    h.uncaughtException(t, e);
                }
            }
        }
    }

    public Thread getThread() {
        return thread;
    }

    /** Stops loop(); work still queued is dropped. */
    public void quit() {
        synchronized (queue) {
            quitting = true;
            queue.clear();
            queue.notifyAll();
        }
    }

    /** Queues r to run on this looper's thread after delayMillis; false if the looper has quit. */
    public boolean postDelayed(Runnable r, long delayMillis) {
        if (r == null) {
            throw new NullPointerException("r == null");
        }
        long when = System.nanoTime() / 1000000L + Math.max(0L, delayMillis);
        synchronized (queue) {
            if (quitting) {
                return false;
            }
            queue.add(new Message(r, when, sequence++));
            queue.notifyAll();
        }
        return true;
    }

    /** Removes every queued run of r. */
    public void removeCallbacks(Runnable r) {
        synchronized (queue) {
            Iterator<Message> it = queue.iterator();
            while (it.hasNext()) {
                if (it.next().callback == r) {
                    it.remove();
                }
            }
        }
    }

    private Message take() {
        synchronized (queue) {
            for (;;) {
                if (quitting) {
                    return null;
                }
                Message m = queue.peek();
                long now = System.nanoTime() / 1000000L;
                if (m != null && m.when <= now) {
                    return queue.poll();
                }
                try {
                    queue.wait(m == null ? 0L : m.when - now);
                } catch (InterruptedException e) {
                    Thread.currentThread().interrupt();
                    return null;
                }
            }
        }
    }

    @Override
    public String toString() {
        return "Looper (" + thread.getName() + ", tid " + thread.getId() + ") {" + Integer.toHexString(System.identityHashCode(this)) + "}";
    }

    private static final class Message implements Comparable<Message> {
        final Runnable callback;
        final long when;
        final long seq;

        Message(Runnable callback, long when, long seq) {
            this.callback = callback;
            this.when = when;
            this.seq = seq;
        }

        @Override
        public int compareTo(Message o) {
            if (when != o.when) {
                return when < o.when ? -1 : 1;
            }
            return Long.compare(seq, o.seq);
        }
    }
}
