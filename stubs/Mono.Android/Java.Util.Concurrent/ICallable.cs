// Stand-in for Mono.Android's binding of java.util.concurrent.Callable: the interface (its call(),
// which rx.functions.Func0 shares) and its invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {

	[Register ("java/util/concurrent/Callable", "", "Java.Util.Concurrent.ICallableInvoker")]
	[JavaTypeParameters (new string [] { "V" })]
	public partial interface ICallable : IJavaObject, IJavaPeerable {
		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler:Java.Util.Concurrent.ICallableInvoker, Mono.Android")]
		Java.Lang.Object Call ();
	}

	[Register ("java/util/concurrent/Callable", DoNotGenerateAcw = true)]
	internal partial class ICallableInvoker : Java.Lang.Object, ICallable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/Callable", typeof (ICallableInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// This constructor wraps the handle without checking that the object implements Callable,
		/// whereas Mono.Android's invoker throws InvalidCastException when it does not.
		/// </summary>
		public ICallableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);

		static Delegate cb_call;
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Call);
			return cb_call;
		}

		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<ICallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}

		public unsafe Java.Lang.Object Call ()
			=> GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("call.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
