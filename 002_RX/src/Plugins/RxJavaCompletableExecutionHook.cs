/*
 * Binds the Java class rx/plugins/RxJavaCompletableExecutionHook to an abstract managed peer with
 * four hooks: OnCreate, OnLift, OnSubscribeError and OnSubscribeStart. Each hook passes a
 * Completable subscriber, operator, error or subscription start through the Java object and
 * returns what Java hands back. Calls run in two directions. A managed call packs its arguments
 * into JNI values and invokes the Java method through the shared _members table. A Java call on an
 * instance backed by a managed subclass reaches the connector named in the Register attribute,
 * whose cached delegate wraps a static n_ method that finds the managed peer, calls the virtual
 * method and turns the result into a JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Plugins
{
	[global::Android.Runtime.Register ("rx/plugins/RxJavaCompletableExecutionHook", DoNotGenerateAcw=true)]
	public abstract class RxJavaCompletableExecutionHook : Java.Lang.Object {

		/// <summary>
		/// JNI class lookup and method-ID cache shared by every member of this type; the second
		/// argument ties it to this managed type, so member lookups resolve against
		/// rx/plugins/RxJavaCompletableExecutionHook.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/plugins/RxJavaCompletableExecutionHook", typeof (RxJavaCompletableExecutionHook));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the JNI class and the managed type that this
		/// binding level stands for, both read from _members so the two stay in step.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected RxJavaCompletableExecutionHook (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object for a new managed instance. If Handle is already nonzero, a Java
		/// object is already attached and the constructor returns without making another. Otherwise
		/// StartCreateInstance uses GetType() so that a managed subclass gets its own Java
		/// counterpart. SetHandle then takes ownership of the returned local reference, and only
		/// after that does FinishCreateInstance run the Java no-argument constructor on that
		/// handle.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RxJavaCompletableExecutionHook () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Passes f to the Java onCreate and returns the Java result as a managed peer. A null f
		/// reaches Java as a null reference, and a null Java result comes back as null;
		/// TransferLocalRef lets the wrapper release the local reference it receives.
		/// </summary>
		[Register ("onCreate", "(Lrx/Completable$CompletableOnSubscribe;)Lrx/Completable$CompletableOnSubscribe;", "GetOnCreate_Lrx_Completable_CompletableOnSubscribe_Handler")]
		public virtual unsafe Completable.ICompletableOnSubscribe? OnCreate (Completable.ICompletableOnSubscribe? f)
		{
			const string __id = "onCreate.(Lrx/Completable$CompletableOnSubscribe;)Lrx/Completable$CompletableOnSubscribe;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is how the handle is read, so f must be
				// Java-backed; any other ICompletableOnSubscribe implementation throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Completable.ICompletableOnSubscribe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate, built on the first request by the handler below and reused for every
		/// later request.
		/// </summary>
		static Delegate? cb_onCreate_Lrx_Completable_CompletableOnSubscribe_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the connector name in the Register attribute on OnCreate, which is how Java
		/// calls to onCreate reach a managed override; it wraps n_OnCreate in a delegate the
		/// runtime can bind as the native method.
		/// </summary>
		static Delegate GetOnCreate_Lrx_Completable_CompletableOnSubscribe_Handler ()
		{
			if (cb_onCreate_Lrx_Completable_CompletableOnSubscribe_ == null)
				cb_onCreate_Lrx_Completable_CompletableOnSubscribe_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnCreate_Lrx_Completable_CompletableOnSubscribe_);
			return cb_onCreate_Lrx_Completable_CompletableOnSubscribe_;
		}

		/// <summary>
		/// Entry point for Java calls. Both references are borrowed from the caller, hence
		/// DoNotTransfer, and the null-forgiving operators check nothing, so a null Java argument
		/// reaches OnCreate as null. ToLocalJniHandle returns a new local reference for Java, or
		/// IntPtr.Zero for a null result.
		/// </summary>
		static IntPtr n_OnCreate_Lrx_Completable_CompletableOnSubscribe_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaCompletableExecutionHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var f = global::Java.Lang.Object.GetObject<Completable.ICompletableOnSubscribe> (native_f, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnCreate (f));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same round trip as OnCreate, for onLift: a null lift becomes a Java null, and the
		/// returned operator comes back as a managed peer or null.
		/// </summary>
		[Register ("onLift", "(Lrx/Completable$CompletableOperator;)Lrx/Completable$CompletableOperator;", "GetOnLift_Lrx_Completable_CompletableOperator_Handler")]
		public virtual unsafe Completable.ICompletableOperator? OnLift (Completable.ICompletableOperator? lift)
		{
			const string __id = "onLift.(Lrx/Completable$CompletableOperator;)Lrx/Completable$CompletableOperator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lift == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lift).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Completable.ICompletableOperator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_onLift_Lrx_Completable_CompletableOperator_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onLift, caching its delegate in the field above in the same way as the
		/// onCreate handler.
		/// </summary>
		static Delegate GetOnLift_Lrx_Completable_CompletableOperator_Handler ()
		{
			if (cb_onLift_Lrx_Completable_CompletableOperator_ == null)
				cb_onLift_Lrx_Completable_CompletableOperator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnLift_Lrx_Completable_CompletableOperator_);
			return cb_onLift_Lrx_Completable_CompletableOperator_;
		}

		/// <summary>
		/// Java-to-managed path for onLift, borrowing both references and returning a fresh local
		/// reference to whatever OnLift yields.
		/// </summary>
		static IntPtr n_OnLift_Lrx_Completable_CompletableOperator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lift)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaCompletableExecutionHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var lift = global::Java.Lang.Object.GetObject<Completable.ICompletableOperator> (native_lift, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnLift (lift));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands e to the Java onSubscribeError and returns whatever Throwable Java gives back,
		/// which may be a different one or null; e is cast to Throwable because that type is
		/// already Java-backed.
		/// </summary>
		[Register ("onSubscribeError", "(Ljava/lang/Throwable;)Ljava/lang/Throwable;", "GetOnSubscribeError_Ljava_lang_Throwable_Handler")]
		public virtual unsafe global::Java.Lang.Throwable? OnSubscribeError (global::Java.Lang.Throwable? e)
		{
			const string __id = "onSubscribeError.(Ljava/lang/Throwable;)Ljava/lang/Throwable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_onSubscribeError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnSubscribeError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onSubscribeError_Ljava_lang_Throwable_ == null)
				cb_onSubscribeError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnSubscribeError_Ljava_lang_Throwable_);
			return cb_onSubscribeError_Ljava_lang_Throwable_;
		}

		static IntPtr n_OnSubscribeError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaCompletableExecutionHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnSubscribeError (e));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only two-argument hook. __args holds two slots filled in the Java parameter order,
		/// completable first and then onSubscribe, and this order must match the signature in __id
		/// for the JNI call to read the right types.
		/// </summary>
		[Register ("onSubscribeStart", "(Lrx/Completable;Lrx/Completable$CompletableOnSubscribe;)Lrx/Completable$CompletableOnSubscribe;", "GetOnSubscribeStart_Lrx_Completable_Lrx_Completable_CompletableOnSubscribe_Handler")]
		public virtual unsafe Completable.ICompletableOnSubscribe? OnSubscribeStart (Completable? completableInstance, Completable.ICompletableOnSubscribe? onSubscribe)
		{
			const string __id = "onSubscribeStart.(Lrx/Completable;Lrx/Completable$CompletableOnSubscribe;)Lrx/Completable$CompletableOnSubscribe;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((completableInstance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) completableInstance).Handle);
				__args [1] = new JniArgumentValue ((onSubscribe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSubscribe).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Completable.ICompletableOnSubscribe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_onSubscribeStart_Lrx_Completable_Lrx_Completable_CompletableOnSubscribe_;
#pragma warning disable 0169
		static Delegate GetOnSubscribeStart_Lrx_Completable_Lrx_Completable_CompletableOnSubscribe_Handler ()
		{
			// Uses a delegate type with one more reference parameter than the other handlers,
			// matching n_OnSubscribeStart.
			if (cb_onSubscribeStart_Lrx_Completable_Lrx_Completable_CompletableOnSubscribe_ == null)
				cb_onSubscribeStart_Lrx_Completable_Lrx_Completable_CompletableOnSubscribe_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnSubscribeStart_Lrx_Completable_Lrx_Completable_CompletableOnSubscribe_);
			return cb_onSubscribeStart_Lrx_Completable_Lrx_Completable_CompletableOnSubscribe_;
		}

		/// <summary>
		/// Resolves the Completable and the subscriber from borrowed references, in the same order
		/// as the Java signature, before calling OnSubscribeStart.
		/// </summary>
		static IntPtr n_OnSubscribeStart_Lrx_Completable_Lrx_Completable_CompletableOnSubscribe_ (IntPtr jnienv, IntPtr native__this, IntPtr native_completableInstance, IntPtr native_onSubscribe)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaCompletableExecutionHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var completableInstance = global::Java.Lang.Object.GetObject<Completable> (native_completableInstance, JniHandleOwnership.DoNotTransfer)!;
			var onSubscribe = global::Java.Lang.Object.GetObject<Completable.ICompletableOnSubscribe> (native_onSubscribe, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnSubscribeStart (completableInstance, onSubscribe));
			return __ret;
		}
#pragma warning restore 0169

	}

	/// <summary>
	/// Concrete subclass used to wrap a Java object of the hook type, because the abstract class
	/// cannot be instantiated; it adds no methods, so every hook call goes through the base class
	/// members.
	/// </summary>
	[global::Android.Runtime.Register ("rx/plugins/RxJavaCompletableExecutionHook", DoNotGenerateAcw=true)]
	internal class RxJavaCompletableExecutionHookInvoker : RxJavaCompletableExecutionHook {

		public RxJavaCompletableExecutionHookInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own _members table is keyed to the invoker type, so JniPeerMembers and ThresholdType
		/// report RxJavaCompletableExecutionHookInvoker while the inherited ThresholdClass still
		/// names the Java hook class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/plugins/RxJavaCompletableExecutionHook", typeof (RxJavaCompletableExecutionHookInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
