/*
 * Binds the abstract Java class rx/plugins/RxJavaSingleExecutionHook so managed subclasses can
 * override its three hook methods and Java can call them. Each hook pairs a virtual managed
 * method, which calls the Java implementation, with a static n_ callback that Java enters and that
 * forwards to the managed method. The delegate for each callback is built by a connector and
 * cached in a static cb_ field. Because the managed class is abstract, the Invoker class at the
 * end stands in whenever a Java instance with no managed subclass of its own has to be wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;
using RX;

namespace RX.Plugins
{
	[Register("rx/plugins/RxJavaSingleExecutionHook", DoNotGenerateAcw = true)]
	public abstract class RxJavaSingleExecutionHook : Java.Lang.Object
	{
		/// <summary>
		/// The abstract class is the managed type here. The Invoker below keeps its own cache under
		/// the same Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("rx/plugins/RxJavaSingleExecutionHook", typeof(RxJavaSingleExecutionHook));

		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java handle without running a Java constructor. The Invoker's
		/// constructor passes through here.
		/// </summary>
		protected RxJavaSingleExecutionHook(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSingleExecutionHook']/constructor[@name='RxJavaSingleExecutionHook' and count(parameter)=0]"
		[Register(".ctor", "()V", "")]
		public unsafe RxJavaSingleExecutionHook() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so the Java
			// constructor is not run again.
			if (Handle != IntPtr.Zero)
				return;

			// The class is abstract, so GetType() is always a concrete subclass. The Java object
			// created is of the Java type registered for that subclass, and through it Java can
			// reach the subclass's overrides.
			var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Shared by all instances. The static reference keeps the delegate alive for as long as
		/// Java may call through it.
		/// </summary>
		static Delegate cb_onCreate_Lrx_Single_OnSubscribe_;

		static Delegate GetOnCreate_Lrx_Single_OnSubscribe_Handler()
		{
			if (cb_onCreate_Lrx_Single_OnSubscribe_ == null)
				cb_onCreate_Lrx_Single_OnSubscribe_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_OnCreate_Lrx_Single_OnSubscribe_));
			return cb_onCreate_Lrx_Single_OnSubscribe_;
		}

		static IntPtr n_OnCreate_Lrx_Single_OnSubscribe_(IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			// Java owns both references for the duration of the call, so they are wrapped with
			// DoNotTransfer. A Java null f arrives as a null IOnSubscribe.
			var __this = Java.Lang.Object.GetObject<RxJavaSingleExecutionHook>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var f = Java.Lang.Object.GetObject<global::RX.Single.IOnSubscribe>(native_f, JniHandleOwnership.DoNotTransfer);
			// A managed override decides which OnSubscribe is returned. A null return reaches Java
			// as a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.OnCreate(f));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSingleExecutionHook']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='rx.Single.OnSubscribe&lt;T&gt;']]"
		[Register("onCreate", "(Lrx/Single$OnSubscribe;)Lrx/Single$OnSubscribe;", "GetOnCreate_Lrx_Single_OnSubscribe_Handler")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
		public virtual unsafe global::RX.Single.IOnSubscribe OnCreate(global::RX.Single.IOnSubscribe f)
		{
			const string __id = "onCreate.(Lrx/Single$OnSubscribe;)Lrx/Single$OnSubscribe;";
			var __args = stackalloc JniArgumentValue[1];
			// The Java method is generic in T, but the managed signature uses the non-generic
			// IOnSubscribe, so nothing here checks T. A non-null f must be a Java.Lang.Object, or
			// the cast throws.
			__args[0] = new JniArgumentValue((f == null) ? IntPtr.Zero : ((Java.Lang.Object)f).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
			return Java.Lang.Object.GetObject<global::RX.Single.IOnSubscribe>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onSubscribeError_Ljava_lang_Throwable_;

		static Delegate GetOnSubscribeError_Ljava_lang_Throwable_Handler()
		{
			if (cb_onSubscribeError_Ljava_lang_Throwable_ == null)
				cb_onSubscribeError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_OnSubscribeError_Ljava_lang_Throwable_));
			return cb_onSubscribeError_Ljava_lang_Throwable_;
		}

		static IntPtr n_OnSubscribeError_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = Java.Lang.Object.GetObject<RxJavaSingleExecutionHook>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = Java.Lang.Object.GetObject<global::Java.Lang.Throwable>(native_e, JniHandleOwnership.DoNotTransfer);
			// Example: if an override returns a different Throwable than e, Java receives a local
			// reference to that other object, not to e.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.OnSubscribeError(e));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSingleExecutionHook']/method[@name='onSubscribeError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register("onSubscribeError", "(Ljava/lang/Throwable;)Ljava/lang/Throwable;", "GetOnSubscribeError_Ljava_lang_Throwable_Handler")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
		public virtual unsafe global::Java.Lang.Throwable OnSubscribeError(global::Java.Lang.Throwable e)
		{
			const string __id = "onSubscribeError.(Ljava/lang/Throwable;)Ljava/lang/Throwable;";
			var __args = stackalloc JniArgumentValue[1];
			// e is already a Java.Lang.Throwable, so its Handle is read without any cast.
			__args[0] = new JniArgumentValue((e == null) ? IntPtr.Zero : e.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
			return Java.Lang.Object.GetObject<global::Java.Lang.Throwable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onSubscribeReturn_Lrx_Subscription_;

		static Delegate GetOnSubscribeReturn_Lrx_Subscription_Handler()
		{
			if (cb_onSubscribeReturn_Lrx_Subscription_ == null)
				cb_onSubscribeReturn_Lrx_Subscription_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_OnSubscribeReturn_Lrx_Subscription_));
			return cb_onSubscribeReturn_Lrx_Subscription_;
		}

		static IntPtr n_OnSubscribeReturn_Lrx_Subscription_(IntPtr jnienv, IntPtr native__this, IntPtr native_subscription)
		{
			var __this = Java.Lang.Object.GetObject<RxJavaSingleExecutionHook>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var subscription = Java.Lang.Object.GetObject<global::RX.ISubscription>(native_subscription, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.OnSubscribeReturn(subscription));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSingleExecutionHook']/method[@name='onSubscribeReturn' and count(parameter)=1 and parameter[1][@type='rx.Subscription']]"
		[Register("onSubscribeReturn", "(Lrx/Subscription;)Lrx/Subscription;", "GetOnSubscribeReturn_Lrx_Subscription_Handler")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
		public virtual unsafe global::RX.ISubscription OnSubscribeReturn(global::RX.ISubscription subscription)
		{
			const string __id = "onSubscribeReturn.(Lrx/Subscription;)Lrx/Subscription;";
			var __args = stackalloc JniArgumentValue[1];
			// subscription needs the cast to Java.Lang.Object to reach a handle, so an
			// ISubscription that isn't one throws InvalidCastException.
			__args[0] = new JniArgumentValue((subscription == null) ? IntPtr.Zero : ((Java.Lang.Object)subscription).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
			// The wrapper takes over the local reference from the call. A zero handle yields null.
			return Java.Lang.Object.GetObject<global::RX.ISubscription>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSingleExecutionHook']"
	[Register("rx/plugins/RxJavaSingleExecutionHook", DoNotGenerateAcw = true)]
	internal class RxJavaSingleExecutionHookInvoker : RxJavaSingleExecutionHook
	{
		/// <summary>
		/// The runtime wraps a Java instance that has no managed subclass in this concrete type,
		/// because the abstract class cannot be instantiated. The type has its own cache so that
		/// its ManagedPeerType is the Invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("rx/plugins/RxJavaSingleExecutionHook", typeof(RxJavaSingleExecutionHookInvoker));

		/// <summary>
		/// Public so the runtime can build it from a raw handle. No Java constructor runs.
		/// </summary>
		public RxJavaSingleExecutionHookInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Returns the Invoker's own type, so for an Invoker the runtime type equals ThresholdType
		/// and the inherited hook methods dispatch virtually. They then reach whatever Java class
		/// the wrapped object really is.
		/// </summary>
		protected override Type ThresholdType => _members.ManagedPeerType;
	}
}
