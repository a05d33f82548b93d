/*
 * Lets managed code use the Java class rx/schedulers/NewThreadScheduler through JNI. The static
 * member table finds the Java class and caches the method ID for createWorker. Instances exist
 * only by wrapping a Java handle through the internal constructor. CreateWorker passes the call to
 * Java and returns the result as a managed Worker wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Schedulers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='rx.schedulers']/class[@name='NewThreadScheduler']"
    [Obsolete ("This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register ("rx/schedulers/NewThreadScheduler", DoNotGenerateAcw=true)]
    public sealed class NewThreadScheduler : global::RX.Scheduler
    {
        /// <summary>
        /// Shared by all instances. It binds the Java class name to this managed type so that
        /// method lookups are resolved once and reused.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("rx/schedulers/NewThreadScheduler", typeof (NewThreadScheduler));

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
        /// The handle and its ownership mode pass straight to the base wrapper. This class does no
        /// setup of its own.
        /// </summary>
        internal NewThreadScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='NewThreadScheduler']/method[@name='createWorker' and count(parameter)=0]"
        [Register ("createWorker", "()Lrx/Scheduler$Worker;", "")]
        public override unsafe global::RX.Scheduler.Worker CreateWorker ()
        {
            const string __id = "createWorker.()Lrx/Scheduler$Worker;";
            try {
                // Java returns a local reference. Wrapping it with TransferLocalRef makes the
                // Worker wrapper responsible for releasing that reference.
                global::RX.Scheduler.Worker __rsval = global::Java.Lang.Object.GetObject<global::RX.Scheduler.Worker> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
            }
        }
    }
}
