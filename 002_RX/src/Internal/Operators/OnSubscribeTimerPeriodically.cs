/*
 * Wraps the Java class rx/internal/operators/OnSubscribeTimerPeriodically. The public constructor
 * forwards an initial delay, a period, a TimeUnit and a Scheduler to the Java constructor, and the
 * internal constructor wraps a Java object that already exists.
 */
namespace RX.Internal.Operators
{
    using global::Android.Runtime;
    using global::Java.Interop;
    using global::Java.Util.Concurrent;
    using global::System;

    /// <java-name>
    /// rx/internal/operators/OnSubscribeTimerPeriodically
    /// </java-name>
    [global::Android.Runtime.Register ("rx/internal/operators/OnSubscribeTimerPeriodically", DoNotGenerateAcw=true)]
    public sealed class OnSubscribeTimerPeriodically : global::Java.Lang.Object
    {
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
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

        internal OnSubscribeTimerPeriodically (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Ties the JNI class name to this type. The class_ref and Threshold properties and both
        /// constructors resolve through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/operators/OnSubscribeTimerPeriodically", typeof (OnSubscribeTimerPeriodically));

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register (".ctor", "(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)V", "")]
        public unsafe OnSubscribeTimerPeriodically (long initialDelay, long period, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java peer is already attached, so this constructor does not
            // create a second Java object for the wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Four slots match (JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)V in order. The
            // two J entries are initialDelay then period, so swapping the two assignments below
            // would swap their meaning in Java.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (initialDelay);
            __args [1] = new JniArgumentValue (period);
            __args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
            __args [3] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)V", GetType (), __args);
            // The wrapper owns the returned local reference from here on. The handle must be set
            // before FinishCreateInstance receives this.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)V", this, __args);
            // The long arguments are copied into their slots, so only the unit and scheduler
            // wrappers need to stay reachable.
            global::System.GC.KeepAlive (unit);
            global::System.GC.KeepAlive (scheduler);
        }
    }
}
