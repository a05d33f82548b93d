/*
 * Wraps the Java class rx/internal/operators/OnSubscribeUsing. The public constructor hands three
 * function objects and a boolean flag to the Java constructor, and the internal constructor wraps
 * an existing Java reference.
 */
namespace RX.Internal.Operators
{
    using global::Android.Runtime;
    using global::Java.Interop;
    using global::RX.Functions;
    using global::System;

    /// <java-name>
    /// rx/internal/operators/OnSubscribeUsing
    /// </java-name>
    [global::Android.Runtime.Register ("rx/internal/operators/OnSubscribeUsing", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string[]{"T", "Resource"})]
    public sealed class OnSubscribeUsing : global::Java.Lang.Object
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

        internal OnSubscribeUsing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/operators/OnSubscribeUsing", typeof (OnSubscribeUsing));

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register (".ctor", "(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;Z)V", "")]
        public unsafe OnSubscribeUsing (global::RX.Functions.IFunc0 resourceFactory, global::RX.Functions.IFunc1 observableFactory, global::RX.Functions.IAction1 dispose, bool disposeEagerly) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer exists, so creation is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The slots follow (Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;Z)V
            // in order: resourceFactory, observableFactory, dispose, and then the Z boolean
            // disposeEagerly.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            // The interface parameters are cast to Java.Lang.Object to read Handle, so each one
            // must be a Java-backed object. A null value is sent as IntPtr.Zero.
            __args [0] = new JniArgumentValue ((resourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceFactory).Handle);
            __args [1] = new JniArgumentValue ((observableFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observableFactory).Handle);
            __args [2] = new JniArgumentValue ((dispose == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispose).Handle);
            // The disposeEagerly flag travels as a JNI boolean value and holds no reference, so it
            // has no KeepAlive.
            __args [3] = new JniArgumentValue (disposeEagerly);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;Z)V", GetType (), __args);
            // This wrapper takes ownership of the new local reference before FinishCreateInstance
            // is given this.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;Z)V", this, __args);
            // All three function wrappers stay reachable until the JNI calls end, which keeps
            // their handles valid.
            global::System.GC.KeepAlive (resourceFactory);
            global::System.GC.KeepAlive (observableFactory);
            global::System.GC.KeepAlive (dispose);
        }
    }
}
