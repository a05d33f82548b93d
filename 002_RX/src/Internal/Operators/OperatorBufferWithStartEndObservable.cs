/*
 * Wraps the Java class rx/internal/operators/OperatorBufferWithStartEndObservable. The public
 * constructor passes an Observable and a Func1 to the Java constructor, and the internal one wraps
 * an existing Java reference.
 */
namespace RX.Internal.Operators
{
    using global::Android.Runtime;
    using global::Java.Interop;
    using global::RX.Functions;
    using global::System;

    /// <java-name>
    /// rx/internal/operators/OperatorBufferWithStartEndObservable
    /// </java-name>
    [global::Android.Runtime.Register ("rx/internal/operators/OperatorBufferWithStartEndObservable", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string[]{"T", "TOpening", "TClosing"})]
    public sealed class OperatorBufferWithStartEndObservable : global::Java.Lang.Object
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

        internal OperatorBufferWithStartEndObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Ties the JNI class name to this type. The class_ref and Threshold properties and the
        // constructor calls all resolve through it.
        static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/operators/OperatorBufferWithStartEndObservable", typeof (OperatorBufferWithStartEndObservable));

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register (".ctor", "(Lrx/Observable;Lrx/functions/Func1;)V", "")]
        public unsafe OperatorBufferWithStartEndObservable (global::RX.Observable bufferOpenings, global::RX.Functions.IFunc1 bufferClosingSelector) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when a Java peer is already attached to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // The slots follow (Lrx/Observable;Lrx/functions/Func1;)V, with bufferOpenings first
            // and bufferClosingSelector second.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((bufferOpenings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferOpenings).Handle);
            // The bufferClosingSelector argument must be Java-backed, since it is cast to
            // Java.Lang.Object to read Handle. A null value is sent as IntPtr.Zero.
            __args [1] = new JniArgumentValue ((bufferClosingSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferClosingSelector).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lrx/Observable;Lrx/functions/Func1;)V", GetType (), __args);
            // This wrapper takes ownership of the local reference before FinishCreateInstance gets
            // this.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lrx/Observable;Lrx/functions/Func1;)V", this, __args);
            // Both object arguments stay reachable until the JNI calls finish using their handles.
            global::System.GC.KeepAlive (bufferOpenings);
            global::System.GC.KeepAlive (bufferClosingSelector);
        }
    }
}
