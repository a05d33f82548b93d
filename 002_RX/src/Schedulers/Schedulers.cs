/*
 * Gives managed access to the static scheduler factories and lifecycle calls of the Java
 * Schedulers class. A single static member table, bound by JNI class name, serves every method.
 * Each method looks up a Java static method by a name-plus-descriptor key, invokes it, and wraps
 * any returned local reference in a managed peer. The override properties hand that same table and
 * class to the runtime, and the internal constructor lets the runtime wrap an existing Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Schedulers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='rx.schedulers']/class[@name='Schedulers']"
    [global::Android.Runtime.Register ("rx/schedulers/Schedulers", DoNotGenerateAcw=true)]
    public sealed partial class Schedulers : global::Java.Lang.Object
    {
        /// <summary>
        /// Created once when the type initializes and shared by every static method and override
        /// below; the class name must match the Java class for any lookup to succeed.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("rx/schedulers/Schedulers", typeof (Schedulers));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared member table rather than looked
        /// up again.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from the same member table, so they always
        /// name the same Java class and managed type pair.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal Schedulers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='Schedulers']/method[@name='computation' and count(parameter)=0]"
        [Register ("computation", "()Lrx/Scheduler;", "")]
        public static unsafe global::RX.Scheduler Computation ()
        {
            // The key is the Java method name, a dot, then its JNI descriptor: no parameters and
            // an rx/Scheduler return. The other methods here follow the same pattern.
            const string __id = "computation.()Lrx/Scheduler;";
            try {
                // No arguments are passed, so the argument pointer is null; the returned local
                // reference is owned and released by GetObject.
                global::RX.Scheduler __rsval = global::Java.Lang.Object.GetObject<global::RX.Scheduler> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='Schedulers']/method[@name='from' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Executor']]"
        [Register ("from", "(Ljava/util/concurrent/Executor;)Lrx/Scheduler;", "")]
        public static unsafe global::RX.Scheduler From (global::Java.Util.Concurrent.IExecutor executor)
        {
            // The descriptor lists one Executor parameter, matching the single stacked argument
            // below.
            const string __id = "from.(Ljava/util/concurrent/Executor;)Lrx/Scheduler;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The executor is cast to Java.Lang.Object to read its handle, so an
                // implementation not derived from Java.Lang.Object throws InvalidCastException
                // here; null passes as a Java null.
                __args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
                global::RX.Scheduler __rsval = global::Java.Lang.Object.GetObject<global::RX.Scheduler> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
                // Keeps the managed executor reachable until the call has returned, so its Java
                // reference stays valid while Java reads it.
                GC.KeepAlive (executor);
                return __rsval;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='Schedulers']/method[@name='immediate' and count(parameter)=0]"
        [Register ("immediate", "()Lrx/Scheduler;", "")]
        public static unsafe global::RX.Scheduler Immediate ()
        {
            // Same no-argument pattern as Computation, differing only in the Java method named by
            // the key.
            const string __id = "immediate.()Lrx/Scheduler;";
            try {
                global::RX.Scheduler __rsval = global::Java.Lang.Object.GetObject<global::RX.Scheduler> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='Schedulers']/method[@name='io' and count(parameter)=0]"
        [Register ("io", "()Lrx/Scheduler;", "")]
        public static unsafe global::RX.Scheduler Io ()
        {
            const string __id = "io.()Lrx/Scheduler;";
            try {
                global::RX.Scheduler __rsval = global::Java.Lang.Object.GetObject<global::RX.Scheduler> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='Schedulers']/method[@name='newThread' and count(parameter)=0]"
        [Register ("newThread", "()Lrx/Scheduler;", "")]
        public static unsafe global::RX.Scheduler NewThread ()
        {
            const string __id = "newThread.()Lrx/Scheduler;";
            try {
                global::RX.Scheduler __rsval = global::Java.Lang.Object.GetObject<global::RX.Scheduler> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='Schedulers']/method[@name='reset' and count(parameter)=0]"
        [Register ("reset", "()V", "")]
        public static unsafe void Reset ()
        {
            const string __id = "reset.()V";
            try {
                // Void static call: nothing comes back to wrap, and a Java exception raised by the
                // call surfaces to the caller.
                _members.StaticMethods.InvokeVoidMethod (__id, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='Schedulers']/method[@name='shutdown' and count(parameter)=0]"
        [Register ("shutdown", "()V", "")]
        public static unsafe void Shutdown ()
        {
            const string __id = "shutdown.()V";
            try {
                // Like Reset, a void static call with no arguments, found by its exact name and
                // descriptor.
                _members.StaticMethods.InvokeVoidMethod (__id, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='Schedulers']/method[@name='test' and count(parameter)=0]"
        [Register ("test", "()Lrx/schedulers/TestScheduler;", "")]
        public static unsafe global::RX.Schedulers.TestScheduler Test ()
        {
            // Unlike the other factories, this descriptor returns rx/schedulers/TestScheduler, so
            // the result is wrapped as that subtype.
            const string __id = "test.()Lrx/schedulers/TestScheduler;";
            try {
                global::RX.Schedulers.TestScheduler __rsval = global::Java.Lang.Object.GetObject<global::RX.Schedulers.TestScheduler> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='Schedulers']/method[@name='trampoline' and count(parameter)=0]"
        [Register ("trampoline", "()Lrx/Scheduler;", "")]
        public static unsafe global::RX.Scheduler Trampoline ()
        {
            // Mirrors Immediate; changing this descriptor without a matching Java method would
            // make the lookup fail at run time.
            const string __id = "trampoline.()Lrx/Scheduler;";
            try {
                global::RX.Scheduler __rsval = global::Java.Lang.Object.GetObject<global::RX.Scheduler> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
            }
        }
    }
}
