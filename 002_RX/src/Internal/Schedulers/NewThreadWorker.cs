/*
 * Binds the Java NewThreadWorker so managed code can schedule actions on it, query and cancel it,
 * and call its static executor helpers. Managed calls marshal each argument to a JNI value,
 * turning null into a Java null, then invoke the Java method by a name-and-signature key through
 * the shared member table and wrap any returned reference. In the other direction, each
 * overridable method has a static callback that Java uses when a managed subclass overrides it.
 * That callback recovers the managed peer and its arguments from their handles, calls the managed
 * member, and hands a new local reference back. The static helpers and the constructor have no
 * callback, so Java cannot route them to managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Schedulers {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='NewThreadWorker']"
	[global::Android.Runtime.Register ("rx/internal/schedulers/NewThreadWorker", DoNotGenerateAcw = true)]
	public class NewThreadWorker : global::RX.Scheduler.Worker, global::RX.ISubscription {
		// Metadata.xml XPath field reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='NewThreadWorker']/field[@name='PURGE_FREQUENCY']"
		[Register ("PURGE_FREQUENCY")]
		public static int PurgeFrequency {
			// The value is read from the Java static field on every access, with no managed cache,
			// so a change on the Java side is seen at once.
			get {
				const string __id = "PURGE_FREQUENCY.I";
				// The key joins the field name to its JNI type, int here; the member table
				// resolves and caches the field ID from it.
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
				
			}
		}

		/// <summary>
		/// This hides the base class reference, so lookups made at this level use NewThreadWorker's
		/// own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Only subclasses and the runtime's activation path use this constructor to wrap an
		/// existing Java instance; ownership of javaReference follows transfer.
		/// </summary>
		protected NewThreadWorker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='NewThreadWorker']/constructor[@name='NewThreadWorker' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ThreadFactory']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/concurrent/ThreadFactory;)V", "")]
		public unsafe NewThreadWorker (global::Java.Util.Concurrent.IThreadFactory threadFactory)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java itself constructed the instance and the managed
			// peer is being activated, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/util/concurrent/ThreadFactory;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null factory becomes a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (threadFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) threadFactory).Handle);
			// GetType() is passed rather than NewThreadWorker, so a managed subclass gets its own
			// Java peer class. The Java constructor runs only after SetHandle binds the reference,
			// so any callbacks it makes into managed overrides find the peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the factory's wrapper, and so its handle, valid until the Java constructor has
			// used it.
			GC.KeepAlive (threadFactory);
		}

		/// <summary>
		/// The delegate is built on first request and then reused; the static field keeps it
		/// reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_isUnsubscribed;
#pragma warning disable 0169
		static Delegate GetIsUnsubscribedHandler ()
		{
			if (cb_isUnsubscribed == null)
				cb_isUnsubscribed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnsubscribed);
			return cb_isUnsubscribed;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides IsUnsubscribed. DoNotTransfer leaves
		/// the incoming reference with the JNI frame that owns it.
		/// </summary>
		static bool n_IsUnsubscribed (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Internal.Schedulers.NewThreadWorker __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Schedulers.NewThreadWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnsubscribed;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute on the getter names both the Java method and its handler, which
		/// is what ties n_IsUnsubscribed to this property.
		/// </summary>
		public override unsafe bool IsUnsubscribed {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='NewThreadWorker']/method[@name='isUnsubscribed' and count(parameter)=0]"
			[Register ("isUnsubscribed", "()Z", "GetIsUnsubscribedHandler")]
			get {
				const string __id = "isUnsubscribed.()Z";
				try {
					// Null stands for an empty argument list. When this is a managed subclass, the
					// member table makes a non-virtual call here, so a managed override calling
					// base reaches the Java implementation instead of looping back through its own
					// callback.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='NewThreadWorker']/method[@name='deregisterExecutor' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ScheduledExecutorService']]"
		[Register ("deregisterExecutor", "(Ljava/util/concurrent/ScheduledExecutorService;)V", "")]
		public static unsafe void DeregisterExecutor (global::Java.Util.Concurrent.IScheduledExecutorService service)
		{
			// The method is static, so it is invoked through the class with no instance. A null
			// service is sent as a Java null, and the Java side decides how that is handled.
			const string __id = "deregisterExecutor.(Ljava/util/concurrent/ScheduledExecutorService;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (service == null ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Holds the service wrapper until after the call, so its reference cannot be
				// released while Java is still reading it.
				GC.KeepAlive (service);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='NewThreadWorker']/method[@name='registerExecutor' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ScheduledThreadPoolExecutor']]"
		[Register ("registerExecutor", "(Ljava/util/concurrent/ScheduledThreadPoolExecutor;)V", "")]
		public static unsafe void RegisterExecutor (global::Java.Util.Concurrent.ScheduledThreadPoolExecutor service)
		{
			// RegisterExecutor takes the concrete ScheduledThreadPoolExecutor, while
			// DeregisterExecutor accepts any ScheduledExecutorService; their signature keys differ
			// to match.
			const string __id = "registerExecutor.(Ljava/util/concurrent/ScheduledThreadPoolExecutor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (service == null ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				// Follows the same static call path as DeregisterExecutor, with no return value.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (service);
			}
		}

		static Delegate cb_schedule_Lrx_functions_Action0_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute of Schedule(IAction0) names this method; the runtime calls it by
		/// that name to get the delegate it registers as the native method.
		/// </summary>
		static Delegate GetSchedule_Lrx_functions_Action0_Handler ()
		{
			if (cb_schedule_Lrx_functions_Action0_ == null)
				cb_schedule_Lrx_functions_Action0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Schedule_Lrx_functions_Action0_);
			return cb_schedule_Lrx_functions_Action0_;
		}

		/// <summary>
		/// Wraps the Java action, runs the managed Schedule, and returns a fresh local reference to
		/// the resulting subscription.
		/// </summary>
		static IntPtr n_Schedule_Lrx_functions_Action0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::RX.Internal.Schedulers.NewThreadWorker __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Schedulers.NewThreadWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The action arrives as a Java reference and is wrapped, or its existing wrapper is
			// found, without taking ownership of it.
			global::RX.Functions.IAction0 action = global::Java.Lang.Object.GetObject<global::RX.Functions.IAction0> (native_action, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Schedule (action));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='NewThreadWorker']/method[@name='schedule' and count(parameter)=1 and parameter[1][@type='rx.functions.Action0']]"
		[Register ("schedule", "(Lrx/functions/Action0;)Lrx/Subscription;", "GetSchedule_Lrx_functions_Action0_Handler")]
		public override unsafe global::RX.ISubscription Schedule (global::RX.Functions.IAction0 action)
		{
			// The key is the Java method name followed by its full JNI signature, which is how the
			// two Schedule overloads are kept apart.
			const string __id = "schedule.(Lrx/functions/Action0;)Lrx/Subscription;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// The returned local reference is handed to the subscription wrapper with
				// TransferLocalRef, so the wrapper, not this method, releases it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (action);
			}
		}

		static Delegate cb_schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static Delegate GetSchedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_ == null)
				cb_schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_L) n_Schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_);
			return cb_schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// delayTime arrives as a plain long and needs no conversion; only the action and unit
		/// references are wrapped.
		/// </summary>
		static IntPtr n_Schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, long delayTime, IntPtr native_unit)
		{
			global::RX.Internal.Schedulers.NewThreadWorker __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Schedulers.NewThreadWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RX.Functions.IAction0 action = global::Java.Lang.Object.GetObject<global::RX.Functions.IAction0> (native_action, JniHandleOwnership.DoNotTransfer);
			// TimeUnit arrives as a reference to a Java enum constant and is wrapped like any
			// other object.
			global::Java.Util.Concurrent.TimeUnit unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			// The subscription that the managed override returns goes back to Java as a new local
			// reference, which Java then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Schedule (action, delayTime, unit));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='NewThreadWorker']/method[@name='schedule' and count(parameter)=3 and parameter[1][@type='rx.functions.Action0'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
		[Register ("schedule", "(Lrx/functions/Action0;JLjava/util/concurrent/TimeUnit;)Lrx/Subscription;", "GetSchedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Handler")]
		public override unsafe global::RX.ISubscription Schedule (global::RX.Functions.IAction0 action, long delayTime, global::Java.Util.Concurrent.TimeUnit unit)
		{
			const string __id = "schedule.(Lrx/functions/Action0;JLjava/util/concurrent/TimeUnit;)Lrx/Subscription;";
			try {
				// The slots follow the Java parameter order in the signature: action, then the
				// delay as a long, then unit. Reordering them would pass a reference where Java
				// expects a long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [1] = new JniArgumentValue (delayTime);
				__args [2] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both reference arguments are kept alive; the long needs no such guard.
				GC.KeepAlive (action);
				GC.KeepAlive (unit);
			}
		}

		static Delegate cb_scheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static Delegate GetScheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_scheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_ == null)
				cb_scheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_L) n_ScheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_);
			return cb_scheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_;
		}

		static IntPtr n_ScheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, long delayTime, IntPtr native_unit)
		{
			global::RX.Internal.Schedulers.NewThreadWorker __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Schedulers.NewThreadWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RX.Functions.IAction0 action = global::Java.Lang.Object.GetObject<global::RX.Functions.IAction0> (native_action, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			// Java receives the ScheduledAction that the managed override builds, not a general
			// subscription.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScheduleActual (action, delayTime, unit));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='NewThreadWorker']/method[@name='scheduleActual' and count(parameter)=3 and parameter[1][@type='rx.functions.Action0'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
		[Register ("scheduleActual", "(Lrx/functions/Action0;JLjava/util/concurrent/TimeUnit;)Lrx/internal/schedulers/ScheduledAction;", "GetScheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe global::RX.Internal.Schedulers.ScheduledAction ScheduleActual (global::RX.Functions.IAction0 action, long delayTime, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// Unlike Schedule, this returns the Java ScheduledAction type. The return part of the
			// key therefore differs, and the result is wrapped as a ScheduledAction.
			const string __id = "scheduleActual.(Lrx/functions/Action0;JLjava/util/concurrent/TimeUnit;)Lrx/internal/schedulers/ScheduledAction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [1] = new JniArgumentValue (delayTime);
				__args [2] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Internal.Schedulers.ScheduledAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (action);
				GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// This callback field and its sibling for CompositeSubscription share one delegate type,
		/// because both parent kinds are plain object references; only the JNI signature tells them
		/// apart.
		/// </summary>
		static Delegate cb_scheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Lrx_internal_util_SubscriptionList_;
#pragma warning disable 0169
		static Delegate GetScheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Lrx_internal_util_SubscriptionList_Handler ()
		{
			if (cb_scheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Lrx_internal_util_SubscriptionList_ == null)
				cb_scheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Lrx_internal_util_SubscriptionList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLL_L) n_ScheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Lrx_internal_util_SubscriptionList_);
			return cb_scheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Lrx_internal_util_SubscriptionList_;
		}

		static IntPtr n_ScheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Lrx_internal_util_SubscriptionList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, long delayTime, IntPtr native_unit, IntPtr native_parent)
		{
			global::RX.Internal.Schedulers.NewThreadWorker __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Schedulers.NewThreadWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RX.Functions.IAction0 action = global::Java.Lang.Object.GetObject<global::RX.Functions.IAction0> (native_action, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			// The parent is wrapped as a SubscriptionList here, matching the Java signature this
			// callback is registered under.
			global::RX.Internal.Util.SubscriptionList parent = global::Java.Lang.Object.GetObject<global::RX.Internal.Util.SubscriptionList> (native_parent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScheduleActual (action, delayTime, unit, parent));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='NewThreadWorker']/method[@name='scheduleActual' and count(parameter)=4 and parameter[1][@type='rx.functions.Action0'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit'] and parameter[4][@type='rx.internal.util.SubscriptionList']]"
		[Register ("scheduleActual", "(Lrx/functions/Action0;JLjava/util/concurrent/TimeUnit;Lrx/internal/util/SubscriptionList;)Lrx/internal/schedulers/ScheduledAction;", "GetScheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Lrx_internal_util_SubscriptionList_Handler")]
		public virtual unsafe global::RX.Internal.Schedulers.ScheduledAction ScheduleActual (global::RX.Functions.IAction0 action, long delayTime, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Internal.Util.SubscriptionList parent)
		{
			// The last parameter type is what separates this overload's key from the
			// CompositeSubscription one; otherwise both marshal the same four slots.
			const string __id = "scheduleActual.(Lrx/functions/Action0;JLjava/util/concurrent/TimeUnit;Lrx/internal/util/SubscriptionList;)Lrx/internal/schedulers/ScheduledAction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// delayTime goes into slot 1 as a long, and its unit of measure travels separately
				// in slot 2.
				__args [1] = new JniArgumentValue (delayTime);
				__args [2] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// A null parent is sent as a Java null; whether Java accepts that is up to the
				// Java method.
				__args [3] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Internal.Schedulers.ScheduledAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (action);
				GC.KeepAlive (unit);
				GC.KeepAlive (parent);
			}
		}

		static Delegate cb_scheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Lrx_subscriptions_CompositeSubscription_;
#pragma warning disable 0169
		static Delegate GetScheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Lrx_subscriptions_CompositeSubscription_Handler ()
		{
			if (cb_scheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Lrx_subscriptions_CompositeSubscription_ == null)
				cb_scheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Lrx_subscriptions_CompositeSubscription_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLL_L) n_ScheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Lrx_subscriptions_CompositeSubscription_);
			return cb_scheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Lrx_subscriptions_CompositeSubscription_;
		}

		static IntPtr n_ScheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Lrx_subscriptions_CompositeSubscription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, long delayTime, IntPtr native_unit, IntPtr native_parent)
		{
			global::RX.Internal.Schedulers.NewThreadWorker __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Schedulers.NewThreadWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RX.Functions.IAction0 action = global::Java.Lang.Object.GetObject<global::RX.Functions.IAction0> (native_action, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			// The parent is wrapped as a CompositeSubscription, matching the Java signature of
			// this callback.
			global::RX.Subscriptions.CompositeSubscription parent = global::Java.Lang.Object.GetObject<global::RX.Subscriptions.CompositeSubscription> (native_parent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScheduleActual (action, delayTime, unit, parent));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='NewThreadWorker']/method[@name='scheduleActual' and count(parameter)=4 and parameter[1][@type='rx.functions.Action0'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit'] and parameter[4][@type='rx.subscriptions.CompositeSubscription']]"
		[Register ("scheduleActual", "(Lrx/functions/Action0;JLjava/util/concurrent/TimeUnit;Lrx/subscriptions/CompositeSubscription;)Lrx/internal/schedulers/ScheduledAction;", "GetScheduleActual_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Lrx_subscriptions_CompositeSubscription_Handler")]
		public virtual unsafe global::RX.Internal.Schedulers.ScheduledAction ScheduleActual (global::RX.Functions.IAction0 action, long delayTime, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Subscriptions.CompositeSubscription parent)
		{
			const string __id = "scheduleActual.(Lrx/functions/Action0;JLjava/util/concurrent/TimeUnit;Lrx/subscriptions/CompositeSubscription;)Lrx/internal/schedulers/ScheduledAction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [1] = new JniArgumentValue (delayTime);
				__args [2] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [3] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// This uses the same virtual-call path as the other ScheduleActual overloads, so
				// Java reaches a managed override of this overload through its callback above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Internal.Schedulers.ScheduledAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (action);
				GC.KeepAlive (unit);
				GC.KeepAlive (parent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='NewThreadWorker']/method[@name='tryEnableCancelPolicy' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ScheduledExecutorService']]"
		[Register ("tryEnableCancelPolicy", "(Ljava/util/concurrent/ScheduledExecutorService;)Z", "")]
		public static unsafe bool TryEnableCancelPolicy (global::Java.Util.Concurrent.IScheduledExecutorService executor)
		{
			// The method is static and cannot be overridden from Java; the boolean returned is
			// whatever the Java method reports for this executor.
			const string __id = "tryEnableCancelPolicy.(Ljava/util/concurrent/ScheduledExecutorService;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (executor == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				// Invoked on the class, with the result read back directly as a bool rather than
				// as a reference.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (executor);
			}
		}

		static Delegate cb_unsubscribe;
#pragma warning disable 0169
		static Delegate GetUnsubscribeHandler ()
		{
			if (cb_unsubscribe == null)
				cb_unsubscribe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unsubscribe);
			return cb_unsubscribe;
		}

		/// <summary>
		/// Lets Java reach a managed override of Unsubscribe; it passes no arguments and returns
		/// nothing to Java.
		/// </summary>
		static void n_Unsubscribe (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Internal.Schedulers.NewThreadWorker __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Schedulers.NewThreadWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unsubscribe ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='NewThreadWorker']/method[@name='unsubscribe' and count(parameter)=0]"
		[Register ("unsubscribe", "()V", "GetUnsubscribeHandler")]
		public override unsafe void Unsubscribe ()
		{
			const string __id = "unsubscribe.()V";
			try {
				// There are no arguments to marshal or keep alive, so the finally block has
				// nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// One table is shared by every instance and built once per type. It caches the Java class
		/// and the method and field IDs looked up by the keys above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/schedulers/NewThreadWorker", typeof (NewThreadWorker));
	}
}
