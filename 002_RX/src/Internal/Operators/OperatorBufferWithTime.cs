/*
 * Wraps the Java class rx/internal/operators/OperatorBufferWithTime. The public constructor
 * forwards two longs, a TimeUnit, an int and a Scheduler to the Java constructor, and the internal
 * constructor wraps an existing reference.
 */
namespace RX.Internal.Operators
{
    using global::Android.Runtime;
    using global::Java.Interop;
    using global::Java.Util.Concurrent;
    using global::System;

    /// <summary>
    /// <para>This operator buffers the elements of the source Observable into Lists filled with at most <c>count</c> elements, waiting at most <c>timespan</c> time for each buffer to fill.</para>
    /// </summary>
    /// <java-name>
    /// rx/internal/operators/OperatorBufferWithTime
    /// </java-name>
    [global::Android.Runtime.Register ("rx/internal/operators/OperatorBufferWithTime", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
    public sealed class OperatorBufferWithTime : global::Java.Lang.Object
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

        // Adopts a Java object created elsewhere, and transfer decides whether this wrapper owns
        // that reference.
        internal OperatorBufferWithTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/operators/OperatorBufferWithTime", typeof (OperatorBufferWithTime));

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register (".ctor", "(JJLjava/util/concurrent/TimeUnit;ILrx/Scheduler;)V", "")]
        public unsafe OperatorBufferWithTime (long timespan, long timeshift, global::Java.Util.Concurrent.TimeUnit unit, int count, global::RX.Scheduler scheduler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer exists, so this constructor does not
            // build another.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (timespan);
            // Both timespan and timeshift have type long, so a swap would still pass type checks,
            // and only their slot order decides what Java sees.
            __args [1] = new JniArgumentValue (timeshift);
            __args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
            __args [3] = new JniArgumentValue (count);
            __args [4] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(JJLjava/util/concurrent/TimeUnit;ILrx/Scheduler;)V", GetType (), __args);
            // Ownership of the local reference passes to this wrapper before FinishCreateInstance
            // receives this.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(JJLjava/util/concurrent/TimeUnit;ILrx/Scheduler;)V", this, __args);
            // Only unit and scheduler are objects. The three numeric arguments were copied into
            // slots and need no KeepAlive.
            global::System.GC.KeepAlive (unit);
            global::System.GC.KeepAlive (scheduler);
        }
    }
}
