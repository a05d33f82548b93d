/*
 * Binds the Java class rx/plugins/RxJavaSchedulersHook so managed code can both call it and
 * subclass it. The static members call the Java static scheduler factories and the
 * default-instance getter directly. The three scheduler getters and OnSchedule are virtual:
 * managed callers reach Java through InvokeVirtualObjectMethod. When a managed subclass overrides
 * one of them, Java reaches the override through a static n_ callback. The connector named in each
 * Register attribute supplies that callback, building its delegate once and keeping it in a static
 * cb_ field that all instances share.
 */
using System;
using Android.Runtime;
using Java.Interop;
using RX.Functions;
using RX;
using Java.Util.Concurrent;

namespace RX.Plugins
{
	[global::Android.Runtime.Register("rx/plugins/RxJavaSchedulersHook", DoNotGenerateAcw = true)]
	public class RxJavaSchedulersHook : global::Java.Lang.Object
	{
		/// <summary>
		/// Its managed type is RxJavaSchedulersHook, and every instance and managed subclass shares
		/// it. Subclasses keep using this cache unless they replace JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/plugins/RxJavaSchedulersHook", typeof (RxJavaSchedulersHook));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Calls dispatch virtually only when an object's runtime type equals ThresholdType. For a
		/// managed subclass the types differ, so calls go non-virtually to the method of the
		/// ThresholdClass Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by subclasses and by the runtime to wrap an existing Java handle without running a
		/// Java constructor.
		/// </summary>
		protected RxJavaSchedulersHook (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/constructor[@name='RxJavaSchedulersHook' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe RxJavaSchedulersHook () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the wrapper is already tied to a Java object, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is used rather than the binding type so that a managed subclass gets a
			// Java object of the Java type registered for that subclass. That is the object
			// through which Java calls come back to its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the callback delegate once it has been built. Because the field is static, the
		/// delegate stays reachable for as long as Java may call the native function made from it.
		/// </summary>
		static Delegate cb_getComputationScheduler;

		static Delegate GetGetComputationSchedulerHandler ()
		{
			// Built on the first request and returned as-is on later ones.
			if (cb_getComputationScheduler == null)
				cb_getComputationScheduler = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetComputationScheduler));
			return cb_getComputationScheduler;
		}

		static IntPtr n_GetComputationScheduler (IntPtr jnienv, IntPtr native__this)
		{
			// Java enters here when getComputationScheduler runs on an object whose Java type
			// registered this callback. The JNI references belong to the calling frame, so
			// DoNotTransfer keeps the wrapper from releasing them.
			var __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSchedulersHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property lets a managed override supply the value.
			// ToLocalJniHandle then gives Java a new local reference, or zero for a null
			// scheduler.
			return JNIEnv.ToLocalJniHandle (__this.ComputationScheduler);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/method[@name='getComputationScheduler' and count(parameter)=0]"
		public virtual unsafe global::RX.Scheduler ComputationScheduler {
			[Register ("getComputationScheduler", "()Lrx/Scheduler;", "GetGetComputationSchedulerHandler")]
			get {
				const string __id = "getComputationScheduler.()Lrx/Scheduler;";
				
				// For a managed subclass the runtime type differs from ThresholdType, so this call
				// goes non-virtually to the Java implementation. An override that reads
				// base.ComputationScheduler therefore reaches Java rather than looping back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIOScheduler;

		static Delegate GetGetIOSchedulerHandler ()
		{
			if (cb_getIOScheduler == null)
				cb_getIOScheduler = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIOScheduler));
			return cb_getIOScheduler;
		}

		static IntPtr n_GetIOScheduler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSchedulersHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IOScheduler);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/method[@name='getIOScheduler' and count(parameter)=0]"
		public virtual unsafe global::RX.Scheduler IOScheduler {
			// The third Register argument names the connector above. The runtime finds the
			// connector by that name, so renaming GetGetIOSchedulerHandler alone would stop Java
			// from reaching a managed override.
			[Register ("getIOScheduler", "()Lrx/Scheduler;", "GetGetIOSchedulerHandler")]
			get {
				const string __id = "getIOScheduler.()Lrx/Scheduler;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNewThreadScheduler;

		static Delegate GetGetNewThreadSchedulerHandler ()
		{
			if (cb_getNewThreadScheduler == null)
				cb_getNewThreadScheduler = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNewThreadScheduler));
			return cb_getNewThreadScheduler;
		}

