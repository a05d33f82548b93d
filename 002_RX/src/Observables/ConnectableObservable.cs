using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using RX.Functions;
using Object = Java.Lang.Object;

namespace RX.Observables;

/// <summary>
/// <para>A <see cref="ConnectableObservable"/> resembles an ordinary <see cref="Observable"/> , except that it
/// does not begin emitting items when it is subscribed to, but only when the <see cref="Connect()"/> method is called. In
/// this way you can wait for all intended <see cref="IObserver"/>s to <c>Subscribe</c>
/// to the <see cref="ConnectableObservable"/> before the <see cref="ConnectableObservable"/> begins emitting
/// items.</para>
/// <para>
/// See:
/// <para>
/// <a href="https://github.com/ReactiveX/RxJava/wiki/Connectable-Observable-Operators">
/// RxJava Wiki: Connectable
/// Observable Operators
/// </a>
/// </para>
/// </para>
/// </summary>
/// <typeparam name="T">
/// the type of item emitted by the <see cref="ConnectableObservable"/>
/// </typeparam>
[Register("rx/observables/ConnectableObservable", DoNotGenerateAcw = true)]
[JavaTypeParameters(new string[] { "T", })]
public abstract class ConnectableObservable : Observable
{
    // Peer members for the Java abstract class; the invoker keeps a separate set tied to its own
    // managed type.
    private static readonly JniPeerMembers _members = new XAPeerMembers("rx/observables/ConnectableObservable", typeof(ConnectableObservable));

    // JNI callback delegates, one per overridable method, created on first request and then
    // reused, so the same delegate stays referenced for as long as Java may call it.
    private static Delegate? cb_autoConnect;
    private static Delegate? cb_autoConnect_I;
    private static Delegate? cb_autoConnect_ILrx_functions_Action1_;
    private static Delegate? cb_connect_Lrx_functions_Action1_;
    private static Delegate? cb_refCount;

    internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    public override JniPeerMembers JniPeerMembers => _members;

    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    protected ConnectableObservable(IntPtr javaReference, JniHandleOwnership transfer) : base(
        javaReference, transfer)
    {
    }

