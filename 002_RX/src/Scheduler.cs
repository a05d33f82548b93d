/*
 * Wraps the abstract Java class rx/Scheduler and its nested abstract Worker, which also implements
 * the subscription interface, so managed code can call Java schedulers and subclass them. Calls
 * out to Java go through a static member table that names each Java method by its name plus its
 * JNI signature. Calls from Java into a managed subclass enter through the static n_ methods; the
 * Get...Handler methods named in the Register attributes build their delegates once. WorkerInvoker
 * fills in Worker's abstract members with direct Java calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {

	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Scheduler']"
	[global::Android.Runtime.Register ("rx/Scheduler", DoNotGenerateAcw=true)]
	public abstract partial class Scheduler : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Scheduler.Worker']"
		[global::Android.Runtime.Register ("rx/Scheduler$Worker", DoNotGenerateAcw=true)]
		public abstract partial class Worker : global::Java.Lang.Object, global::RX.ISubscription {
			/// <summary>
			/// Worker's own table, bound to rx/Scheduler$Worker; inside Worker this name hides
			/// Scheduler's table, so Worker's calls resolve against the inner class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Scheduler$Worker", typeof (Worker));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps an existing Java worker; transfer decides whether the wrapper takes over the
			/// reference.
			/// </summary>
			protected Worker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='rx']/class[@name='Scheduler.Worker']/constructor[@name='Scheduler.Worker' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Worker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// When the object is already bound to a Java instance, construction stops here so
				// that a second Java object is not created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Passing the runtime type lets a managed subclass be created through its own
					// Java class; the abstract rx/Scheduler$Worker itself cannot be instantiated.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// The new local reference is handed to this wrapper before
					// FinishCreateInstance completes construction with the "()V" constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			static Delegate cb_isUnsubscribed;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate Java uses to reach a managed IsUnsubscribed override on the
			/// first request and then returns the cached one; the getter's Register attribute names
			/// this method.
			/// </summary>
			static Delegate GetIsUnsubscribedHandler ()
			{
				if (cb_isUnsubscribed == null)
					cb_isUnsubscribed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnsubscribed);
				return cb_isUnsubscribed;
			}

			/// <summary>
			/// Finds the managed Worker behind the Java this without taking over its reference,
			/// then returns the override's value as the JNI boolean.
			/// </summary>
			static bool n_IsUnsubscribed (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::RX.Scheduler.Worker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsUnsubscribed;
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed subclasses implement this; WorkerInvoker implements it by asking the Java
			/// object.
			/// </summary>
			public abstract bool IsUnsubscribed {
				// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Scheduler.Worker']/method[@name='isUnsubscribed' and count(parameter)=0]"
				[Register ("isUnsubscribed", "()Z", "GetIsUnsubscribedHandler")]
				get;
			}

			static Delegate cb_schedule_Lrx_functions_Action0_;
#pragma warning disable 0169
			static Delegate GetSchedule_Lrx_functions_Action0_Handler ()
			{
				if (cb_schedule_Lrx_functions_Action0_ == null)
					cb_schedule_Lrx_functions_Action0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Schedule_Lrx_functions_Action0_);
				return cb_schedule_Lrx_functions_Action0_;
			}

			/// <summary>
			/// Both incoming handles stay owned by Java (DoNotTransfer). The returned subscription
			/// becomes a new local reference for Java to own, and a null result becomes a zero
			/// handle.
			/// </summary>
			static IntPtr n_Schedule_Lrx_functions_Action0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
			{
				var __this = global::Java.Lang.Object.GetObject<global::RX.Scheduler.Worker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var action = global::Java.Lang.Object.GetObject<global::RX.Functions.IAction0> (native_action, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Schedule (action));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Scheduler.Worker']/method[@name='schedule' and count(parameter)=1 and parameter[1][@type='rx.functions.Action0']]"
			[Register ("schedule", "(Lrx/functions/Action0;)Lrx/Subscription;", "GetSchedule_Lrx_functions_Action0_Handler")]
			public abstract global::RX.ISubscription Schedule (global::RX.Functions.IAction0 action);

			static Delegate cb_schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
			static Delegate GetSchedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_ == null)
					cb_schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_L) n_Schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_);
				return cb_schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_;
			}

			/// <summary>
			/// delayTime arrives as a plain long and is passed on unchanged; only action and unit
			/// need wrapper lookups.
			/// </summary>
			static IntPtr n_Schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, long delayTime, IntPtr native_unit)
			{
				var __this = global::Java.Lang.Object.GetObject<global::RX.Scheduler.Worker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var action = global::Java.Lang.Object.GetObject<global::RX.Functions.IAction0> (native_action, JniHandleOwnership.DoNotTransfer);
				var unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Schedule (action, delayTime, unit));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Scheduler.Worker']/method[@name='schedule' and count(parameter)=3 and parameter[1][@type='rx.functions.Action0'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
			[Register ("schedule", "(Lrx/functions/Action0;JLjava/util/concurrent/TimeUnit;)Lrx/Subscription;", "GetSchedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Handler")]
			public virtual unsafe global::RX.ISubscription Schedule (global::RX.Functions.IAction0 action, long delayTime, global::Java.Util.Concurrent.TimeUnit unit)
			{
				const string __id = "schedule.(Lrx/functions/Action0;JLjava/util/concurrent/TimeUnit;)Lrx/Subscription;";
				try {
					// Three slots in the order of the JNI signature: action, the delay as a long,
					// then unit. For example, Schedule(a, 500, unit) fills them with a's handle,
					// 500 and unit's handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null action or unit is passed as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
					__args [1] = new JniArgumentValue (delayTime);
					__args [2] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
					// The call is dispatched virtually, so a Java subclass's override of schedule
					// runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned local reference is given to the ISubscription wrapper.
					return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the wrappers reachable until the Java call has returned, so their
					// handles are not released by garbage collection while Java still reads them.
					GC.KeepAlive (action);
					GC.KeepAlive (unit);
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
			/// Passes a Java unsubscribe() call on to the managed override; nothing is returned.
			/// </summary>
			static void n_Unsubscribe (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::RX.Scheduler.Worker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Unsubscribe ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Scheduler.Worker']/method[@name='unsubscribe' and count(parameter)=0]"
			[Register ("unsubscribe", "()V", "GetUnsubscribeHandler")]
			public abstract void Unsubscribe ();
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Scheduler.Worker']"
		[global::Android.Runtime.Register ("rx/Scheduler$Worker", DoNotGenerateAcw=true)]
		internal partial class WorkerInvoker : global::RX.Scheduler.Worker {
			/// <summary>
			/// Same Java class as Worker but keyed to WorkerInvoker. ThresholdClass is not
			/// overridden, so Worker's class handle still applies.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Scheduler$Worker", typeof (WorkerInvoker));

			/// <summary>
			/// Passes the handle straight to Worker's wrapping constructor; no Java object is
			/// created.
			/// </summary>
			public WorkerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public override unsafe bool IsUnsubscribed {
				[Register ("isUnsubscribed", "()Z", "GetIsUnsubscribedHandler")]
				get {
					const string __id = "isUnsubscribed.()Z";
					// InvokeAbstract calls dispatch on the Java object's own class, reaching the
					// concrete Java implementation of the abstract method.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			[Register ("schedule", "(Lrx/functions/Action0;)Lrx/Subscription;", "GetSchedule_Lrx_functions_Action0_Handler")]
			public override unsafe global::RX.ISubscription Schedule (global::RX.Functions.IAction0 action)
			{
				const string __id = "schedule.(Lrx/functions/Action0;)Lrx/Subscription;";
				try {
					// One slot for the action; a null action is passed as a zero handle, and
					// KeepAlive below holds the wrapper until the call returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (action);
				}
			}

			[Register ("unsubscribe", "()V", "GetUnsubscribeHandler")]
			public override unsafe void Unsubscribe ()
			{
				const string __id = "unsubscribe.()V";
				// The call has no arguments and no result, so nothing needs to be kept alive.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Scheduler's own table bound to rx/Scheduler; the Now property and the constructor below
		/// both use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Scheduler", typeof (Scheduler));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected Scheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx']/class[@name='Scheduler']/constructor[@name='Scheduler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Scheduler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Same guard as Worker's constructor: an instance that is already bound keeps its
			// existing Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type so a managed subclass gets its own Java class, since
				// rx/Scheduler is abstract.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_createWorker;
#pragma warning disable 0169
		/// <summary>
		/// Creates the createWorker callback delegate once and caches it in the static field.
		/// </summary>
		static Delegate GetCreateWorkerHandler ()
		{
			if (cb_createWorker == null)
				cb_createWorker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateWorker);
			return cb_createWorker;
		}

		static IntPtr n_CreateWorker (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RX.Scheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed CreateWorker result becomes a new local reference for Java; a null
			// worker becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CreateWorker ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Scheduler']/method[@name='createWorker' and count(parameter)=0]"
		[Register ("createWorker", "()Lrx/Scheduler$Worker;", "GetCreateWorkerHandler")]
		public abstract global::RX.Scheduler.Worker CreateWorker ();
	}
}
