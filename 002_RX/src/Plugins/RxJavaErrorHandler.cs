/*
 * Binds the Java class rx/plugins/RxJavaErrorHandler to an abstract managed peer that reports
 * errors and turns emitted items into strings. HandleError and Render are virtual and have
 * connectors, so a managed subclass can override them, and Java calls reach those overrides
 * through cached delegates around the static n_ methods. HandleOnNextValueRendering has no
 * connector and calls the Java method non-virtually, so managed overrides cannot intercept it. The
 * Invoker class wraps Java instances of the abstract type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Plugins
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaErrorHandler']"
	[global::Android.Runtime.Register ("rx/plugins/RxJavaErrorHandler", DoNotGenerateAcw=true)]
	public abstract class RxJavaErrorHandler : Java.Lang.Object {
		/// <summary>
		/// Mirrors the Java field named in the Register attribute as a compile-time constant, so
		/// reading it makes no JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("ERROR_IN_RENDERING_SUFFIX")]
		protected const string ErrorInRenderingSuffix = (string) ".errorRendering";

		/// <summary>
		/// Shared JNI lookup table for rx/plugins/RxJavaErrorHandler, behind every invoke,
		/// ThresholdClass and ThresholdType in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/plugins/RxJavaErrorHandler", typeof (RxJavaErrorHandler));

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

		protected RxJavaErrorHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaErrorHandler']/constructor" __PROTECTED__
		[Register (".ctor", "()V", "")]
		public unsafe RxJavaErrorHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached. Otherwise it creates the Java
			// object for GetType(), takes ownership of its local reference, and only then runs the
			// Java constructor on that handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaErrorHandler']/method[@name='handleError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("handleError", "(Ljava/lang/Throwable;)V", "GetHandleError_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void HandleError (global::Java.Lang.Throwable? e)
		{
			// Calls the Java handleError with e; a null e is passed as a Java null, and nothing is
			// returned.
			const string __id = "handleError.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_handleError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetHandleError_Ljava_lang_Throwable_Handler ()
		{
			// Builds the handleError connector delegate once; later Java-side registrations get
			// the cached instance.
			if (cb_handleError_Ljava_lang_Throwable_ == null)
				cb_handleError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleError_Ljava_lang_Throwable_);
			return cb_handleError_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java-to-managed path for handleError: borrows both references and forwards e, null
		/// included, to the managed HandleError, with no result to convert.
		/// </summary>
		static void n_HandleError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleError (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaErrorHandler']/method[@name='handleOnNextValueRendering' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("handleOnNextValueRendering", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public unsafe string? HandleOnNextValueRendering (global::Java.Lang.Object? item)
		{
			// Calls handleOnNextValueRendering on the Java class directly, bypassing virtual
			// dispatch. JNIEnv.GetString turns the returned Java string into a managed string, or
			// null for a Java null, and releases the local reference.
			const string __id = "handleOnNextValueRendering.(Ljava/lang/Object;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaErrorHandler']/method[@name='render' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]" __PROTECTED__
		[Register ("render", "(Ljava/lang/Object;)Ljava/lang/String;", "GetRender_Ljava_lang_Object_Handler")]
		protected virtual unsafe string? Render (global::Java.Lang.Object? item)
		{
			// Asks the Java render method for the string form of item through a virtual call; it
			// is protected, so only subclasses call or override it.
			const string __id = "render.(Ljava/lang/Object;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_render_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRender_Ljava_lang_Object_Handler ()
		{
			if (cb_render_Ljava_lang_Object_ == null)
				cb_render_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Render_Ljava_lang_Object_);
			return cb_render_Ljava_lang_Object_;
		}

		/// <summary>
		/// Passes the managed override's string to JNIEnv.NewString, which makes a new Java string
		/// for the caller, or IntPtr.Zero when Render returns null.
		/// </summary>
		static IntPtr n_Render_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.Render (item));
			return __ret;
		}
#pragma warning restore 0169

	}

	/// <summary>
	/// Concrete wrapper for Java instances of the abstract error handler; its own _members is keyed
	/// to the invoker type, while ThresholdClass is inherited from the base.
	/// </summary>
	[global::Android.Runtime.Register ("rx/plugins/RxJavaErrorHandler", DoNotGenerateAcw=true)]
	internal class RxJavaErrorHandlerInvoker : RxJavaErrorHandler {

		public RxJavaErrorHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/plugins/RxJavaErrorHandler", typeof (RxJavaErrorHandlerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
