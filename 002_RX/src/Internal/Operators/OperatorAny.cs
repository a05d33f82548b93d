/*
 * Wraps the Java class rx/internal/operators/OperatorAny. Its public constructor passes a Func1
 * predicate and a returnOnEmpty flag to Java, and the internal constructor wraps an existing
 * reference.
 */
namespace RX.Internal.Operators
{
    using global::Android.Runtime;
    using global::Java.Interop;
    using global::RX.Functions;
    using global::System;

    /// <java-name>
    /// rx/internal/operators/OperatorAny
    /// </java-name>
    [global::Android.Runtime.Register ("rx/internal/operators/OperatorAny", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
    public sealed class OperatorAny : global::Java.Lang.Object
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

        // Used to wrap a Java object that was already created elsewhere. The transfer argument
        // states whether this wrapper takes over the reference.
        internal OperatorAny (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/operators/OperatorAny", typeof (OperatorAny));

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register (".ctor", "(Lrx/functions/Func1;Z)V", "")]
        public unsafe OperatorAny (global::RX.Functions.IFunc1 predicate, bool returnOnEmpty) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer exists, so no new one is built.
            if (Handle != IntPtr.Zero)
                return;

            // Two slots are filled in the order of (Lrx/functions/Func1;Z)V: the predicate handle
            // first, then returnOnEmpty as the Z boolean.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
            __args [1] = new JniArgumentValue (returnOnEmpty);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lrx/functions/Func1;Z)V", GetType (), __args);
            // The wrapper owns the local reference from here. The handle must exist before
            // FinishCreateInstance gets this.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lrx/functions/Func1;Z)V", this, __args);
            // Only predicate needs KeepAlive, because returnOnEmpty was copied into its slot as a
            // value.
            global::System.GC.KeepAlive (predicate);
        }
    }
}
