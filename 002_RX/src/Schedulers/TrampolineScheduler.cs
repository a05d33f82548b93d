using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Schedulers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='rx.schedulers']/class[@name='TrampolineScheduler']"
    [Obsolete ("This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register ("rx/schedulers/TrampolineScheduler", DoNotGenerateAcw=true)]
    public sealed class TrampolineScheduler : global::RX.Scheduler
    {
        /// <summary>
        /// Binds this wrapper to rx/schedulers/TrampolineScheduler. Members are looked up by JNI
        /// name and signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("rx/schedulers/TrampolineScheduler", typeof (TrampolineScheduler));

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
        /// Internal, so only this assembly wraps existing Java references as this type.
        /// </summary>
        internal TrampolineScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='TrampolineScheduler']/method[@name='createWorker' and count(parameter)=0]"
        [Register ("createWorker", "()Lrx/Scheduler$Worker;", "")]
        public override unsafe global::RX.Scheduler.Worker CreateWorker ()
        {
            const string __id = "createWorker.()Lrx/Scheduler$Worker;";
            try {
                // The class is sealed and the connector is empty, so Java never reaches a managed
                // override. The call uses the abstract-method path.
                global::RX.Scheduler.Worker __rsval = global::Java.Lang.Object.GetObject<global::RX.Scheduler.Worker> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
            }
        }
    }
}
