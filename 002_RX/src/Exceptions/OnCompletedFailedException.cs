/*
 * Wraps the Java exception rx/exceptions/OnCompletedFailedException as a sealed managed peer. It
 * can be constructed from a cause alone or from a message plus a cause. Each constructor passes
 * its arguments as JNI values, creates the Java object, and binds it to this instance through the
 * _members cache.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace RX.Exceptions
{
    [global::Android.Runtime.Register("rx/exceptions/OnCompletedFailedException", DoNotGenerateAcw = true)]
    public sealed class OnCompletedFailedException : Java.Lang.RuntimeException
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Internal constructor that wraps an existing Java object without creating a new one.
        /// </summary>
        internal OnCompletedFailedException(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe OnCompletedFailedException(string message, Throwable throwable)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means the Java side created this object, so no new instance
            // is made.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Ljava/lang/String;Ljava/lang/Throwable;)V";
            // Only the message needs a new local reference; the throwable's existing handle is
            // passed as is.
            IntPtr nativeMessage = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeMessage);
                // A null throwable is sent as a zero handle, so the Java constructor receives a
                // null cause.
                args[1] = new JniArgumentValue(throwable == null ? IntPtr.Zero : throwable.Handle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Frees the message string's local reference whether or not the Java constructor
                // threw.
                JNIEnv.DeleteLocalRef(nativeMessage);
            }
        }

        [Register(".ctor", "(Ljava/lang/Throwable;)V", "")]
        public unsafe OnCompletedFailedException(Throwable throwable)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Ljava/lang/Throwable;)V";
            // The single-argument form allocates no JNI references of its own, so it needs no
            // try/finally cleanup.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(throwable == null ? IntPtr.Zero : throwable.Handle);
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        private static readonly JniPeerMembers _members = new XAPeerMembers("rx/exceptions/OnCompletedFailedException", typeof(OnCompletedFailedException));
    }
}
