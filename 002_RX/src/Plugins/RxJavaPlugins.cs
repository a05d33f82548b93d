/*
 * Binds the Java class rx/plugins/RxJavaPlugins so managed code can read and register its hook and
 * error-handler objects, fetch the shared instance, and reset it. Calls go in both directions.
 * Managed getters and register methods look up the Java method by its "name.signature" id through
 * the shared _members table and invoke it over JNI. Each virtual member also has a lazily created
 * callback delegate and a static n_ method, so a managed subclass's override can run when Java
 * calls that method. The Register attributes link each Java method name and signature to the
 * handler factory that supplies its delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Plugins {
	/// <summary>
	/// Maps this type to the existing Java class; DoNotGenerateAcw means the build creates no Java
	/// wrapper class for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("rx/plugins/RxJavaPlugins", DoNotGenerateAcw=true)]
	public class RxJavaPlugins : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table per class, shared by every member below; each call passes a
		/// "name.signature" id that must match the Java method exactly, or the lookup fails at run
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/plugins/RxJavaPlugins", typeof (RxJavaPlugins));
		/// <summary>
		/// Hides the base member so code in this assembly gets the JNI class handle for
		/// rx/plugins/RxJavaPlugins rather than java/lang/Object.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes base Java.Lang.Object calls resolve methods against this class's table instead of
		/// the base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object compares the runtime type with ThresholdType and ThresholdClass to tell
		/// an exact instance of this class from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the
		/// wrapper whether it takes over the given JNI reference or must leave it to the caller.
		/// </summary>
		protected RxJavaPlugins (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate; once created it stays referenced, so native code never calls a
		/// delegate that has been collected.
		/// </summary>
		static Delegate? cb_getCompletableExecutionHook;
		/// <summary>
		/// Named in the Register attribute of CompletableExecutionHook. It builds the delegate on
		/// first use and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetCompletableExecutionHookHandler ()
		{
			if (cb_getCompletableExecutionHook == null)
				cb_getCompletableExecutionHook = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompletableExecutionHook);
			return cb_getCompletableExecutionHook;
		}

		/// <summary>
		/// Runs when Java calls getCompletableExecutionHook on an object backed by a managed
		/// subclass. DoNotTransfer is used because the caller's JNI frame owns native__this. The
		/// result goes back as a new local reference for Java to use.
		/// </summary>
		static IntPtr n_GetCompletableExecutionHook (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RxJavaPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CompletableExecutionHook);
		}

		/// <summary>
		/// The virtual invoke can reach a Java override of the getter. TransferLocalRef gives the
		/// returned local reference to the wrapper, so the reference is released and not leaked.
		/// </summary>
		public virtual unsafe global::RX.Plugins.RxJavaCompletableExecutionHook CompletableExecutionHook {
			[global::Android.Runtime.Register ("getCompletableExecutionHook", "()Lrx/plugins/RxJavaCompletableExecutionHook;", "GetGetCompletableExecutionHookHandler")]
			get {
				const string __id = "getCompletableExecutionHook.()Lrx/plugins/RxJavaCompletableExecutionHook;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaCompletableExecutionHook> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the getErrorHandler callback, built once, as for the completable
		/// hook.
		/// </summary>
		static Delegate? cb_getErrorHandler;
		static Delegate GetGetErrorHandlerHandler ()
		{
			if (cb_getErrorHandler == null)
				cb_getErrorHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorHandler);
			return cb_getErrorHandler;
		}

		/// <summary>
		/// Java-to-managed entry for getErrorHandler. It resolves the managed peer and hands back
		/// the property value as a fresh local reference.
		/// </summary>
		static IntPtr n_GetErrorHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RxJavaPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ErrorHandler);
		}

		/// <summary>
		/// Reads the error handler by calling the Java getter. The managed wrapper then takes
		/// ownership of the returned local reference.
		/// </summary>
		public virtual unsafe global::RX.Plugins.RxJavaErrorHandler ErrorHandler {
			[global::Android.Runtime.Register ("getErrorHandler", "()Lrx/plugins/RxJavaErrorHandler;", "GetGetErrorHandlerHandler")]
			get {
				const string __id = "getErrorHandler.()Lrx/plugins/RxJavaErrorHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaErrorHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static accessor with an empty handler name in Register and no n_ callback, because a
		/// static Java method cannot be overridden and so never calls back into managed code.
		/// </summary>
		public static unsafe global::RX.Plugins.RxJavaPlugins Instance {
			[Register ("getInstance", "()Lrx/plugins/RxJavaPlugins;", "")]
			get {
				const string __id = "getInstance.()Lrx/plugins/RxJavaPlugins;";
				// StaticMethods invokes on the class itself, so no instance or arguments are
				// needed; the null argument pointer stands for an empty argument list.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaPlugins> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the getObservableExecutionHook callback.
		/// </summary>
		static Delegate? cb_getObservableExecutionHook;
		static Delegate GetGetObservableExecutionHookHandler ()
		{
			if (cb_getObservableExecutionHook == null)
				cb_getObservableExecutionHook = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObservableExecutionHook);
			return cb_getObservableExecutionHook;
		}

		/// <summary>
		/// Entry point for Java calls to getObservableExecutionHook on a managed subclass; it
		/// follows the same ownership rules as the other getters.
		/// </summary>
		static IntPtr n_GetObservableExecutionHook (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RxJavaPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ObservableExecutionHook);
		}

		/// <summary>
		/// Same getter pattern; the Java return type in the signature string must match the managed
		/// property type named in the GetObject call.
		/// </summary>
		public virtual unsafe global::RX.Plugins.RxJavaObservableExecutionHook ObservableExecutionHook {
			[global::Android.Runtime.Register ("getObservableExecutionHook", "()Lrx/plugins/RxJavaObservableExecutionHook;", "GetGetObservableExecutionHookHandler")]
			get {
				const string __id = "getObservableExecutionHook.()Lrx/plugins/RxJavaObservableExecutionHook;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaObservableExecutionHook> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the getSchedulersHook callback.
		/// </summary>
		static Delegate? cb_getSchedulersHook;
		static Delegate GetGetSchedulersHookHandler ()
		{
			if (cb_getSchedulersHook == null)
				cb_getSchedulersHook = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSchedulersHook);
			return cb_getSchedulersHook;
		}

		/// <summary>
		/// Resolves the managed peer for native__this and returns its SchedulersHook to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetSchedulersHook (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RxJavaPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SchedulersHook);
		}

		/// <summary>
		/// Calls the Java getSchedulersHook and wraps the result, taking ownership of the returned
		/// local reference.
		/// </summary>
		public virtual unsafe global::RX.Plugins.RxJavaSchedulersHook SchedulersHook {
			[global::Android.Runtime.Register ("getSchedulersHook", "()Lrx/plugins/RxJavaSchedulersHook;", "GetGetSchedulersHookHandler")]
			get {
				const string __id = "getSchedulersHook.()Lrx/plugins/RxJavaSchedulersHook;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSchedulersHook> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the getSingleExecutionHook callback.
		/// </summary>
		static Delegate? cb_getSingleExecutionHook;
		static Delegate GetGetSingleExecutionHookHandler ()
		{
			if (cb_getSingleExecutionHook == null)
				cb_getSingleExecutionHook = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSingleExecutionHook);
			return cb_getSingleExecutionHook;
		}

		/// <summary>
		/// Java-to-managed entry for getSingleExecutionHook, as for the other hook getters.
		/// </summary>
		static IntPtr n_GetSingleExecutionHook (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RxJavaPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SingleExecutionHook);
		}

		/// <summary>
		/// Reads the single-execution hook from Java and wraps it; the signature id ties it to the
		/// exact Java method.
		/// </summary>
		public virtual unsafe global::RX.Plugins.RxJavaSingleExecutionHook SingleExecutionHook {
			[global::Android.Runtime.Register ("getSingleExecutionHook", "()Lrx/plugins/RxJavaSingleExecutionHook;", "GetGetSingleExecutionHookHandler")]
			get {
				const string __id = "getSingleExecutionHook.()Lrx/plugins/RxJavaSingleExecutionHook;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSingleExecutionHook> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the registerCompletableExecutionHook callback; its type takes one
		/// extra reference argument and returns void.
		/// </summary>
		static Delegate? cb_registerCompletableExecutionHook_Lrx_plugins_RxJavaCompletableExecutionHook_;
		static Delegate GetRegisterCompletableExecutionHook_Lrx_plugins_RxJavaCompletableExecutionHook_Handler ()
		{
			if (cb_registerCompletableExecutionHook_Lrx_plugins_RxJavaCompletableExecutionHook_ == null)
				cb_registerCompletableExecutionHook_Lrx_plugins_RxJavaCompletableExecutionHook_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterCompletableExecutionHook_Lrx_plugins_RxJavaCompletableExecutionHook_);
			return cb_registerCompletableExecutionHook_Lrx_plugins_RxJavaCompletableExecutionHook_;
		}

		/// <summary>
		/// Unlike this, the argument is fetched without the null-forgiving operator, so a Java null
		/// reaches the managed override as null.
		/// </summary>
		static void n_RegisterCompletableExecutionHook_Lrx_plugins_RxJavaCompletableExecutionHook_ (IntPtr jnienv, IntPtr native__this, IntPtr native_impl)
		{
			var __this = global::Java.Lang.Object.GetObject<RxJavaPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __arg_impl = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaCompletableExecutionHook> (native_impl, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCompletableExecutionHook (__arg_impl);
		}

		/// <summary>
		/// Packs the single argument into a one-element JNI argument array on the stack, then calls
		/// the Java method virtually.
		/// </summary>
		[global::Android.Runtime.Register ("registerCompletableExecutionHook", "(Lrx/plugins/RxJavaCompletableExecutionHook;)V", "GetRegisterCompletableExecutionHook_Lrx_plugins_RxJavaCompletableExecutionHook_Handler")]
		public virtual unsafe void RegisterCompletableExecutionHook (global::RX.Plugins.RxJavaCompletableExecutionHook impl)
		{
			const string __id = "registerCompletableExecutionHook.(Lrx/plugins/RxJavaCompletableExecutionHook;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null impl is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps impl reachable until the Java call returns, so its handle stays valid during
			// the call.
			GC.KeepAlive (impl);
		}

		/// <summary>
		/// Cached delegate for the registerErrorHandler callback.
		/// </summary>
		static Delegate? cb_registerErrorHandler_Lrx_plugins_RxJavaErrorHandler_;
		static Delegate GetRegisterErrorHandler_Lrx_plugins_RxJavaErrorHandler_Handler ()
		{
			if (cb_registerErrorHandler_Lrx_plugins_RxJavaErrorHandler_ == null)
				cb_registerErrorHandler_Lrx_plugins_RxJavaErrorHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterErrorHandler_Lrx_plugins_RxJavaErrorHandler_);
			return cb_registerErrorHandler_Lrx_plugins_RxJavaErrorHandler_;
		}

		/// <summary>
		/// Unwraps the incoming handler reference without taking ownership and forwards it to the
		/// virtual RegisterErrorHandler.
		/// </summary>
		static void n_RegisterErrorHandler_Lrx_plugins_RxJavaErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_impl)
		{
			var __this = global::Java.Lang.Object.GetObject<RxJavaPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __arg_impl = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaErrorHandler> (native_impl, JniHandleOwnership.DoNotTransfer);
			__this.RegisterErrorHandler (__arg_impl);
		}

		/// <summary>
		/// Passes the handler's JNI handle to Java's registerErrorHandler, with the same null and
		/// lifetime handling as the other register methods.
		/// </summary>
		[global::Android.Runtime.Register ("registerErrorHandler", "(Lrx/plugins/RxJavaErrorHandler;)V", "GetRegisterErrorHandler_Lrx_plugins_RxJavaErrorHandler_Handler")]
		public virtual unsafe void RegisterErrorHandler (global::RX.Plugins.RxJavaErrorHandler impl)
		{
			const string __id = "registerErrorHandler.(Lrx/plugins/RxJavaErrorHandler;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (impl);
		}

		/// <summary>
		/// Cached delegate for the registerObservableExecutionHook callback.
		/// </summary>
		static Delegate? cb_registerObservableExecutionHook_Lrx_plugins_RxJavaObservableExecutionHook_;
		static Delegate GetRegisterObservableExecutionHook_Lrx_plugins_RxJavaObservableExecutionHook_Handler ()
		{
			if (cb_registerObservableExecutionHook_Lrx_plugins_RxJavaObservableExecutionHook_ == null)
				cb_registerObservableExecutionHook_Lrx_plugins_RxJavaObservableExecutionHook_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterObservableExecutionHook_Lrx_plugins_RxJavaObservableExecutionHook_);
			return cb_registerObservableExecutionHook_Lrx_plugins_RxJavaObservableExecutionHook_;
		}

		/// <summary>
		/// Forwards a Java call on a managed subclass to its RegisterObservableExecutionHook
		/// override.
		/// </summary>
		static void n_RegisterObservableExecutionHook_Lrx_plugins_RxJavaObservableExecutionHook_ (IntPtr jnienv, IntPtr native__this, IntPtr native_impl)
		{
			var __this = global::Java.Lang.Object.GetObject<RxJavaPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __arg_impl = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaObservableExecutionHook> (native_impl, JniHandleOwnership.DoNotTransfer);
			__this.RegisterObservableExecutionHook (__arg_impl);
		}

		/// <summary>
		/// Sends impl to Java as one argument; the signature string must match the Java parameter
		/// type exactly.
		/// </summary>
		[global::Android.Runtime.Register ("registerObservableExecutionHook", "(Lrx/plugins/RxJavaObservableExecutionHook;)V", "GetRegisterObservableExecutionHook_Lrx_plugins_RxJavaObservableExecutionHook_Handler")]
		public virtual unsafe void RegisterObservableExecutionHook (global::RX.Plugins.RxJavaObservableExecutionHook impl)
		{
			const string __id = "registerObservableExecutionHook.(Lrx/plugins/RxJavaObservableExecutionHook;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (impl);
		}

		/// <summary>
		/// Cached delegate for the registerSchedulersHook callback.
		/// </summary>
		static Delegate? cb_registerSchedulersHook_Lrx_plugins_RxJavaSchedulersHook_;
		static Delegate GetRegisterSchedulersHook_Lrx_plugins_RxJavaSchedulersHook_Handler ()
		{
			if (cb_registerSchedulersHook_Lrx_plugins_RxJavaSchedulersHook_ == null)
				cb_registerSchedulersHook_Lrx_plugins_RxJavaSchedulersHook_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterSchedulersHook_Lrx_plugins_RxJavaSchedulersHook_);
			return cb_registerSchedulersHook_Lrx_plugins_RxJavaSchedulersHook_;
		}

		/// <summary>
		/// Unwraps both references with DoNotTransfer, since the JNI caller still owns them, and
		/// forwards the call.
		/// </summary>
		static void n_RegisterSchedulersHook_Lrx_plugins_RxJavaSchedulersHook_ (IntPtr jnienv, IntPtr native__this, IntPtr native_impl)
		{
			var __this = global::Java.Lang.Object.GetObject<RxJavaPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __arg_impl = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSchedulersHook> (native_impl, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSchedulersHook (__arg_impl);
		}

		/// <summary>
		/// Registers a schedulers hook on the Java side, with the same argument packing and
		/// KeepAlive step as the other register methods.
		/// </summary>
		[global::Android.Runtime.Register ("registerSchedulersHook", "(Lrx/plugins/RxJavaSchedulersHook;)V", "GetRegisterSchedulersHook_Lrx_plugins_RxJavaSchedulersHook_Handler")]
		public virtual unsafe void RegisterSchedulersHook (global::RX.Plugins.RxJavaSchedulersHook impl)
		{
			const string __id = "registerSchedulersHook.(Lrx/plugins/RxJavaSchedulersHook;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (impl);
		}

		/// <summary>
		/// Cached delegate for the registerSingleExecutionHook callback.
		/// </summary>
		static Delegate? cb_registerSingleExecutionHook_Lrx_plugins_RxJavaSingleExecutionHook_;
		static Delegate GetRegisterSingleExecutionHook_Lrx_plugins_RxJavaSingleExecutionHook_Handler ()
		{
			if (cb_registerSingleExecutionHook_Lrx_plugins_RxJavaSingleExecutionHook_ == null)
				cb_registerSingleExecutionHook_Lrx_plugins_RxJavaSingleExecutionHook_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterSingleExecutionHook_Lrx_plugins_RxJavaSingleExecutionHook_);
			return cb_registerSingleExecutionHook_Lrx_plugins_RxJavaSingleExecutionHook_;
		}

		/// <summary>
		/// Java-to-managed forwarder for registerSingleExecutionHook; impl may be null.
		/// </summary>
		static void n_RegisterSingleExecutionHook_Lrx_plugins_RxJavaSingleExecutionHook_ (IntPtr jnienv, IntPtr native__this, IntPtr native_impl)
		{
			var __this = global::Java.Lang.Object.GetObject<RxJavaPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __arg_impl = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSingleExecutionHook> (native_impl, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSingleExecutionHook (__arg_impl);
		}

		/// <summary>
		/// Passes impl's handle, or zero for null, to Java's registerSingleExecutionHook.
		/// </summary>
		[global::Android.Runtime.Register ("registerSingleExecutionHook", "(Lrx/plugins/RxJavaSingleExecutionHook;)V", "GetRegisterSingleExecutionHook_Lrx_plugins_RxJavaSingleExecutionHook_Handler")]
		public virtual unsafe void RegisterSingleExecutionHook (global::RX.Plugins.RxJavaSingleExecutionHook impl)
		{
			const string __id = "registerSingleExecutionHook.(Lrx/plugins/RxJavaSingleExecutionHook;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (impl);
		}

		/// <summary>
		/// Cached delegate for the reset callback; its type takes no extra arguments and returns
		/// void.
		/// </summary>
		static Delegate? cb_reset;
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Lets a Java call to reset reach a managed override of Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RxJavaPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}

		/// <summary>
		/// Takes no arguments, so a null argument pointer is passed; whatever reset does happens
		/// entirely on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
