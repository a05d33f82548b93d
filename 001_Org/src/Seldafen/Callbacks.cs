/*
 * Connects a Java session-state listener interface with .NET code in both directions. The invoker
 * wraps an existing Java object that implements the interface, so managed code can call its
 * onEvent through JNI. It caches a global class reference and the method ID for those calls. Its
 * static n_ method is the route by which a call from Java reaches a managed implementation. The
 * implementor is a Java-visible peer whose OnEvent raises a .NET EventHandler, wrapping the event
 * object in an EventArgs.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Seldafen
{
    [Register("com/seldafen/sdk/CSSessionStateEventListener", DoNotGenerateAcw = true)]
    internal class ICSSessionStateEventListenerInvoker : Java.Lang.Object, ICSSessionStateEventListener
    {
        /// <summary>
        /// Shared peer metadata that supplies the Java type reference and the managed peer type to
        /// the properties below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/seldafen/sdk/CSSessionStateEventListener", typeof(ICSSessionStateEventListenerInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Global reference to the runtime class of the wrapped object. It is set in the
        /// constructor, used for method lookups and released in Dispose.
        /// </summary>
        IntPtr class_ref;

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static ICSSessionStateEventListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ICSSessionStateEventListener>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle whose object does not implement the
        /// interface is rejected with an InvalidCastException naming both types.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.seldafen.sdk.CSSessionStateEventListener"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing the field after the delete means a second Dispose call skips DeleteGlobalRef
            // instead of freeing the same reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ICSSessionStateEventListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The class reference is promoted to a global reference so it outlives the current JNI
            // frame. The local reference is then freed so it does not pile up in the local
            // reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_onEvent_Lcom_seldafen_sdk_CSSessionStateEvent_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the marshaling delegate on first request and returns the same instance on later
        /// requests.
        /// </summary>
        static Delegate GetOnEvent_Lcom_seldafen_sdk_CSSessionStateEvent_Handler()
        {
            if (cb_onEvent_Lcom_seldafen_sdk_CSSessionStateEvent_ == null)
                cb_onEvent_Lcom_seldafen_sdk_CSSessionStateEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnEvent_Lcom_seldafen_sdk_CSSessionStateEvent_);
            return cb_onEvent_Lcom_seldafen_sdk_CSSessionStateEvent_;
        }

        /// <summary>
        /// Java-to-managed entry point. It maps the receiver handle and the event handle to managed
        /// objects without taking ownership of either, then dispatches to OnEvent.
        /// </summary>
        static void n_OnEvent_Lcom_seldafen_sdk_CSSessionStateEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ICSSessionStateEventListener __this = GetObject<ICSSessionStateEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CSSessionStateEvent p0 = Java.Lang.Object.GetObject<CSSessionStateEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnEvent(p0);
        }
#pragma warning restore 0169

        IntPtr id_onEvent_Lcom_seldafen_sdk_CSSessionStateEvent_;
        public unsafe void OnEvent(CSSessionStateEvent p0)
        {
            // The method ID is looked up once per instance; a zero value means it has not been
            // resolved yet.
            if (id_onEvent_Lcom_seldafen_sdk_CSSessionStateEvent_ == IntPtr.Zero)
                id_onEvent_Lcom_seldafen_sdk_CSSessionStateEvent_ = JNIEnv.GetMethodID(class_ref, "onEvent", "(Lcom/seldafen/sdk/CSSessionStateEvent;)V");
            JValue* __args = stackalloc JValue[1];
            // A null event is passed to Java as a null reference.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_onEvent_Lcom_seldafen_sdk_CSSessionStateEvent_, __args);
        }

    }

    public class CSSessionStateEventEventArgs : global::System.EventArgs
    {

        public CSSessionStateEventEventArgs(global::Seldafen.CSSessionStateEvent p0)
        {
            this.p0 = p0;
        }

        public global::Seldafen.CSSessionStateEvent P0
        {
            get { return p0; }
        }

        global::Seldafen.CSSessionStateEvent p0;
    }

    [global::Android.Runtime.Register("mono/com/seldafen/sdk/CSSessionStateEventListenerImplementor")]
    internal sealed class ICSSessionStateEventListenerImplementor : global::Java.Lang.Object, global::Seldafen.ICSSessionStateEventListener
    {
        /// <summary>
        /// Passed as the sender argument of every handler call.
        /// </summary>
        object sender;
        public EventHandler<CSSessionStateEventEventArgs> Handler;

        /// <summary>
        /// StartCreateInstance constructs the Java peer through its no-argument constructor, and
        /// the base class takes ownership of the returned local reference. FinishCreateInstance
        /// then completes the construction on that handle.
        /// </summary>
        public ICSSessionStateEventListenerImplementor(object sender)
            : base(
                global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/seldafen/sdk/CSSessionStateEventListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
            this.sender = sender;
        }

        public void OnEvent(global::Seldafen.CSSessionStateEvent p0)
        {
            // Reading Handler into a local once means the null check and the call see the same
            // delegate. An event that arrives with no subscriber is dropped.
            EventHandler<CSSessionStateEventEventArgs> handler = this.Handler;
            if (handler != null)
                handler(this.sender, new CSSessionStateEventEventArgs(p0));
        }

        /// <summary>
        /// Returns true once no handler remains attached to this implementor.
        /// </summary>
        internal static bool __IsEmpty(ICSSessionStateEventListenerImplementor value)
        {
            return value.Handler == null;
        }
    }

}
