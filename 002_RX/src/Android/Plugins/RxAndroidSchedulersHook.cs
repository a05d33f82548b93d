/*
 * Wraps a Java class through JNI so managed code can read its static default instance, its
 * main-thread scheduler and its onSchedule result, and so Java can call managed overrides of those
 * members. Each managed call looks up the Java method by its name-and-signature string in the
 * shared static peer-member table, invokes it, and wraps the returned local reference as a managed
 * peer that takes ownership of it. For calls from Java, handler methods named in the Register
 * attributes lazily build cached delegates around static n_ methods. Those methods find the
 * managed peer for the Java object, call its virtual member and return a new local handle to the
 * result.
 */
using System;
using Android.Runtime;
using Java.Interop;
using RX.Functions;

namespace RX.Android.Plugins
{
	[Register ("rx/android/plugins/RxAndroidSchedulersHook", DoNotGenerateAcw = true)]
	public class RxAndroidSchedulersHook : Java.Lang.Object
	{
		/// <summary>
		/// Shared by every instance and keyed to the Java class name; class_ref and ThresholdClass
		/// both read the class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/android/plugins/RxAndroidSchedulersHook", typeof (RxAndroidSchedulersHook));

		/// <summary>
		/// Built on first request by the matching handler method and reused on every later request.
		/// </summary>
		static Delegate cb_getMainThreadScheduler;
		static Delegate cb_onSchedule_Lrx_functions_Action0_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected RxAndroidSchedulersHook (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe RxAndroidSchedulersHook () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means the Java object exists, so no second object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The create, SetHandle, finish order matters: the handle must be attached before
			// FinishCreateInstance completes construction for this managed peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public static unsafe RxAndroidSchedulersHook DefaultInstance {
			[Register ("getDefaultInstance", "()Lrx/android/plugins/RxAndroidSchedulersHook;", "")]
			get {
				const string __id = "getDefaultInstance.()Lrx/android/plugins/RxAndroidSchedulersHook;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return Java.Lang.Object.GetObject<RxAndroidSchedulersHook> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMainThreadSchedulerHandler ()
		{
			if (cb_getMainThreadScheduler == null)
				cb_getMainThreadScheduler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMainThreadScheduler);
			return cb_getMainThreadScheduler;
		}

		/// <summary>
		/// The Java object's reference is borrowed (DoNotTransfer), while the returned scheduler
		/// gets a fresh local handle for Java to own.
		/// </summary>
		static IntPtr n_GetMainThreadScheduler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<RxAndroidSchedulersHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MainThreadScheduler);
		}

		public virtual unsafe Scheduler MainThreadScheduler {
			[Register ("getMainThreadScheduler", "()Lrx/Scheduler;", "GetGetMainThreadSchedulerHandler")]
			get {
				const string __id = "getMainThreadScheduler.()Lrx/Scheduler;";
				// Virtual dispatch lets a Java-side override of getMainThreadScheduler run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetOnSchedule_Lrx_functions_Action0_Handler ()
		{
			if (cb_onSchedule_Lrx_functions_Action0_ == null)
				cb_onSchedule_Lrx_functions_Action0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnSchedule_Lrx_functions_Action0_);
			return cb_onSchedule_Lrx_functions_Action0_;
		}

		static IntPtr n_OnSchedule_Lrx_functions_Action0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			var __this = Java.Lang.Object.GetObject<RxAndroidSchedulersHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var action = Java.Lang.Object.GetObject<IAction0> (native_action, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnSchedule (action));
			return __ret;
		}

		[Register ("onSchedule", "(Lrx/functions/Action0;)Lrx/functions/Action0;", "GetOnSchedule_Lrx_functions_Action0_Handler")]
		public virtual unsafe IAction0 OnSchedule (IAction0 action)
		{
			const string __id = "onSchedule.(Lrx/functions/Action0;)Lrx/functions/Action0;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null action is passed to Java as a zero handle, that is, Java null.
			__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((Java.Lang.Object) action).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			IAction0 result = Java.Lang.Object.GetObject<IAction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the argument's wrapper alive until the call returns, so its handle stays valid
			// while Java uses it.
			GC.KeepAlive (action);
			return result;
		}
	}
}

/// <summary>
/// Signature shapes for the callbacks: PP_L takes the JNI environment and object pointer and
/// returns a reference, and PPL_L adds one reference argument.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
