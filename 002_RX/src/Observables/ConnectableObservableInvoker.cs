/*
 * Gives a managed peer for a Java ConnectableObservable object, supplying the one abstract member,
 * Connect(IAction1), by calling the Java method directly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using RX.Functions;

namespace RX.Observables;

[Register("rx/observables/ConnectableObservable", DoNotGenerateAcw = true)]
internal class ConnectableObservableInvoker : ConnectableObservable
{
    /// <summary>
    /// Keyed to this invoker type, so ThresholdType reports the invoker while the Java class stays
    /// the same.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("rx/observables/ConnectableObservable", typeof(ConnectableObservableInvoker));

    public ConnectableObservableInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
    {
    }

    public override JniPeerMembers JniPeerMembers => _members;

    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    [Register("connect", "(Lrx/functions/Action1;)V", "GetConnect_Lrx_functions_Action1_Handler")]
    public override unsafe void Connect(IAction1? p0)
    {
        const string __id = "connect.(Lrx/functions/Action1;)V";
        var __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
        // A null p0 is passed to Java as a null reference.
        _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        // Keeps p0 alive until the Java call returns, since only its raw handle was passed.
        global::System.GC.KeepAlive(p0);
    }
}
