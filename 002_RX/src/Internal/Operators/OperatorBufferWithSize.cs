/*
 * Wraps the Java class rx/internal/operators/OperatorBufferWithSize. Its public constructor passes
 * two ints, count and skip, to the Java constructor, and the internal constructor wraps an
 * existing reference.
 */
namespace RX.Internal.Operators
{
    using global::Android.Runtime;
    using global::Java.Interop;
    using global::System;

    /// <java-name>
    /// rx/internal/operators/OperatorBufferWithSize
    /// </java-name>
    [global::Android.Runtime.Register ("rx/internal/operators/OperatorBufferWithSize", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
    public sealed class OperatorBufferWithSize : global::Java.Lang.Object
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

        internal OperatorBufferWithSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/operators/OperatorBufferWithSize", typeof (OperatorBufferWithSize));

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register (".ctor", "(II)V", "")]
        public unsafe OperatorBufferWithSize (int count, int skip) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already present means the Java peer exists, so no new one is built.
            if (Handle != IntPtr.Zero)
                return;

            // Two slots are filled in the order of (II)V, with count first and skip second, so
            // swapping them would swap their roles in Java.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (count);
            __args [1] = new JniArgumentValue (skip);
            var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
            // The wrapper owns the new local reference from here and must hold it before
            // FinishCreateInstance receives this.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Both arguments are plain values, so no KeepAlive calls follow.
            _members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
        }
    }
}
