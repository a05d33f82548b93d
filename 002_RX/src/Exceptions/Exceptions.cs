/*
 * Exposes the static helpers of the Java class rx/exceptions/Exceptions to managed code; the class
 * has no public constructor and is used only through these static methods. Each method turns its
 * arguments into JNI values, where a null managed argument becomes a zero handle and so reaches
 * Java as null. It then calls the static Java method by its name-and-signature key through
 * _members and, where there is a result, wraps it as a managed peer. After each call, GC.KeepAlive
 * holds the managed arguments until the JNI call has returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace RX.Exceptions
{
    [global::Android.Runtime.Register("rx/exceptions/Exceptions", DoNotGenerateAcw = true)]
    public sealed class Exceptions : Java.Lang.Object
    {
        /// <summary>
        /// JNI handle of the Java class, looked up once through _members.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when the runtime wraps an existing Java object; no Java instance is ever created
        /// from managed code here.
        /// </summary>
        internal Exceptions(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register("addCause", "(Ljava/lang/Throwable;Ljava/lang/Throwable;)V", "")]
        public static unsafe void AddCause(Throwable e, Throwable cause)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // Only the Handle of each throwable crosses JNI, so a null e or cause is sent as a
            // zero handle, which Java sees as null.
            args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
            args[1] = new JniArgumentValue(cause == null ? IntPtr.Zero : cause.Handle);
            _members.StaticMethods.InvokeVoidMethod("addCause.(Ljava/lang/Throwable;Ljava/lang/Throwable;)V", args);
            // The handles passed above belong to e and cause, so both must stay reachable until
            // the Java call finishes, or a collection mid-call could release them.
            GC.KeepAlive(e);
            GC.KeepAlive(cause);
        }

        [Register("getFinalCause", "(Ljava/lang/Throwable;)Ljava/lang/Throwable;", "")]
        public static unsafe Throwable GetFinalCause(Throwable e)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getFinalCause.(Ljava/lang/Throwable;)Ljava/lang/Throwable;", args);
            // The returned local reference passes to the wrapper through TransferLocalRef, so
            // nothing here deletes it afterwards.
            Throwable finalCause = Java.Lang.Object.GetObject<Throwable>(result.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(e);
            return finalCause;
        }

        [Register("propagate", "(Ljava/lang/Throwable;)Ljava/lang/RuntimeException;", "")]
        public static unsafe Java.Lang.RuntimeException Propagate(Throwable t)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(t == null ? IntPtr.Zero : t.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("propagate.(Ljava/lang/Throwable;)Ljava/lang/RuntimeException;", args);
            // The result is wrapped as a managed RuntimeException peer; it is returned rather than
            // thrown, so throwing it is left to the caller.
            Java.Lang.RuntimeException propagated = Java.Lang.Object.GetObject<Java.Lang.RuntimeException>(result.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(t);
            return propagated;
        }

        [Register("throwIfAny", "(Ljava/util/List;)V", "")]
        public static unsafe void ThrowIfAny(IList<Throwable> exceptions)
        {
            // The managed list is turned into a Java List local reference, which is released in
            // the finally block even if the Java call throws.
            IntPtr nativeExceptions = JavaList<Throwable>.ToLocalJniHandle(exceptions);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeExceptions);
                _members.StaticMethods.InvokeVoidMethod("throwIfAny.(Ljava/util/List;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeExceptions);
                GC.KeepAlive(exceptions);
            }
        }

        [Register("throwIfFatal", "(Ljava/lang/Throwable;)V", "")]
        public static unsafe void ThrowIfFatal(Throwable t)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(t == null ? IntPtr.Zero : t.Handle);
            // Only t's handle is passed; any exception raised on the Java side comes back to the
            // caller of this method.
            _members.StaticMethods.InvokeVoidMethod("throwIfFatal.(Ljava/lang/Throwable;)V", args);
            GC.KeepAlive(t);
        }

        [Register("throwOrReport", "(Ljava/lang/Throwable;Lrx/Observer;)V", "")]
        public static unsafe void ThrowOrReport(Throwable t, IObserver o)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(t == null ? IntPtr.Zero : t.Handle);
            // The observer is cast to Java.Lang.Object to reach its handle, so a non-null o that
            // is not a Java peer throws InvalidCastException before any JNI call is made.
            args[1] = new JniArgumentValue(o == null ? IntPtr.Zero : ((Java.Lang.Object)o).Handle);
            _members.StaticMethods.InvokeVoidMethod("throwOrReport.(Ljava/lang/Throwable;Lrx/Observer;)V", args);
            GC.KeepAlive(t);
            GC.KeepAlive(o);
        }

        [Register("throwOrReport", "(Ljava/lang/Throwable;Lrx/Observer;Ljava/lang/Object;)V", "")]
        public static unsafe void ThrowOrReport(Throwable t, IObserver o, Java.Lang.Object value)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(t == null ? IntPtr.Zero : t.Handle);
            args[1] = new JniArgumentValue(o == null ? IntPtr.Zero : ((Java.Lang.Object)o).Handle);
            // This overload also passes value, with null mapped to a zero handle like the other
            // arguments.
            args[2] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
            _members.StaticMethods.InvokeVoidMethod("throwOrReport.(Ljava/lang/Throwable;Lrx/Observer;Ljava/lang/Object;)V", args);
            GC.KeepAlive(t);
            GC.KeepAlive(o);
            GC.KeepAlive(value);
        }

        [Register("throwOrReport", "(Ljava/lang/Throwable;Lrx/SingleSubscriber;)V", "")]
        public static unsafe void ThrowOrReport(Throwable throwable, SingleSubscriber subscriber)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(throwable == null ? IntPtr.Zero : throwable.Handle);
            // SingleSubscriber is itself a peer with a Handle, so no cast is needed here, unlike
            // the IObserver overloads.
            args[1] = new JniArgumentValue(subscriber == null ? IntPtr.Zero : subscriber.Handle);
            _members.StaticMethods.InvokeVoidMethod("throwOrReport.(Ljava/lang/Throwable;Lrx/SingleSubscriber;)V", args);
            GC.KeepAlive(throwable);
            GC.KeepAlive(subscriber);
        }

        /// <summary>
        /// Per-class JNI member cache for rx/exceptions/Exceptions, shared by every static call
        /// above.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("rx/exceptions/Exceptions", typeof(Exceptions));
    }
}
