/*
 * Wraps the Java class rx/internal/operators/OperatorAsObservable. Instances are not constructed
 * from managed code; they are only obtained through the static Instance method or by wrapping an
 * existing reference.
 */
namespace RX.Internal.Operators
{
    using global::Android.Runtime;
    using global::Java.Interop;
    using global::System;

    /// <java-name>
    /// rx/internal/operators/OperatorAsObservable
    /// </java-name>
    [global::Android.Runtime.Register ("rx/internal/operators/OperatorAsObservable", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
    public sealed class OperatorAsObservable : global::Java.Lang.Object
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

        internal OperatorAsObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Binds the JNI class name to this type, and Instance resolves its static method through
        // it.
        static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/operators/OperatorAsObservable", typeof (OperatorAsObservable));
        /// <java-name>
        /// instance
        /// </java-name>
        [global::Android.Runtime.Register ("instance", "()Lrx/internal/operators/OperatorAsObservable;", "")]
        [global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
        public static unsafe global::RX.Internal.Operators.OperatorAsObservable Instance ()
        {
            // The id joins the Java method name instance with its JNI signature, which takes no
            // arguments and returns an OperatorAsObservable.
            const string __id = "instance.()Lrx/internal/operators/OperatorAsObservable;";
            // Calls the static Java method with no arguments, which is why null is passed for the
            // argument array.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // Turns the returned local reference into a managed wrapper, which takes over that
            // reference. A null Java result yields a null wrapper.
            return global::Java.Lang.Object.GetObject<global::RX.Internal.Operators.OperatorAsObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
