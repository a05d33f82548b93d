/*
 * Exposes the Java class rx/internal/operators/OnSubscribeRefCount to managed code. The public
 * constructor builds a new Java instance from a ConnectableObservable, and the internal one wraps
 * an existing Java reference.
 */
namespace RX.Internal.Operators
{
    using global::Android.Runtime;
    using global::Java.Interop;
    using global::System;

    /// <java-name>
    /// rx/internal/operators/OnSubscribeRefCount
    /// </java-name>
    [global::Android.Runtime.Register ("rx/internal/operators/OnSubscribeRefCount", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
    public sealed class OnSubscribeRefCount : global::Java.Lang.Object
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

        internal OnSubscribeRefCount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Binds the JNI class name to this managed type. The class_ref and Threshold properties
        // and the constructor calls all resolve through this one table.
        static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/operators/OnSubscribeRefCount", typeof (OnSubscribeRefCount));

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register (".ctor", "(Lrx/observables/ConnectableObservable;)V", "")]
        public unsafe OnSubscribeRefCount (global::RX.Observables.ConnectableObservable source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java peer already exists, so a second Java object is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lrx/observables/ConnectableObservable;)V", GetType (), __args);
            // Takes ownership of the local reference from StartCreateInstance. The handle must be
            // set before FinishCreateInstance, which completes construction using this.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lrx/observables/ConnectableObservable;)V", this, __args);
            // Keeps source reachable until the JNI calls return, so its handle stays valid while
            // Java reads it.
            global::System.GC.KeepAlive (source);
        }
    }
}
