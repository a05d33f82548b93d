/*
 * Wraps the Java exception rx/exceptions/OnErrorFailedException as a managed peer that can be
 * subclassed. Its constructors take a cause, optionally with a message. Each one marshals its
 * arguments over JNI, starts the Java instance, binds the handle, and then finishes construction.
 * The order of those last steps matters, because the handle must be set before
 * FinishCreateInstance runs.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace RX.Exceptions
{
    [global::Android.Runtime.Register("rx/exceptions/OnErrorFailedException", DoNotGenerateAcw = true)]
    public class OnErrorFailedException : Java.Lang.RuntimeException
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Protected so derived peers can wrap a Java object that already exists.
        /// </summary>
        protected OnErrorFailedException(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe OnErrorFailedException(string message, Throwable e)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips construction when this peer already holds a Java object.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Ljava/lang/String;Ljava/lang/Throwable;)V";
            // The message string is converted to a Java string local reference here, and released
            // in the finally block.
            IntPtr nativeMessage = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeMessage);
                // Passing a null e gives a zero handle, which Java receives as a null cause.
                args[1] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMessage);
            }
        }

        [Register(".ctor", "(Ljava/lang/Throwable;)V", "")]
        public unsafe OnErrorFailedException(Throwable e)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Ljava/lang/Throwable;)V";
            // With only a throwable to pass, no local reference is created, so this path has no
            // cleanup step.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        private static readonly JniPeerMembers _members = new XAPeerMembers("rx/exceptions/OnErrorFailedException", typeof(OnErrorFailedException));
    }
}
