/*
 * Lets managed code call Java objects from the retrofit library through JNI, and lets Java call
 * back into managed implementations of the same interfaces. Each invoker checks at construction
 * that a raw handle is an instance of its Java interface. It keeps a global reference to the
 * object's runtime class, resolves Java method IDs on first use and caches them, and passes
 * arguments as stack-allocated JValue arrays. In the other direction, the Get...Handler methods
 * build, once, delegates over the static n_ methods; those wrap the incoming handles without
 * taking ownership and forward to the managed interface method. ProfilerRequestInformation reads
 * getters of one fixed Java class, and RequestInterceptor exposes the Java NONE constant.
 */
using System;
using Android.Runtime;

namespace Square.Retrofit
{
	// Metadata.xml XPath method reference: path="/api/package[@name='retrofit']/interface[@name='ErrorHandler']"
	[global::Android.Runtime.Register ("retrofit/ErrorHandler", DoNotGenerateAcw=true)]
	internal partial class IErrorHandlerInvoker : global::Java.Lang.Object, IErrorHandler {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface class.
		/// Method IDs are resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor call, so a handle that is not a
		/// retrofit.ErrorHandler throws InvalidCastException before the base Java.Lang.Object is
		/// constructed with it.
		/// </summary>
		public IErrorHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so class_ref stays usable on later
			// calls, and the local one is deleted so it does not hold a slot in the local
			// reference table.
			var lref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (lref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Returns the managed wrapper for the handle through Java.Lang.Object.GetObject; transfer
		/// decides who owns the handle afterwards.
		/// </summary>
		public static Square.Retrofit.IErrorHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Square.Retrofit.IErrorHandler> (handle, transfer);
		}

