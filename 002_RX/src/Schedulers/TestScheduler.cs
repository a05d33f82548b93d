/*
 * Lets managed code create and drive a Java rx/schedulers/TestScheduler through JNI. The public
 * constructor builds the Java object. AdvanceTimeBy, AdvanceTimeTo, CreateWorker and
 * TriggerActions marshal their arguments and call the Java methods of the same names. Each of
 * these members also has a cached static delegate and an n_ callback. Through these, Java calls
 * into a subclass land on the managed virtual member, so a managed override runs. The class is not
 * sealed, so calls use virtual dispatch and overrides take part.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Schedulers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='rx.schedulers']/class[@name='TestScheduler']"
    [global::Android.Runtime.Register ("rx/schedulers/TestScheduler", DoNotGenerateAcw=true)]
    public class TestScheduler : global::RX.Scheduler
    {
        /// <summary>
        /// Resolves the Java class and caches the constructor and method IDs that every member
        /// below uses.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("rx/schedulers/TestScheduler", typeof (TestScheduler));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The ownership argument
        /// decides whether the wrapper takes over the given reference.
        /// </summary>
        protected TestScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='rx.schedulers']/class[@name='TestScheduler']/constructor[@name='TestScheduler' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe TestScheduler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when a Java object already stands behind this instance.
            // Returning here keeps a second Java object from being created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() is passed so that a managed subclass gets an instance of its own Java
                // counterpart, not the base Java class.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle must be attached before FinishCreateInstance runs the Java
                // constructor, so that any callback during construction finds this managed object.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Built lazily on the first call to the handler getter and reused after that. The getter's
        /// name is listed in the Register attribute of AdvanceTimeBy, which is how the JNI layer
        /// finds it.
        /// </summary>
        static Delegate cb_advanceTimeBy_JLjava_util_concurrent_TimeUnit_;
        static Delegate GetAdvanceTimeBy_JLjava_util_concurrent_TimeUnit_Handler ()
        {
            if (cb_advanceTimeBy_JLjava_util_concurrent_TimeUnit_ == null)
                cb_advanceTimeBy_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJL_V (n_AdvanceTimeBy_JLjava_util_concurrent_TimeUnit_));
            return cb_advanceTimeBy_JLjava_util_concurrent_TimeUnit_;
        }

        /// <summary>
        /// Java calls this entry point. DoNotTransfer wraps the incoming references without taking
        /// ownership, because JNI still owns them. The call to the virtual member lets a managed
        /// override run.
        /// </summary>
        static void n_AdvanceTimeBy_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long delayTime, IntPtr native_unit)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RX.Schedulers.TestScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
            __this.AdvanceTimeBy (delayTime, unit);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='TestScheduler']/method[@name='advanceTimeBy' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
        [Register ("advanceTimeBy", "(JLjava/util/concurrent/TimeUnit;)V", "GetAdvanceTimeBy_JLjava_util_concurrent_TimeUnit_Handler")]
        public virtual unsafe void AdvanceTimeBy (long delayTime, global::Java.Util.Concurrent.TimeUnit unit)
        {
            const string __id = "advanceTimeBy.(JLjava/util/concurrent/TimeUnit;)V";
            try {
                // The two arguments are built on the stack in JNI order: the long value first,
                // then the TimeUnit handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (delayTime);
                // A null unit is sent as a zero handle, which Java receives as null.
                __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                // Keeps the unit wrapper alive until the Java call has returned, so its handle
                // cannot be released while the call is still in progress.
                GC.KeepAlive (unit);
            } finally {
            }
        }

        static Delegate cb_advanceTimeTo_JLjava_util_concurrent_TimeUnit_;
        static Delegate GetAdvanceTimeTo_JLjava_util_concurrent_TimeUnit_Handler ()
        {
            if (cb_advanceTimeTo_JLjava_util_concurrent_TimeUnit_ == null)
                cb_advanceTimeTo_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJL_V (n_AdvanceTimeTo_JLjava_util_concurrent_TimeUnit_));
            return cb_advanceTimeTo_JLjava_util_concurrent_TimeUnit_;
        }

        /// <summary>
        /// Same path as the AdvanceTimeBy callback. It wraps the Java references without owning
        /// them and forwards them to the virtual AdvanceTimeTo.
        /// </summary>
        static void n_AdvanceTimeTo_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long delayTime, IntPtr native_unit)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RX.Schedulers.TestScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
            __this.AdvanceTimeTo (delayTime, unit);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='TestScheduler']/method[@name='advanceTimeTo' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
        [Register ("advanceTimeTo", "(JLjava/util/concurrent/TimeUnit;)V", "GetAdvanceTimeTo_JLjava_util_concurrent_TimeUnit_Handler")]
        public virtual unsafe void AdvanceTimeTo (long delayTime, global::Java.Util.Concurrent.TimeUnit unit)
        {
            const string __id = "advanceTimeTo.(JLjava/util/concurrent/TimeUnit;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (delayTime);
                __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
                // Virtual dispatch picks the virtual or non-virtual JNI call by comparing the
                // runtime type with this class. A managed subclass that calls base therefore
                // reaches the Java implementation and does not loop back into its own override.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                GC.KeepAlive (unit);
            } finally {
            }
        }

        static Delegate cb_createWorker;
        static Delegate GetCreateWorkerHandler ()
        {
            if (cb_createWorker == null)
                cb_createWorker = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_CreateWorker));
            return cb_createWorker;
        }

        /// <summary>
        /// Turns the managed Worker returned by CreateWorker into a new local JNI handle, because
        /// Java expects a raw reference as the return value.
        /// </summary>
        static IntPtr n_CreateWorker (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RX.Schedulers.TestScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateWorker ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='TestScheduler']/method[@name='createWorker' and count(parameter)=0]"
        [Register ("createWorker", "()Lrx/Scheduler$Worker;", "GetCreateWorkerHandler")]
        public override unsafe global::RX.Scheduler.Worker CreateWorker ()
        {
            const string __id = "createWorker.()Lrx/Scheduler$Worker;";
            try {
                // The returned local reference is handed to the wrapper with TransferLocalRef.
                // Unlike the sealed schedulers, this call uses virtual dispatch because a subclass
                // may override createWorker.
                global::RX.Scheduler.Worker __rsval = global::Java.Lang.Object.GetObject<global::RX.Scheduler.Worker> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
            }
        }

        static Delegate cb_triggerActions;
        static Delegate GetTriggerActionsHandler ()
        {
            if (cb_triggerActions == null)
                cb_triggerActions = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_TriggerActions));
            return cb_triggerActions;
        }

        /// <summary>
        /// Java calls this entry point for triggerActions. It finds the managed wrapper for the
        /// Java object and calls TriggerActions on it.
        /// </summary>
        static void n_TriggerActions (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RX.Schedulers.TestScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TriggerActions ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='TestScheduler']/method[@name='triggerActions' and count(parameter)=0]"
        [Register ("triggerActions", "()V", "GetTriggerActionsHandler")]
        public virtual unsafe void TriggerActions ()
        {
            const string __id = "triggerActions.()V";
            try {
                // The method takes no arguments, so null is passed instead of an argument array.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

    }
}
