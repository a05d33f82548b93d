/*
 * Wraps the Java class rx/internal/operators/OperatorAll. It either creates the Java instance from
 * a single Func1 predicate or wraps an existing reference through the internal constructor.
 */
namespace RX.Internal.Operators
{
    using global::Android.Runtime;
    using global::Java.Interop;
    using global::RX.Functions;
    using global::System;

    /// <java-name>
    /// rx/internal/operators/OperatorAll
    /// </java-name>
    [global::Android.Runtime.Register ("rx/internal/operators/OperatorAll", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
    public sealed class OperatorAll : global::Java.Lang.Object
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

        internal OperatorAll (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // This shared member table binds the JNI class name to this type, and every property and
        // constructor here reads it.
        static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/operators/OperatorAll", typeof (OperatorAll));

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register (".ctor", "(Lrx/functions/Func1;)V", "")]
        public unsafe OperatorAll (global::RX.Functions.IFunc1 predicate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation if a Java peer is already attached, so this constructor does not make
            // a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The cast to Java.Lang.Object means predicate must be a Java-backed Func1. A null
            // predicate arrives in Java as null.
            __args [0] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lrx/functions/Func1;)V", GetType (), __args);
            // Ownership of the returned local reference passes to this wrapper.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lrx/functions/Func1;)V", this, __args);
            // Keeps predicate reachable until construction finishes so its handle remains valid.
            global::System.GC.KeepAlive (predicate);
        }
    }
}
