/*
 * Lets managed code use the Java class rx/singles/BlockingSingle through JNI. The static From
 * method passes a Single to Java and wraps the BlockingSingle it returns. ToFuture and Value then
 * call the Java instance methods of the same names and wrap their results. Each instance method
 * has a cached delegate and an n_ callback, so a Java call on a managed subclass runs the managed
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Singles
{
    // Metadata.xml XPath class reference: path="/api/package[@name='rx.singles']/class[@name='BlockingSingle']"
    [global::Android.Runtime.Register("rx/singles/BlockingSingle", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
    public class BlockingSingle : global::Java.Lang.Object
    {
        // Binds this type to the Java class. It caches the static and instance method IDs that
        // From, ToFuture and Value use.
        static readonly JniPeerMembers _members = new XAPeerMembers ("rx/singles/BlockingSingle", typeof (BlockingSingle));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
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

        // Wraps a Java object that already exists. From relies on this path when it turns Java's
        // result into a managed wrapper.
        protected BlockingSingle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.singles']/class[@name='BlockingSingle']/method[@name='from' and count(parameter)=1 and parameter[1][@type='rx.Single']]"
        [Register ("from", "(Lrx/Single;)Lrx/singles/BlockingSingle;", "")]
        [global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
        public static unsafe global::RX.Singles.BlockingSingle From (global::RX.Single single)
        {
            const string __id = "from.(Lrx/Single;)Lrx/singles/BlockingSingle;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null single is passed as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((single == null) ? IntPtr.Zero : ((global::Java.Lang.Object) single).Handle);
                // Static methods go through StaticMethods and need no target object. The local
                // reference returned is handed to the new wrapper.
                global::RX.Singles.BlockingSingle __rsval = global::Java.Lang.Object.GetObject<global::RX.Singles.BlockingSingle> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
                // Keeps the single wrapper alive until Java has finished using its handle.
                GC.KeepAlive (single);
                return __rsval;
            } finally {
            }
        }

        // Cached delegate for the toFuture callback. It is created once on first request, and its
        // getter is named in the Register attribute.
        static Delegate cb_toFuture;
        static Delegate GetToFutureHandler ()
        {
            if (cb_toFuture == null)
                cb_toFuture = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_ToFuture));
            return cb_toFuture;
        }

        // Java calls this entry point. It wraps the Java object without taking ownership, calls
        // the virtual ToFuture, and returns the result as a new local reference.
        static IntPtr n_ToFuture (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RX.Singles.BlockingSingle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ToFuture ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.singles']/class[@name='BlockingSingle']/method[@name='toFuture' and count(parameter)=0]"
        [Register ("toFuture", "()Ljava/util/concurrent/Future;", "GetToFutureHandler")]
        public virtual unsafe global::Java.Util.Concurrent.IFuture ToFuture ()
        {
            const string __id = "toFuture.()Ljava/util/concurrent/Future;";
            try {
                // The result comes back as an IFuture interface wrapper that takes ownership of
                // the local reference Java returned.
                global::Java.Util.Concurrent.IFuture __rsval = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
            }
        }

        static Delegate cb_value;
        static Delegate GetValueHandler ()
        {
            if (cb_value == null)
                cb_value = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_Value));
            return cb_value;
        }

        // Java calls this entry point for value(). It forwards to the managed Value() method so an
        // override runs, and it converts the result into a local handle for Java.
        static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RX.Singles.BlockingSingle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Value ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.singles']/class[@name='BlockingSingle']/method[@name='value' and count(parameter)=0]"
        [Register ("value", "()Ljava/lang/Object;", "GetValueHandler")]
        public virtual unsafe global::Java.Lang.Object Value ()
        {
            const string __id = "value.()Ljava/lang/Object;";
            try {
                // The value is returned as Java.Lang.Object, the erased form of T, and callers
                // convert it to the element type they need.
                global::Java.Lang.Object __rsval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
            }
        }
    }
}
