/*
 * Lets managed code use the Java class rx/schedulers/TimeInterval through JNI. An instance pairs a
 * long interval in milliseconds with a value. The public constructor creates the Java object from
 * both. IntervalInMilliseconds and Value read them back from Java on every access, and nothing is
 * cached on the managed side. The Java type parameter T appears here as Java.Lang.Object, so
 * callers convert Value themselves. Cached delegates and n_ callbacks let a Java call to either
 * getter reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Schedulers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='rx.schedulers']/class[@name='TimeInterval']"
    [global::Android.Runtime.Register ("rx/schedulers/TimeInterval", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
    public class TimeInterval : global::Java.Lang.Object
    {
        // Binds the Java class name to this type. The constructor and both getters resolve their
        // Java IDs through it.
        static readonly JniPeerMembers _members = new XAPeerMembers ("rx/schedulers/TimeInterval", typeof (TimeInterval));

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

        protected TimeInterval (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='rx.schedulers']/class[@name='TimeInterval']/constructor[@name='TimeInterval' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='T']]"
        [Register (".ctor", "(JLjava/lang/Object;)V", "")]
        public unsafe TimeInterval (long intervalInMilliseconds, global::Java.Lang.Object value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object already backs this instance, so no
            // new one is created.
            if (Handle != IntPtr.Zero)
                return;

            // Converts the managed value into a local JNI reference that can be passed as the
            // second constructor argument.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The interval goes in as a plain long. For example, new TimeInterval(250, v)
                // passes 250 here and v's local reference in the next slot.
                __args [0] = new JniArgumentValue (intervalInMilliseconds);
                __args [1] = new JniArgumentValue (native_value);
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/Object;)V", GetType (), __args);
                // Ownership of the new object's local reference moves to this wrapper before
                // FinishCreateInstance runs the Java constructor.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/Object;)V", this, __args);
            } finally {
                // Runs even if construction throws, so the temporary local reference made for
                // value is always released.
                JNIEnv.DeleteLocalRef (native_value);
                GC.KeepAlive (value);
            }
        }

        // Cached delegate for the getIntervalInMilliseconds callback. It is created on first
        // request and reused after that.
        static Delegate cb_getIntervalInMilliseconds;
        static Delegate GetGetIntervalInMillisecondsHandler ()
        {
            if (cb_getIntervalInMilliseconds == null)
                cb_getIntervalInMilliseconds = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_J (n_GetIntervalInMilliseconds));
            return cb_getIntervalInMilliseconds;
        }

        // Java calls this entry point. It returns the managed property, so an override in a
        // managed subclass takes effect.
        static long n_GetIntervalInMilliseconds (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RX.Schedulers.TimeInterval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IntervalInMilliseconds;
        }

        public virtual unsafe long IntervalInMilliseconds {
            // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='TimeInterval']/method[@name='getIntervalInMilliseconds' and count(parameter)=0]"
            [Register ("getIntervalInMilliseconds", "()J", "GetGetIntervalInMillisecondsHandler")]
            get {
                const string __id = "getIntervalInMilliseconds.()J";
                try {
                    // A primitive long comes back directly, so no wrapper or reference handling is
                    // needed.
                    long __rsval = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rsval;
                } finally {
                }
            }
        }

        static Delegate cb_getValue;
        static Delegate GetGetValueHandler ()
        {
            if (cb_getValue == null)
                cb_getValue = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetValue));
            return cb_getValue;
        }

        static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RX.Schedulers.TimeInterval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed Value is turned into a new local reference that Java can receive as the
            // return value.
            return JNIEnv.ToLocalJniHandle (__this.Value);
        }

        public virtual unsafe global::Java.Lang.Object Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='TimeInterval']/method[@name='getValue' and count(parameter)=0]"
            [Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
            get {
                const string __id = "getValue.()Ljava/lang/Object;";
                try {
                    // The returned local reference is wrapped with TransferLocalRef. The result
                    // has the static type Java.Lang.Object whatever T is.
                    global::Java.Lang.Object __rsval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                    return __rsval;
                } finally {
                }
            }
        }
    }
}