    // Connector named in the Register attribute of AutoConnect(); the runtime asks it for the
    // native callback when a managed subclass overrides the method.
    private static Delegate GetAutoConnectHandler()
    {
        if (cb_autoConnect == null)
            cb_autoConnect = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AutoConnect));
        return cb_autoConnect;
    }

    private static IntPtr n_AutoConnect(IntPtr jnienv, IntPtr native__this)
    {
        // DoNotTransfer: Java still owns native__this, so the wrapper must not release it.
        var __this = Object.GetObject<ConnectableObservable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Java receives a new local reference to the result; a null result reaches Java as null.
        return JNIEnv.ToLocalJniHandle(__this!.AutoConnect());
    }

    [Register("autoConnect", "()Lrx/Observable;", "GetAutoConnectHandler")]
    public virtual unsafe Observable AutoConnect()
    {
        const string __id = "autoConnect.()Lrx/Observable;";
        // Virtual invocation, so an override in the Java instance's class runs instead of the base
        // method.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
        return Object.GetObject<Observable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    private static Delegate GetAutoConnect_IHandler()
    {
        if (cb_autoConnect_I == null)
            cb_autoConnect_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_AutoConnect_I));
        return cb_autoConnect_I;
    }

    private static IntPtr n_AutoConnect_I(IntPtr jnienv, IntPtr native__this, int numberOfSubscribers)
    {
        var __this = Object.GetObject<ConnectableObservable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this!.AutoConnect(numberOfSubscribers));
    }

    /// <summary>
    /// This method has the same effect as <see cref="RefCount()"/> except you can specify the number of observers that
    /// must subscribe to this <see cref="ConnectableObservable"/> prior to it beginning to emit items to those
    /// observers.
    /// </summary>
    /// <param name="numberOfSubscribers">
    /// the number of <see cref="IObserver"/>s that must subscribe to this
    /// <see cref="ConnectableObservable"/> before it begins to emit items
    /// </param>
    /// <returns>
    /// an <see cref="Observable"/> that automatically connects to this <see cref="ConnectableObservable"/> when
    /// the specified number of <see cref="IObserver"/>s subscribe to it
    /// </returns>
    [Register("autoConnect", "(I)Lrx/Observable;", "GetAutoConnect_IHandler")]
    public virtual unsafe Observable AutoConnect(int numberOfSubscribers)
    {
        const string __id = "autoConnect.(I)Lrx/Observable;";
        var __args = stackalloc JniArgumentValue[1];
        // The count is passed through unchanged; no range check is made on this side.
        __args[0] = new JniArgumentValue(numberOfSubscribers);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
        return Object.GetObject<Observable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    private static Delegate GetAutoConnect_ILrx_functions_Action1_Handler()
    {
        if (cb_autoConnect_ILrx_functions_Action1_ == null)
            cb_autoConnect_ILrx_functions_Action1_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_L(n_AutoConnect_ILrx_functions_Action1_));
        return cb_autoConnect_ILrx_functions_Action1_;
    }

    private static IntPtr n_AutoConnect_ILrx_functions_Action1_(IntPtr jnienv, IntPtr native__this, int numberOfSubscribers, IntPtr native_connection)
    {
        var __this = Object.GetObject<ConnectableObservable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // A Java null connection arrives here as null and is forwarded as is.
        var connection = Object.GetObject<IAction1>(native_connection, JniHandleOwnership.DoNotTransfer);
        IntPtr __ret = JNIEnv.ToLocalJniHandle(__this!.AutoConnect(numberOfSubscribers, connection));
        return __ret;
    }

    /// <summary>
    /// This method has the same effect as <see cref="RefCount()"/> except you can specify the number of observers that
    /// must subscribe to this <see cref="ConnectableObservable"/> prior to it beginning to emit items to those
    /// observers and are provided with a <see cref="ISubscription"/>.
    /// </summary>
    /// <param name="numberOfSubscribers">
    /// the number of <see cref="IObserver"/>s that must subscribe to this
    /// <see cref="ConnectableObservable"/> before it begins to emit items
    /// </param>
    /// <param name="connection">
    /// An <see cref="IAction1"/> that is invoked when the resulting
    /// <see cref="Observable"/> is subscribed to, with the <see cref="ISubscription"/> used to disconnect the
    /// underlying <see cref="ConnectableObservable"/>.
    /// </param>
    /// <returns>
    /// an <see cref="Observable"/> that automatically connects to this <see cref="ConnectableObservable"/> when
    /// the specified number of <see cref="IObserver"/>s subscribe to it
    /// </returns>
    [Register("autoConnect", "(ILrx/functions/Action1;)Lrx/Observable;", "GetAutoConnect_ILrx_functions_Action1_Handler")]
    public virtual unsafe Observable AutoConnect(int numberOfSubscribers, IAction1? connection)
    {
        const string __id = "autoConnect.(ILrx/functions/Action1;)Lrx/Observable;";
        var __args = stackalloc JniArgumentValue[2];
        __args[0] = new JniArgumentValue(numberOfSubscribers);
        __args[1] = new JniArgumentValue((connection == null) ? IntPtr.Zero : ((Object)connection).Handle);
        try
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return Object.GetObject<Observable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            global::System.GC.KeepAlive(connection);
        }
    }

    /// <summary>
    /// Instructs the <see cref="ConnectableObservable"/> to begin emitting the items from its underlying
    /// observable to its <see cref="IObserver"/>s.
    /// </summary>
    /// <returns>
    /// A <see cref="ISubscription"/> to the underlying <see cref="Observable"/> that can safely be cancelled to
    /// terminate it and unsubscribe the <see cref="IObserver"/>s.
    /// </returns>
    [Register("connect", "()Lrx/Subscription;", "")]
    public unsafe ISubscription Connect()
    {
        // Register names no connector and the method is not virtual, so managed subclasses cannot
        // override connect(); the call goes straight to the Java implementation.
        const string __id = "connect.()Lrx/Subscription;";
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
        return Object.GetObject<ISubscription>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    private static Delegate GetConnect_Lrx_functions_Action1_Handler()
    {
        if (cb_connect_Lrx_functions_Action1_ == null)
            cb_connect_Lrx_functions_Action1_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Connect_Lrx_functions_Action1_));
        return cb_connect_Lrx_functions_Action1_;
    }

    // Java-to-managed entry for connect(Action1) on a managed subclass; it forwards to the
    // abstract Connect.
    private static void n_Connect_Lrx_functions_Action1_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = Object.GetObject<ConnectableObservable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = Object.GetObject<IAction1>(native_p0, JniHandleOwnership.DoNotTransfer);
        __this!.Connect(p0);
    }

    // A managed subclass must implement this; ConnectableObservableInvoker covers Java instances
    // that have no managed subclass.
    [Register("connect", "(Lrx/functions/Action1;)V", "GetConnect_Lrx_functions_Action1_Handler")]
    public abstract void Connect(IAction1? p0);

    private static Delegate GetRefCountHandler()
    {
        if (cb_refCount == null)
            cb_refCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RefCount));
        return cb_refCount;
    }

    private static IntPtr n_RefCount(IntPtr jnienv, IntPtr native__this)
    {
        var __this = Object.GetObject<ConnectableObservable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(__this!.RefCount());
    }

    /// <summary>
    /// Returns an <see cref="Observable"/> that stays connected to this <see cref="ConnectableObservable"/>
    /// as long as there is at least one subscription to this <see cref="ConnectableObservable"/>.
    /// </summary>
    /// <returns>
    /// an <see cref="Observable"/>
    /// </returns>
    [Register("refCount", "()Lrx/Observable;", "GetRefCountHandler")]
    public virtual unsafe Observable RefCount()
    {
        const string __id = "refCount.()Lrx/Observable;";
        // Virtual invocation, as in AutoConnect, so a Java-side override is honoured.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
        return Object.GetObject<Observable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }
}
