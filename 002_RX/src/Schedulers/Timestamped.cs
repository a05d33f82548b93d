/*
 * Lets managed code use the sealed Java class rx/schedulers/Timestamped through JNI. An instance
 * pairs a millisecond timestamp with a value. The public constructor creates the Java object, and
 * the two getters read the fields back from Java on each access. The class is sealed, so its
 * getters have no callback entry points and always call the Java methods directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Schedulers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='rx.schedulers']/class[@name='Timestamped']"
    [global::Android.Runtime.Register ("rx/schedulers/Timestamped", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
    public sealed class Timestamped : global::Java.Lang.Object
    {
        // Binds this type to the Java class and caches the IDs for the constructor and both
        // getters.
        static readonly JniPeerMembers _members = new XAPeerMembers ("rx/schedulers/Timestamped", typeof (Timestamped));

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

        // Wraps a Java object that already exists. This is how instances returned from Java become
        // managed objects.
        internal Timestamped (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='rx.schedulers']/class[@name='Timestamped']/constructor[@name='Timestamped' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='T']]"
        [Register (".ctor", "(JLjava/lang/Object;)V", "")]
        public unsafe Timestamped (long timestampMillis, global::Java.Lang.Object value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Nothing more is done when a Java object already backs this instance.
            if (Handle != IntPtr.Zero)
                return;

            // The value becomes a local JNI reference that is passed as the second constructor
            // argument and deleted in the finally block.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The timestamp is passed as a plain long. For example, new Timestamped(1000, v)
                // sends 1000 here and v's handle in the next slot.
                __args [0] = new JniArgumentValue (timestampMillis);
                __args [1] = new JniArgumentValue (native_value);
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/Object;)V", GetType (), __args);
                // The wrapper takes over the new object's reference before the Java constructor
                // finishes, which ties the two together.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/Object;)V", this, __args);
            } finally {
                // Releases the temporary reference whether or not construction succeeded.
                // KeepAlive then keeps value reachable until after this point.
                JNIEnv.DeleteLocalRef (native_value);
                GC.KeepAlive (value);
            }
        }

        public unsafe long TimestampMillis {
            // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='Timestamped']/method[@name='getTimestampMillis' and count(parameter)=0]"
            [Register ("getTimestampMillis", "()J", "")]
            get {
                const string __id = "getTimestampMillis.()J";
                try {
                    // A long comes back as a primitive. The empty connector in the Register
                    // attribute means Java calls to getTimestampMillis do not come back into
                    // managed code.
                    long __rsval = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
                    return __rsval;
                } finally {
                }
            }
        }

        public unsafe global::Java.Lang.Object Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='Timestamped']/method[@name='getValue' and count(parameter)=0]"
            [Register ("getValue", "()Ljava/lang/Object;", "")]
            get {
                const string __id = "getValue.()Ljava/lang/Object;";
                try {
                    // Ownership of the returned local reference passes to the wrapper. The result
                    // is typed as Java.Lang.Object, the erased form of T.
                    global::Java.Lang.Object __rsval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                    return __rsval;
                } finally {
                }
            }
        }
    }
}