		/// <summary>
		/// Tests against java_class_ref, the interface class itself, so an instance of any Java
		/// class implementing retrofit.ErrorHandler passes. The error message names the instance's
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"retrofit.ErrorHandler"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference at most once: zeroing class_ref makes a second
		/// Dispose skip the delete. The base call comes last, after the class reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Hands the per-object class reference and this invoker type to the Java.Lang.Object base
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IErrorHandlerInvoker); }
		}


		/// <summary>
		/// Resolved during type initialization, so it is set before any Validate call reads it.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("retrofit/ErrorHandler");

	
		/// <summary>
		/// Delegate for Java's handleError callback, built on first request and then reused.
		/// </summary>
		static Delegate cb_handleError_Lretrofit_RetrofitError_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_HandleError in a delegate through JNINativeWrapper.CreateDelegate. The Func
		/// shape is env, this and cause, returning a handle, which matches a JNI method taking one
		/// object and returning one.
		/// </summary>
		static Delegate GetHandleError_Lretrofit_RetrofitError_Handler ()
		{
			if (cb_handleError_Lretrofit_RetrofitError_ == null)
				cb_handleError_Lretrofit_RetrofitError_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleError_Lretrofit_RetrofitError_);
			return cb_handleError_Lretrofit_RetrofitError_;
		}

		/// <summary>
		/// Handles arrive borrowed from the Java caller, so both are wrapped with DoNotTransfer and
		/// are not freed here. The managed result becomes a new local JNI handle that is returned
		/// to Java.
		/// </summary>
		static IntPtr n_HandleError_Lretrofit_RetrofitError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cause)
		{
			Square.Retrofit.IErrorHandler __this = global::Java.Lang.Object.GetObject<Square.Retrofit.IErrorHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Square.Retrofit.RetrofitError cause = global::Java.Lang.Object.GetObject<global::Square.Retrofit.RetrofitError> (native_cause, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.HandleError (cause));
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Kept per instance rather than static, because it is resolved against this object's own
		/// class_ref.
		/// </summary>
		IntPtr id_handleError_Lretrofit_RetrofitError_;
		public unsafe Java.Lang.Object HandleError (global::Square.Retrofit.RetrofitError cause)
		{
			// Resolved on the first call. The descriptor takes a retrofit.RetrofitError and
			// returns java.lang.Throwable, which reaches managed code as a plain Java.Lang.Object.
			if (id_handleError_Lretrofit_RetrofitError_ == IntPtr.Zero)
				id_handleError_Lretrofit_RetrofitError_ = JNIEnv.GetMethodID (class_ref, "handleError", "(Lretrofit/RetrofitError;)Ljava/lang/Throwable;");
			// One JValue per Java parameter, allocated on the stack so the call needs no heap
			// array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cause);
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the
			// wrapper, which then owns it.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_handleError_Lretrofit_RetrofitError_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("retrofit/Profiler$RequestInformation", DoNotGenerateAcw=true)]
	public sealed partial class ProfilerRequestInformation : Java.Lang.Object {
		/// <summary>
		/// Class handle that FindClass fills in on first use. It is declared new to hide the
		/// same-named base members.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass look the class up once; later reads
				// return the cached handle.
				return JNIEnv.FindClass ("retrofit/Profiler$RequestInformation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ProfilerRequestInformation); }
		}

		/// <summary>
		/// Adopts an existing Java handle under the given ownership. This is how instances such as
		/// the first argument of n_AfterCall become managed objects.
		/// </summary>
		internal ProfilerRequestInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method IDs in this class are static because class_ref is one fixed Java class, unlike
		/// the per-instance IDs in the invokers.
		/// </summary>
		static IntPtr id_getBaseUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit']/interface[@name='Profiler']/interface[@name='RequestInformation']/method[@name='getBaseUrl' and count(parameter)=0]"
		public string BaseUrl {
			[Register ("getBaseUrl", "()Ljava/lang/String;", "GetGetBaseUrlHandler")]
			get {
				if (id_getBaseUrl == IntPtr.Zero)
					id_getBaseUrl = JNIEnv.GetMethodID (class_ref, "getBaseUrl", "()Ljava/lang/String;");
				try {

					// GetString copies the Java string into a managed string. With
					// TransferLocalRef it also releases the local reference returned by the call.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBaseUrl), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getContentLength;
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit']/interface[@name='Profiler']/interface[@name='RequestInformation']/method[@name='getContentLength' and count(parameter)=0]"
		public long ContentLength {
			// The descriptor ()J is a Java long, which maps directly to the C# long returned here.
			[Register ("getContentLength", "()J", "GetGetContentLengthHandler")]
			get {
				if (id_getContentLength == IntPtr.Zero)
					id_getContentLength = JNIEnv.GetMethodID (class_ref, "getContentLength", "()J");
				try {

					// A primitive result, so there is no reference to release.
					return JNIEnv.CallLongMethod (Handle, id_getContentLength);
				} finally {
				}
			}
		}

		static IntPtr id_getContentType;
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit']/interface[@name='Profiler']/interface[@name='RequestInformation']/method[@name='getContentType' and count(parameter)=0]"
		public string ContentType {
			[Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
			get {
				if (id_getContentType == IntPtr.Zero)
					id_getContentType = JNIEnv.GetMethodID (class_ref, "getContentType", "()Ljava/lang/String;");
				try {

					// Same path as BaseUrl: the ID is resolved on first use, then the string is
					// copied and its local reference released.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getContentType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getMethod;
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit']/interface[@name='Profiler']/interface[@name='RequestInformation']/method[@name='getMethod' and count(parameter)=0]"
		public string Method {
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				if (id_getMethod == IntPtr.Zero)
					id_getMethod = JNIEnv.GetMethodID (class_ref, "getMethod", "()Ljava/lang/String;");
				try {

					// The HTTP method text comes back as a Java string and is copied into a
					// managed string the same way.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMethod), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getRelativePath;
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit']/interface[@name='Profiler']/interface[@name='RequestInformation']/method[@name='getRelativePath' and count(parameter)=0]"
		public string RelativePath {
			[Register ("getRelativePath", "()Ljava/lang/String;", "GetGetRelativePathHandler")]
			get {
				if (id_getRelativePath == IntPtr.Zero)
					id_getRelativePath = JNIEnv.GetMethodID (class_ref, "getRelativePath", "()Ljava/lang/String;");
				try {

					// Copied like the other string getters; the local reference is released by
					// TransferLocalRef.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRelativePath), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='retrofit']/interface[@name='Profiler']"
	[global::Android.Runtime.Register ("retrofit/Profiler", DoNotGenerateAcw=true)]
	internal partial class IProfilerInvoker : global::Java.Lang.Object, IProfiler {
		/// <summary>
		/// Per-object global class reference used for method lookups; it is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor, so a handle that is not a retrofit.Profiler
		/// throws InvalidCastException early.
		/// </summary>
		public IProfilerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the runtime class to a global reference and frees the temporary local one.
			var lref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (lref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Returns the managed wrapper for a handle; ownership follows transfer.
		/// </summary>
		public static Square.Retrofit.IProfiler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Square.Retrofit.IProfiler> (handle, transfer);
		}

		/// <summary>
		/// Any Java object implementing retrofit.Profiler passes, because the test uses the
		/// interface class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"retrofit.Profiler"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete makes repeated Dispose calls harmless to the global
		/// reference table.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Hands class_ref and the invoker type to the Java.Lang.Object base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IProfilerInvoker); }
		}


		/// <summary>
		/// The interface class used only for the instance test in Validate.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("retrofit/Profiler");

	
		static Delegate cb_afterCall_Lretrofit_Profiler_RequestInformation_JILjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The Action shape is env and this, followed by the four Java parameters in descriptor
		/// order: object, long, int, object.
		/// </summary>
		static Delegate GetAfterCall_Lretrofit_Profiler_RequestInformation_JILjava_lang_Object_Handler ()
		{
			if (cb_afterCall_Lretrofit_Profiler_RequestInformation_JILjava_lang_Object_ == null)
				cb_afterCall_Lretrofit_Profiler_RequestInformation_JILjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, IntPtr>) n_AfterCall_Lretrofit_Profiler_RequestInformation_JILjava_lang_Object_);
			return cb_afterCall_Lretrofit_Profiler_RequestInformation_JILjava_lang_Object_;
		}

		/// <summary>
		/// The request information and the last object argument are wrapped without taking
		/// ownership. The long and int arrive as plain values and pass straight through.
		/// </summary>
		static void n_AfterCall_Lretrofit_Profiler_RequestInformation_JILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
		{
			Square.Retrofit.IProfiler __this = global::Java.Lang.Object.GetObject<Square.Retrofit.IProfiler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Square.Retrofit.ProfilerRequestInformation p0 = global::Java.Lang.Object.GetObject<global::Square.Retrofit.ProfilerRequestInformation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AfterCall (p0, p1, p2, p3);
		}
#pragma warning restore 0169
		/// <summary>
		/// Per instance, because it is resolved on this object's class_ref.
		/// </summary>
		IntPtr id_afterCall_Lretrofit_Profiler_RequestInformation_JILjava_lang_Object_;
		public unsafe void AfterCall (global::Square.Retrofit.ProfilerRequestInformation p0, long p1, int p2, Java.Lang.Object p3)
		{
			// The descriptor is (RequestInformation, long, int, Object) returning void. The JValue
			// slots below must follow this order, or the Java method reads the wrong values.
			if (id_afterCall_Lretrofit_Profiler_RequestInformation_JILjava_lang_Object_ == IntPtr.Zero)
				id_afterCall_Lretrofit_Profiler_RequestInformation_JILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "afterCall", "(Lretrofit/Profiler$RequestInformation;JILjava/lang/Object;)V");
			// Four stack slots, one per Java parameter.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Void method, so no result handle needs converting or releasing.
			JNIEnv.CallVoidMethod (Handle, id_afterCall_Lretrofit_Profiler_RequestInformation_JILjava_lang_Object_, __args);
		}
	
		static Delegate cb_beforeCall;
#pragma warning disable 0169
		/// <summary>
		/// Delegate shape is env and this, returning a handle, for a Java method with no parameters
		/// that returns an object.
		/// </summary>
		static Delegate GetBeforeCallHandler ()
		{
			if (cb_beforeCall == null)
				cb_beforeCall = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BeforeCall);
			return cb_beforeCall;
		}

		/// <summary>
		/// Java expects a local handle back, so the managed return value is converted with
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_BeforeCall (IntPtr jnienv, IntPtr native__this)
		{
			Square.Retrofit.IProfiler __this = global::Java.Lang.Object.GetObject<Square.Retrofit.IProfiler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BeforeCall ());
		}
#pragma warning restore 0169
		/// <summary>
		/// Lazily resolved ID for beforeCall, cached per instance.
		/// </summary>
		IntPtr id_beforeCall;
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit']/interface[@name='Profiler']/method[@name='beforeCall' and count(parameter)=0]"
		public Java.Lang.Object BeforeCall ()
		{
			if (id_beforeCall == IntPtr.Zero)
				id_beforeCall = JNIEnv.GetMethodID (class_ref, "beforeCall", "()Ljava/lang/Object;");
			// The returned local reference is handed to the wrapper with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod	(Handle, id_beforeCall), JniHandleOwnership.TransferLocalRef);
		}

	}

	// Metadata.xml XPath method reference: path="/api/package[@name='retrofit']/interface[@name='RequestInterceptor']/interface[@name='RequestFacade']"
	[global::Android.Runtime.Register ("retrofit/RequestInterceptor$RequestFacade", DoNotGenerateAcw=true)]
	internal partial class IRequestInterceptorRequestFacadeInvoker : global::Java.Lang.Object, IRequestInterceptorRequestFacade {
		/// <summary>
		/// Global reference to the facade object's runtime class; Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The handle is checked before the base constructor adopts it.
		/// </summary>
		public IRequestInterceptorRequestFacadeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Only the global class reference survives the constructor; the local one is deleted
			// at once.
			var lref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (lref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (lref);
		}

		public static Square.Retrofit.IRequestInterceptorRequestFacade GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Square.Retrofit.IRequestInterceptorRequestFacade> (handle, transfer);
		}

		/// <summary>
		/// The message uses the dotted name retrofit.RequestInterceptor.RequestFacade, while the
		/// JNI lookup below uses the $ form for the nested type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"retrofit.RequestInterceptor.RequestFacade"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once, then lets the base class release the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRequestInterceptorRequestFacadeInvoker); }
		}


		/// <summary>
		/// In JNI class names, $ separates a nested Java type from its outer type.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("retrofit/RequestInterceptor$RequestFacade");

	
		static Delegate cb_addEncodedPathParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate shape is env, this and two string handles, for a void Java method with two
		/// string parameters.
		/// </summary>
		static Delegate GetAddEncodedPathParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addEncodedPathParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addEncodedPathParam_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEncodedPathParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_addEncodedPathParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are copied into managed strings. With DoNotTransfer, the Java
		/// caller keeps its references.
		/// </summary>
		static void n_AddEncodedPathParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nameValue, IntPtr native_value)
		{
			Square.Retrofit.IRequestInterceptorRequestFacade __this = global::Java.Lang.Object.GetObject<Square.Retrofit.IRequestInterceptorRequestFacade> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string nameValue = global::Android.Runtime.JNIEnv.GetString (native_nameValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddEncodedPathParam (nameValue, value);
		}
#pragma warning restore 0169
		IntPtr id_addEncodedPathParam_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Each managed string becomes a new Java string behind a local reference.
		/// </summary>
		public unsafe void AddEncodedPathParam (string nameValue, string value)
		{
			if (id_addEncodedPathParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addEncodedPathParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addEncodedPathParam", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_nameValue = JNIEnv.NewString (nameValue);
			IntPtr native_value = JNIEnv.NewString (value);
			// The try ensures the finally below runs even if the Java call throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_nameValue);
				__args [1] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_addEncodedPathParam_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Deleting both local references keeps repeated calls within one JNI frame from
				// piling up references.
				JNIEnv.DeleteLocalRef (native_nameValue);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	
		static Delegate cb_addEncodedQueryParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as the path-parameter handler: env, this, name, value.
		/// </summary>
		static Delegate GetAddEncodedQueryParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addEncodedQueryParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addEncodedQueryParam_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEncodedQueryParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_addEncodedQueryParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both strings without taking ownership, then forwards them in name, value order.
		/// </summary>
		static void n_AddEncodedQueryParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nameValue, IntPtr native_value)
		{
			Square.Retrofit.IRequestInterceptorRequestFacade __this = global::Java.Lang.Object.GetObject<Square.Retrofit.IRequestInterceptorRequestFacade> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string nameValue = global::Android.Runtime.JNIEnv.GetString (native_nameValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddEncodedQueryParam (nameValue, value);
		}
#pragma warning restore 0169
		IntPtr id_addEncodedQueryParam_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same marshalling as AddEncodedPathParam: two temporary Java strings, passed name first,
		/// freed in finally.
		/// </summary>
		public unsafe void AddEncodedQueryParam (string nameValue, string value)
		{
			if (id_addEncodedQueryParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addEncodedQueryParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addEncodedQueryParam", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_nameValue = JNIEnv.NewString (nameValue);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_nameValue);
				__args [1] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_addEncodedQueryParam_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Frees both temporary strings whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_nameValue);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	
		static Delegate cb_addHeader_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the addHeader callback delegate once and caches it.
		/// </summary>
		static Delegate GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addHeader_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addHeader_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddHeader_Ljava_lang_String_Ljava_lang_String_);
			return cb_addHeader_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a header name and value from Java to the managed facade.
		/// </summary>
		static void n_AddHeader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nameValue, IntPtr native_value)
		{
			Square.Retrofit.IRequestInterceptorRequestFacade __this = global::Java.Lang.Object.GetObject<Square.Retrofit.IRequestInterceptorRequestFacade> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string nameValue = global::Android.Runtime.JNIEnv.GetString (native_nameValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddHeader (nameValue, value);
		}
#pragma warning restore 0169
		IntPtr id_addHeader_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Converts name and value to Java strings, calls addHeader, then frees both local
		/// references.
		/// </summary>
		public unsafe void AddHeader (string nameValue, string value)
		{
			if (id_addHeader_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addHeader_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addHeader", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_nameValue = JNIEnv.NewString (nameValue);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_nameValue);
				__args [1] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_addHeader_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_nameValue);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	
		static Delegate cb_addPathParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddPathParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is created on the first request only.
			if (cb_addPathParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addPathParam_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPathParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_addPathParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings and forwards them to the managed AddPathParam.
		/// </summary>
		static void n_AddPathParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nameValue, IntPtr native_value)
		{
			Square.Retrofit.IRequestInterceptorRequestFacade __this = global::Java.Lang.Object.GetObject<Square.Retrofit.IRequestInterceptorRequestFacade> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string nameValue = global::Android.Runtime.JNIEnv.GetString (native_nameValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddPathParam (nameValue, value);
		}
#pragma warning restore 0169
		IntPtr id_addPathParam_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Uses the same string marshalling as the encoded variant, against the addPathParam method
		/// ID.
		/// </summary>
		public unsafe void AddPathParam (string nameValue, string value)
		{
			if (id_addPathParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addPathParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addPathParam", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_nameValue = JNIEnv.NewString (nameValue);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_nameValue);
				__args [1] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_addPathParam_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_nameValue);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	
		static Delegate cb_addQueryParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The addQueryParam callback delegate is cached after its first creation.
		/// </summary>
		static Delegate GetAddQueryParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addQueryParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addQueryParam_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddQueryParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_addQueryParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed string handles are copied into managed strings before the managed call.
		/// </summary>
		static void n_AddQueryParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nameValue, IntPtr native_value)
		{
			Square.Retrofit.IRequestInterceptorRequestFacade __this = global::Java.Lang.Object.GetObject<Square.Retrofit.IRequestInterceptorRequestFacade> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string nameValue = global::Android.Runtime.JNIEnv.GetString (native_nameValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddQueryParam (nameValue, value);
		}
#pragma warning restore 0169
		IntPtr id_addQueryParam_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two temporary Java strings are passed in name, value order and released in finally.
		/// </summary>
		public unsafe void AddQueryParam (string nameValue, string value)
		{
			if (id_addQueryParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addQueryParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addQueryParam", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_nameValue = JNIEnv.NewString (nameValue);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_nameValue);
				__args [1] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_addQueryParam_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_nameValue);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='retrofit']/interface[@name='RequestInterceptor']"
	[global::Android.Runtime.Register ("retrofit/RequestInterceptor")]
	public abstract class RequestInterceptor {

		/// <summary>
		/// An internal constructor means code outside this assembly cannot derive from this type;
		/// it serves as a holder for the Java interface's constant.
		/// </summary>
		internal RequestInterceptor ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='retrofit']/interface[@name='RequestInterceptor']/field[@name='NONE']"
		[Register ("NONE")]
		public static Square.Retrofit.IRequestInterceptor None {
			// The field ID is fetched once and kept in NONE_jfieldId. The field value is read
			// again on every access and wrapped with TransferLocalRef, so the wrapper owns that
			// local reference.
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lretrofit/RequestInterceptor;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<Square.Retrofit.IRequestInterceptor> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr NONE_jfieldId;
		/// <summary>
		/// Resolved during type initialization, before None first uses it to look up the field.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("retrofit/RequestInterceptor");
	}
	
	[Obsolete ("Use the 'RequestInterceptor' type. This type will be removed in a future release.")]
	public abstract class RequestInterceptorConsts : global::Square.Retrofit.RequestInterceptor {
		/// <summary>
		/// A private constructor blocks both instantiation and further derivation; members are
		/// reached through RequestInterceptor.
		/// </summary>
		private RequestInterceptorConsts ()
		{
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='retrofit']/interface[@name='RequestInterceptor']"
	[global::Android.Runtime.Register ("retrofit/RequestInterceptor", DoNotGenerateAcw=true)]
	internal partial class IRequestInterceptorInvoker : global::Java.Lang.Object, IRequestInterceptor {
		/// <summary>
		/// Global reference to the interceptor's runtime class, used for the intercept method ID.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Rejects handles that are not retrofit.RequestInterceptor instances before the base
		/// constructor takes them.
		/// </summary>
		public IRequestInterceptorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (lref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (lref);
		}

		public static Square.Retrofit.IRequestInterceptor GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Square.Retrofit.IRequestInterceptor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"retrofit.RequestInterceptor"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference only if it is still set, and clears it so a second Dispose
		/// skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRequestInterceptorInvoker); }
		}


		/// <summary>
		/// The interface class, used by Validate for the instance test.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("retrofit/RequestInterceptor");

	
		static Delegate cb_intercept_Lretrofit_RequestInterceptor_RequestFacade_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate shape is env, this and the facade handle, for a void Java method with one
		/// object parameter.
		/// </summary>
		static Delegate GetIntercept_Lretrofit_RequestInterceptor_RequestFacade_Handler ()
		{
			if (cb_intercept_Lretrofit_RequestInterceptor_RequestFacade_ == null)
				cb_intercept_Lretrofit_RequestInterceptor_RequestFacade_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Intercept_Lretrofit_RequestInterceptor_RequestFacade_);
			return cb_intercept_Lretrofit_RequestInterceptor_RequestFacade_;
		}

		/// <summary>
		/// The facade handle is borrowed from Java and wrapped with DoNotTransfer. The managed
		/// interceptor then receives the facade wrapper that GetObject returns.
		/// </summary>
		static void n_Intercept_Lretrofit_RequestInterceptor_RequestFacade_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			Square.Retrofit.IRequestInterceptor __this = global::Java.Lang.Object.GetObject<Square.Retrofit.IRequestInterceptor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Square.Retrofit.IRequestInterceptorRequestFacade request = global::Java.Lang.Object.GetObject<global::Square.Retrofit.IRequestInterceptorRequestFacade> (native_request, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Intercept (request);
		}
#pragma warning restore 0169
		IntPtr id_intercept_Lretrofit_RequestInterceptor_RequestFacade_;
		public unsafe void Intercept (global::Square.Retrofit.IRequestInterceptorRequestFacade request)
		{
			// The descriptor takes a RequestInterceptor$RequestFacade and returns void.
			if (id_intercept_Lretrofit_RequestInterceptor_RequestFacade_ == IntPtr.Zero)
				id_intercept_Lretrofit_RequestInterceptor_RequestFacade_ = JNIEnv.GetMethodID (class_ref, "intercept", "(Lretrofit/RequestInterceptor$RequestFacade;)V");
			JValue* __args = stackalloc JValue [1];
			// The managed facade is passed to Java as its JNI handle in the single JValue slot.
			__args [0] = new JValue (request);
			JNIEnv.CallVoidMethod (Handle, id_intercept_Lretrofit_RequestInterceptor_RequestFacade_, __args);
		}
	}
}