		static IntPtr n_GetNewThreadScheduler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSchedulersHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Works the same way as the other two scheduler callbacks. A null scheduler from an
			// override is returned to Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.NewThreadScheduler);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/method[@name='getNewThreadScheduler' and count(parameter)=0]"
		public virtual unsafe global::RX.Scheduler NewThreadScheduler {
			[Register ("getNewThreadScheduler", "()Lrx/Scheduler;", "GetGetNewThreadSchedulerHandler")]
			get {
				const string __id = "getNewThreadScheduler.()Lrx/Scheduler;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/method[@name='createComputationScheduler' and count(parameter)=0]"
		[Register ("createComputationScheduler", "()Lrx/Scheduler;", "")]
		public static unsafe global::RX.Scheduler CreateComputationScheduler ()
		{
			const string __id = "createComputationScheduler.()Lrx/Scheduler;";
			try {
				// This is a static call with no instance and no virtual dispatch, so a subclass
				// cannot change what it returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::RX.Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/method[@name='createComputationScheduler' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ThreadFactory']]"
		[Register ("createComputationScheduler", "(Ljava/util/concurrent/ThreadFactory;)Lrx/Scheduler;", "")]
		public static unsafe global::RX.Scheduler CreateComputationScheduler (global::Java.Util.Concurrent.IThreadFactory threadFactory)
		{
			const string __id = "createComputationScheduler.(Ljava/util/concurrent/ThreadFactory;)Lrx/Scheduler;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null factory is sent to Java as null. A non-null factory must be a
				// Java.Lang.Object, or the cast throws InvalidCastException before the call.
				__args [0] = new JniArgumentValue ((threadFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threadFactory).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle of threadFactory was passed, so it is kept alive until the
				// Java call ends.
				GC.KeepAlive (threadFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/method[@name='createIoScheduler' and count(parameter)=0]"
		[Register ("createIoScheduler", "()Lrx/Scheduler;", "")]
		public static unsafe global::RX.Scheduler CreateIoScheduler ()
		{
			const string __id = "createIoScheduler.()Lrx/Scheduler;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::RX.Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/method[@name='createIoScheduler' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ThreadFactory']]"
		[Register ("createIoScheduler", "(Ljava/util/concurrent/ThreadFactory;)Lrx/Scheduler;", "")]
		public static unsafe global::RX.Scheduler CreateIoScheduler (global::Java.Util.Concurrent.IThreadFactory threadFactory)
		{
			const string __id = "createIoScheduler.(Ljava/util/concurrent/ThreadFactory;)Lrx/Scheduler;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((threadFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threadFactory).Handle);
				// Same pattern as the ThreadFactory overload of CreateComputationScheduler: a null
				// factory becomes a Java null, and the result wraps the returned local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (threadFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/method[@name='createNewThreadScheduler' and count(parameter)=0]"
		[Register ("createNewThreadScheduler", "()Lrx/Scheduler;", "")]
		public static unsafe global::RX.Scheduler CreateNewThreadScheduler ()
		{
			const string __id = "createNewThreadScheduler.()Lrx/Scheduler;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::RX.Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/method[@name='createNewThreadScheduler' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ThreadFactory']]"
		[Register ("createNewThreadScheduler", "(Ljava/util/concurrent/ThreadFactory;)Lrx/Scheduler;", "")]
		public static unsafe global::RX.Scheduler CreateNewThreadScheduler (global::Java.Util.Concurrent.IThreadFactory threadFactory)
		{
			const string __id = "createNewThreadScheduler.(Ljava/util/concurrent/ThreadFactory;)Lrx/Scheduler;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((threadFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threadFactory).Handle);
				// The returned scheduler is wrapped and the local reference is released. A zero
				// result handle gives null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (threadFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/method[@name='getDefaultInstance' and count(parameter)=0]"
		public static unsafe global::RX.Plugins.RxJavaSchedulersHook DefaultInstance {
			[Register ("getDefaultInstance", "()Lrx/plugins/RxJavaSchedulersHook;", "")]
			get {
				const string __id = "getDefaultInstance.()Lrx/plugins/RxJavaSchedulersHook;";
				try {
					// Nothing is cached: every read makes a new JNI call and wraps the reference
					// that comes back.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSchedulersHook> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_onSchedule_Lrx_functions_Action0_;

		static Delegate GetOnSchedule_Lrx_functions_Action0_Handler ()
		{
			if (cb_onSchedule_Lrx_functions_Action0_ == null)
				cb_onSchedule_Lrx_functions_Action0_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_OnSchedule_Lrx_functions_Action0_));
			return cb_onSchedule_Lrx_functions_Action0_;
		}

		static IntPtr n_OnSchedule_Lrx_functions_Action0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			// Both references come from Java's frame, hence DoNotTransfer. The action is wrapped
			// as IAction0 and handed to OnSchedule, which a managed subclass may have overridden.
			var __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSchedulersHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var action = global::Java.Lang.Object.GetObject<global::RX.Functions.IAction0> (native_action, JniHandleOwnership.DoNotTransfer);
			// Whatever action the method returns, the same or a different one, goes back to Java
			// as a new local reference. A null return becomes a Java null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnSchedule (action));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/method[@name='onSchedule' and count(parameter)=1 and parameter[1][@type='rx.functions.Action0']]"
		[Register ("onSchedule", "(Lrx/functions/Action0;)Lrx/functions/Action0;", "GetOnSchedule_Lrx_functions_Action0_Handler")]
		public virtual unsafe global::RX.Functions.IAction0 OnSchedule (global::RX.Functions.IAction0 action)
		{
			const string __id = "onSchedule.(Lrx/functions/Action0;)Lrx/functions/Action0;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// Example: an override whose runtime type is a managed subclass calls
				// base.OnSchedule(a). That subclass differs from ThresholdType, so the call runs
				// the Java onSchedule directly instead of re-entering the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IAction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The stack array holds only the handle of action, so the wrapper is kept alive
				// until the call returns.
				GC.KeepAlive (action);
			}
		}
	}
}
