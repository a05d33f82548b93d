/*
 * Wraps the Java class rx/internal/operators/OnSubscribeThrow. Its public constructor creates a
 * Java instance around a Java Throwable, and the internal constructor adopts a reference the
 * runtime already holds.
 */
namespace RX.Internal.Operators
{
    using global::Android.Runtime;
    using global::Java.Interop;
    using global::System;

    /// <java-name>
    /// rx/internal/operators/OnSubscribeThrow
    /// </java-name>
    [global::Android.Runtime.Register ("rx/internal/operators/OnSubscribeThrow", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
    public sealed class OnSubscribeThrow : global::Java.Lang.Object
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

        // Adopts an existing Java reference. The transfer argument decides whether this wrapper
        // takes over that reference or leaves its ownership with the caller.
        internal OnSubscribeThrow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/operators/OnSubscribeThrow", typeof (OnSubscribeThrow));

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
        public unsafe OnSubscribeThrow (global::Java.Lang.Throwable exception) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already set, which avoids a duplicate Java object
            // for one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null exception becomes IntPtr.Zero, which reaches the Java constructor as a null
            // Throwable. The single slot matches the one parameter in the signature.
            __args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
            // Holds the exception wrapper alive past the JNI calls so its handle is not released
            // mid-call.
            global::System.GC.KeepAlive (exception);
        }
    }
}
