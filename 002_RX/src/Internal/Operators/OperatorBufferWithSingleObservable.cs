/*
 * Wraps the Java class rx/internal/operators/OperatorBufferWithSingleObservable with two public
 * constructors that differ in their first argument, a Func0 or an Observable, each paired with an
 * int initialCapacity. Both follow the same steps and pick the Java constructor overload by the
 * JNI signature string passed to StartCreateInstance and FinishCreateInstance.
 */
namespace RX.Internal.Operators
{
    using global::Android.Runtime;
    using global::Java.Interop;
    using global::RX.Functions;
    using global::System;

    /// <java-name>
    /// rx/internal/operators/OperatorBufferWithSingleObservable
    /// </java-name>
    [global::Android.Runtime.Register ("rx/internal/operators/OperatorBufferWithSingleObservable", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string[]{"T", "TClosing"})]
    public sealed class OperatorBufferWithSingleObservable : global::Java.Lang.Object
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

        // Adopts an existing Java reference, and transfer tells whether the wrapper becomes its
        // owner.
        internal OperatorBufferWithSingleObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/operators/OperatorBufferWithSingleObservable", typeof (OperatorBufferWithSingleObservable));

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register (".ctor", "(Lrx/functions/Func0;I)V", "")]
        public unsafe OperatorBufferWithSingleObservable (global::RX.Functions.IFunc0 bufferClosingSelector, int initialCapacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java peer is already attached, which avoids a second Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // The first slot must hold a Java-backed Func0, since the cast reads its Handle. A
            // null value is passed as IntPtr.Zero.
            __args [0] = new JniArgumentValue ((bufferClosingSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferClosingSelector).Handle);
            __args [1] = new JniArgumentValue (initialCapacity);
            // The signature (Lrx/functions/Func0;I)V picks the Java overload that takes a Func0
            // and an int, and it must match the slot types above.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lrx/functions/Func0;I)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lrx/functions/Func0;I)V", this, __args);
            // The initialCapacity argument is an int value, so only the selector wrapper needs to
            // be kept alive.
            global::System.GC.KeepAlive (bufferClosingSelector);
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register (".ctor", "(Lrx/Observable;I)V", "")]
        public unsafe OperatorBufferWithSingleObservable (global::RX.Observable bufferClosing, int initialCapacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((bufferClosing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferClosing).Handle);
            __args [1] = new JniArgumentValue (initialCapacity);
            // This constructor takes the same steps as the other one, but (Lrx/Observable;I)V
            // selects the overload that takes an Observable.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lrx/Observable;I)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lrx/Observable;I)V", this, __args);
            // Keeps bufferClosing reachable until the JNI calls have used its handle.
            global::System.GC.KeepAlive (bufferClosing);
        }
    }
}
