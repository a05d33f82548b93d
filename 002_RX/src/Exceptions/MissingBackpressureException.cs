/*
 * Wraps the Java exception rx/exceptions/MissingBackpressureException as a managed exception peer.
 * There are two public constructors, one without arguments and one taking a message. Each builds
 * the Java object through _members and binds it to this peer. The class is not sealed, and its
 * handle constructor is protected, so subclasses can extend it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace RX.Exceptions
{
    [global::Android.Runtime.Register("rx/exceptions/MissingBackpressureException", DoNotGenerateAcw = true)]
    public class MissingBackpressureException : Java.Lang.Exception
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object; protected so derived peers can chain to it.
        /// </summary>
        protected MissingBackpressureException(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe MissingBackpressureException()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound to this peer, it is kept rather than constructed
            // again.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "()V";
            // The no-argument Java constructor takes no JNI arguments, so null is passed in place
            // of an argument array.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe MissingBackpressureException(string message)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Ljava/lang/String;)V";
            // The message becomes a Java string local reference, deleted in the finally block once
            // construction has finished or failed.
            IntPtr nativeMessage = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeMessage);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMessage);
            }
        }

        private static readonly JniPeerMembers _members = new XAPeerMembers("rx/exceptions/MissingBackpressureException", typeof(MissingBackpressureException));
    }
}
