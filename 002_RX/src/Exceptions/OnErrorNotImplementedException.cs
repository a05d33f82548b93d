/*
 * Wraps the Java exception rx/exceptions/OnErrorNotImplementedException as a managed peer that
 * subclasses can extend. Its constructors take a cause, optionally preceded by a message. Each one
 * marshals its arguments over JNI and creates the Java object through the shared _members table.
 * It then binds the new object's local reference to this instance before construction completes.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace RX.Exceptions
{
    [global::Android.Runtime.Register("rx/exceptions/OnErrorNotImplementedException", DoNotGenerateAcw = true)]
    public class OnErrorNotImplementedException : Java.Lang.RuntimeException
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Protected wrapping constructor, reached when managed code receives an existing Java
        /// object of this type.
        /// </summary>
        protected OnErrorNotImplementedException(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe OnErrorNotImplementedException(string message, Throwable e)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already bound, so the peer never gets a second
            // instance.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Ljava/lang/String;Ljava/lang/Throwable;)V";
            // The message's local reference is owned here and deleted in the finally block.
            IntPtr nativeMessage = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeMessage);
                args[1] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
                // SetHandle takes over the local reference from StartCreateInstance, so
                // FinishCreateInstance can complete construction on a bound peer.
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
        public unsafe OnErrorNotImplementedException(Throwable e)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Ljava/lang/Throwable;)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null e is sent as a zero handle, so the Java constructor receives a null cause.
            args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        private static readonly JniPeerMembers _members = new XAPeerMembers("rx/exceptions/OnErrorNotImplementedException", typeof(OnErrorNotImplementedException));
    }
}
