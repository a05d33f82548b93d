/*
 * Wraps the Java class rx/internal/operators/OnSubscribeTimerOnce. Its public constructor packs a
 * long time, a TimeUnit and a Scheduler into JNI arguments and creates the Java instance, and the
 * internal constructor wraps an existing reference.
 */
namespace RX.Internal.Operators
{
    using global::Android.Runtime;
    using global::Java.Interop;
    using global::Java.Util.Concurrent;
    using global::System;

    /// <java-name>
    /// rx/internal/operators/OnSubscribeTimerOnce
    /// </java-name>
    [global::Android.Runtime.Register ("rx/internal/operators/OnSubscribeTimerOnce", DoNotGenerateAcw=true)]
    public sealed class OnSubscribeTimerOnce : global::Java.Lang.Object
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

        internal OnSubscribeTimerOnce (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/operators/OnSubscribeTimerOnce", typeof (OnSubscribeTimerOnce));

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register (".ctor", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)V", "")]
        public unsafe OnSubscribeTimerOnce (long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Three slots are filled in the order of the signature
            // (JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)V: J is the long time, followed by
            // the unit and scheduler object handles.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            // The time is passed as a plain 64-bit value, so it needs no KeepAlive below.
            __args [0] = new JniArgumentValue (time);
            __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
            // A null unit or scheduler is sent as IntPtr.Zero, which Java receives as null.
            __args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)V", GetType (), __args);
            // Ownership of the new local reference moves to this wrapper before
            // FinishCreateInstance uses this.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)V", this, __args);
            // Only the two object arguments are kept alive, because their handles must stay valid
            // until both JNI calls return.
            global::System.GC.KeepAlive (unit);
            global::System.GC.KeepAlive (scheduler);
        }
    }
}
