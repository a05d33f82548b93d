/*
 * Wraps the Java class rx/internal/operators/OnSubscribeToObservableFuture, which has no public
 * constructor, so managed code only gets instances by wrapping Java references that already exist.
 */
namespace RX.Internal.Operators
{
    using global::Android.Runtime;
    using global::Java.Interop;
    using global::System;

    /// <java-name>
    /// rx/internal/operators/OnSubscribeToObservableFuture
    /// </java-name>
    [global::Android.Runtime.Register ("rx/internal/operators/OnSubscribeToObservableFuture", DoNotGenerateAcw=true)]
    public sealed class OnSubscribeToObservableFuture : global::Java.Lang.Object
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

        /// <summary>
        /// This is the only constructor. It adopts javaReference, and transfer says whether the
        /// wrapper takes over that reference or leaves it with the caller.
        /// </summary>
        internal OnSubscribeToObservableFuture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds the JNI class name to this managed type for class_ref and the Threshold
        /// properties.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/operators/OnSubscribeToObservableFuture", typeof (OnSubscribeToObservableFuture));
    }
}
