/*
 * Binds the Java class rx/plugins/RxJavaObservableExecutionHook to an abstract managed peer with
 * two hooks. One maps a subscribe error to the Throwable that Java returns, and the other maps a
 * subscription to the subscription that Java returns. Managed calls pack their argument into a JNI
 * value and invoke the Java method through _members. Java calls on managed subclasses reach the
 * overrides through connector delegates around static n_ methods. The Java methods are generic in
 * T, which the JavaTypeParameters attributes record, while the managed signatures use the
 * non-generic types.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Plugins
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaObservableExecutionHook']"
	[global::Android.Runtime.Register ("rx/plugins/RxJavaObservableExecutionHook", DoNotGenerateAcw=true)]
	public abstract class RxJavaObservableExecutionHook : Java.Lang.Object {

		/// <summary>
		/// Shared JNI lookup table for rx/plugins/RxJavaObservableExecutionHook, used by both hooks
		/// and by the threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/plugins/RxJavaObservableExecutionHook", typeof (RxJavaObservableExecutionHook));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RxJavaObservableExecutionHook (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaObservableExecutionHook']/constructor" __PROTECTED__
		[Register (".ctor", "()V", "")]
		public unsafe RxJavaObservableExecutionHook () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached. Otherwise it creates one for
			// GetType(), takes its local reference, and then runs the Java constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaObservableExecutionHook']/method[@name='onSubscribeError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onSubscribeError", "(Ljava/lang/Throwable;)Ljava/lang/Throwable;", "GetOnSubscribeError_Ljava_lang_Throwable_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Throwable? OnSubscribeError (global::Java.Lang.Throwable? e)
		{
			// Passes e to the Java onSubscribeError and returns the Throwable Java gives back as a
			// managed peer; a null in either direction maps to a null on the other side.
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
			// Creates the onSubscribeError connector delegate on first use and returns the cached
			// one afterwards.
			if (cb_onSubscribeError_Ljava_lang_Throwable_ == null)
				cb_onSubscribeError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnSubscribeError_Ljava_lang_Throwable_);
			return cb_onSubscribeError_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java-to-managed path: borrows both references, calls the managed OnSubscribeError, and
		/// returns a new local reference to its result, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_OnSubscribeError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaObservableExecutionHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnSubscribeError (e));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaObservableExecutionHook']/method[@name='onSubscribeReturn' and count(parameter)=1 and parameter[1][@type='rx.Subscription']]"
		[Register ("onSubscribeReturn", "(Lrx/Subscription;)Lrx/Subscription;", "GetOnSubscribeReturn_Lrx_Subscription_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe ISubscription? OnSubscribeReturn (ISubscription? subscription)
		{
			// Passes the subscription to the Java onSubscribeReturn and returns the subscription
			// Java gives back. The cast to Java.Lang.Object means that a non-null ISubscription
			// must be Java-backed, or InvalidCastException is thrown.
			const string __id = "onSubscribeReturn.(Lrx/Subscription;)Lrx/Subscription;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((subscription == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscription).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_onSubscribeReturn_Lrx_Subscription_;
#pragma warning disable 0169
		static Delegate GetOnSubscribeReturn_Lrx_Subscription_Handler ()
		{
			// Creates the onSubscribeReturn connector delegate on first use and reuses it
			// afterwards.
			if (cb_onSubscribeReturn_Lrx_Subscription_ == null)
				cb_onSubscribeReturn_Lrx_Subscription_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnSubscribeReturn_Lrx_Subscription_);
			return cb_onSubscribeReturn_Lrx_Subscription_;
		}

		/// <summary>
		/// Borrows the caller's references, forwards the subscription to OnSubscribeReturn, and
		/// turns the result into a local reference for Java.
		/// </summary>
		static IntPtr n_OnSubscribeReturn_Lrx_Subscription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscription)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaObservableExecutionHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var subscription = global::Java.Lang.Object.GetObject<ISubscription> (native_subscription, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnSubscribeReturn (subscription));
			return __ret;
		}
#pragma warning restore 0169

	}

	/// <summary>
	/// Concrete wrapper for Java instances of the abstract observable hook; it adds no members
	/// beyond its own _members and threshold type.
	/// </summary>
	[global::Android.Runtime.Register ("rx/plugins/RxJavaObservableExecutionHook", DoNotGenerateAcw=true)]
	internal class RxJavaObservableExecutionHookInvoker : RxJavaObservableExecutionHook {

		public RxJavaObservableExecutionHookInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/plugins/RxJavaObservableExecutionHook", typeof (RxJavaObservableExecutionHookInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
