/*
 * Wraps the Java class rx/exceptions/CompositeException as a managed exception peer, so .NET code
 * can build one from several Java throwables and read them back. Each public constructor turns its
 * managed arguments into JNI local references, creates and binds the Java object through the
 * shared _members table, then frees those references. The Exceptions property goes the other way,
 * wrapping the Java list returned by getExceptions as an IList. All JNI lookups go through the
 * static _members field, keyed by the Java class name.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace RX.Exceptions
{
    [global::Android.Runtime.Register("rx/exceptions/CompositeException", DoNotGenerateAcw = true)]
    public sealed class CompositeException : Java.Lang.RuntimeException
    {
        /// <summary>
        /// JNI handle of the Java class, resolved through _members, so other managed code can find
        /// the class without its own lookup.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this peer is
        /// bound to, both taken from _members.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override System.Type ThresholdType => _members.ManagedPeerType;

        internal CompositeException(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/util/Collection;)V", "")]
        [Obsolete("deprecated")]
        public unsafe CompositeException(string messagePrefix, ICollection<Throwable> errors)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means a Java instance is already attached to this peer, so
            // the constructor keeps it rather than creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Ljava/lang/String;Ljava/util/Collection;)V";
            // NewString and ToLocalJniHandle each return a JNI local reference; the finally block
            // deletes both, even when the Java constructor throws.
            IntPtr nativePrefix = JNIEnv.NewString(messagePrefix);
            IntPtr nativeErrors = JavaCollection<Throwable>.ToLocalJniHandle(errors);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativePrefix);
                args[1] = new JniArgumentValue(nativeErrors);
                // Allocation, binding and construction run in this order: StartCreateInstance
                // yields the new object, SetHandle takes ownership of its local reference, and
                // FinishCreateInstance then completes construction against the bound peer.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativePrefix);
                JNIEnv.DeleteLocalRef(nativeErrors);
            }
        }

        [Register(".ctor", "([Ljava/lang/Throwable;)V", "")]
        public unsafe CompositeException(params Throwable[] errors)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "([Ljava/lang/Throwable;)V";
            // NewArray copies the managed array into a fresh Java Throwable[]; a null errors
            // argument gives no array to pass.
            IntPtr nativeErrors = JNIEnv.NewArray<Throwable>(errors);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeErrors);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // After the call, CopyArray writes the Java array's elements back into the
                // caller's errors array. Only a non-null errors had a Java array created for it,
                // so only then is there a local reference to copy from and delete.
                if (errors != null)
                {
                    JNIEnv.CopyArray<Throwable>(nativeErrors, errors);
                    JNIEnv.DeleteLocalRef(nativeErrors);
                }
            }
        }

        [Register(".ctor", "(Ljava/util/Collection;)V", "")]
        public unsafe CompositeException(ICollection<Throwable> errors)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Ljava/util/Collection;)V";
            IntPtr nativeErrors = JavaCollection<Throwable>.ToLocalJniHandle(errors);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeErrors);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeErrors);
            }
        }

        public unsafe IList<Throwable> Exceptions
        {
            [Register("getExceptions", "()Ljava/util/List;", "")]
            get
            {
                // getExceptions is invoked virtually, by its name and signature, on this instance;
                // the returned local reference passes to the JavaList wrapper, which then owns it.
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getExceptions.()Ljava/util/List;", this, null);
                return JavaList<Throwable>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Shared per-class JNI member cache, keyed by the Java class name and tied to this managed
        /// type.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("rx/exceptions/CompositeException", typeof(CompositeException));
    }
}
