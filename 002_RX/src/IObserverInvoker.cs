/*
 * These invokers wrap Java objects that implement rx/Observer, rx/Producer and rx/Subscription, so
 * managed code can call them through JNI. Each constructor first checks the handle against the
 * interface class in Validate. It then keeps a global reference to the object's runtime class, and
 * method IDs are resolved against that class on first use and cached per instance. The static n_
 * methods handle calls in the other direction: they receive raw JNI handles, look up the managed
 * peer and forward the call, using delegates that each Get…Handler creates once and caches.
 * Dispose releases the class reference that the constructor created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/interface[@name='Observer']"
	[global::Android.Runtime.Register ("rx/Observer", DoNotGenerateAcw=true)]
	internal partial class IObserverInvoker : global::Java.Lang.Object, RX.IObserver {
		/// <summary>
		/// One member table per invoker type, shared by all its instances; java_class_ref reads the
		/// interface class from it, and only Validate uses that.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Observer", typeof (IObserverInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This returns the runtime class of the wrapped instance (class_ref), not the rx/Observer
		/// interface class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is a global reference owned by this instance. It is created in the constructor,
		/// deleted in Dispose and set to zero afterwards, and all method-ID lookups below use it.
		/// </summary>
		IntPtr class_ref;

		public static RX.IObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.IObserver> (handle, transfer);
		}

		/// <summary>
		/// This runs inside the constructor initializer, so a handle whose object is not an
		/// rx.Observer throws InvalidCastException before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.Observer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make a second Dispose skip the delete instead of freeing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference for later calls, and the local reference is
			// then deleted to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCompleted;
#pragma warning disable 0169
		/// <summary>
		/// The delegate wrapping n_OnCompleted is built on the first call and stored in a static
		/// field, so every later call returns the same instance.
		/// </summary>
		static Delegate GetOnCompletedHandler ()
		{
			if (cb_onCompleted == null)
				cb_onCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCompleted);
			return cb_onCompleted;
		}

		/// <summary>
		/// DoNotTransfer looks up the managed peer for native__this without taking ownership of the
		/// caller's handle, then forwards to the managed OnCompleted.
		/// </summary>
		static void n_OnCompleted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RX.IObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCompleted ();
		}
#pragma warning restore 0169

		IntPtr id_onCompleted;
		public unsafe void OnCompleted ()
		{
			// The method ID is resolved lazily on the first call and cached in the instance. "()V"
			// is the JNI signature for no arguments and a void return.
			if (id_onCompleted == IntPtr.Zero)
				id_onCompleted = JNIEnv.GetMethodID (class_ref, "onCompleted", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCompleted);
		}

		static Delegate cb_onError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_Ljava_lang_Throwable_ == null)
				cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Throwable_);
			return cb_onError_Ljava_lang_Throwable_;
		}

		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RX.IObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Throwable argument is wrapped the same way, without taking ownership of the
			// handle passed in by Java.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_Throwable_;
		public unsafe void OnError (global::Java.Lang.Throwable p0)
		{
			if (id_onError_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Throwable;)V");
			// A one-element JValue array on the stack carries the single Throwable argument to
			// CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_Throwable_, __args);
			// KeepAlive keeps p0 reachable until the Java call returns, so its handle stays valid
			// while the call is in progress.
			GC.KeepAlive (p0);
		}

		static Delegate cb_onNext_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnNext_Ljava_lang_Object_Handler ()
		{
			if (cb_onNext_Ljava_lang_Object_ == null)
				cb_onNext_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNext_Ljava_lang_Object_);
			return cb_onNext_Ljava_lang_Object_;
		}

		static void n_OnNext_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RX.IObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming element is always wrapped as a plain Java.Lang.Object, whatever its
			// actual Java class.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNext (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNext_Ljava_lang_Object_;
		public unsafe void OnNext (global::Java.Lang.Object p0)
		{
			if (id_onNext_Ljava_lang_Object_ == IntPtr.Zero)
				id_onNext_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onNext", "(Ljava/lang/Object;)V");
			// Unlike OnError, this passes a fresh local handle made from p0. The method owns that
			// handle and deletes it after the call so local references do not build up across many
			// OnNext calls.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNext_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/interface[@name='Producer']"
	[global::Android.Runtime.Register ("rx/Producer", DoNotGenerateAcw=true)]
	internal partial class IProducerInvoker : global::Java.Lang.Object, RX.IProducer {
		/// <summary>
		/// IProducerInvoker follows the same wrapping pattern for rx/Producer, which has the single
		/// method request(long).
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Producer", typeof (IProducerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static RX.IProducer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.IProducer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.Producer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProducerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_request_J;
#pragma warning disable 0169
		static Delegate GetRequest_JHandler ()
		{
			if (cb_request_J == null)
				cb_request_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Request_J);
			return cb_request_J;
		}

		/// <summary>
		/// The jlong arrives as a C# long and is passed on unchanged, so no handle lookup or
		/// ownership is involved for the argument.
		/// </summary>
		static void n_Request_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RX.IProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Request (p0);
		}
#pragma warning restore 0169

		IntPtr id_request_J;
		public unsafe void Request (long p0)
		{
			// "(J)V" means one jlong argument and a void return. For example, Request(5) places 5
			// in __args[0] and calls Java request(5L).
			if (id_request_J == IntPtr.Zero)
				id_request_J = JNIEnv.GetMethodID (class_ref, "request", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_request_J, __args);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/interface[@name='Subscription']"
	[global::Android.Runtime.Register ("rx/Subscription", DoNotGenerateAcw=true)]
	internal partial class ISubscriptionInvoker : global::Java.Lang.Object, RX.ISubscription {
		/// <summary>
		/// ISubscriptionInvoker follows the same pattern for rx/Subscription: the isUnsubscribed
		/// query and the unsubscribe action.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Subscription", typeof (ISubscriptionInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static RX.ISubscription GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.ISubscription> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.Subscription"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISubscriptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isUnsubscribed;
#pragma warning disable 0169
		static Delegate GetIsUnsubscribedHandler ()
		{
			if (cb_isUnsubscribed == null)
				cb_isUnsubscribed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnsubscribed);
			return cb_isUnsubscribed;
		}

		/// <summary>
		/// The managed property value is returned directly to Java, where it arrives as a JNI
		/// boolean.
		/// </summary>
		static bool n_IsUnsubscribed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RX.ISubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IsUnsubscribed;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isUnsubscribed;
		/// <summary>
		/// Only the method ID is cached; every read of the property makes a new JNI call, so the
		/// value always reflects the Java object's current state.
		/// </summary>
		public unsafe bool IsUnsubscribed {
			get {
				if (id_isUnsubscribed == IntPtr.Zero)
					id_isUnsubscribed = JNIEnv.GetMethodID (class_ref, "isUnsubscribed", "()Z");
				// "()Z" declares a boolean return, which is why CallBooleanMethod is used here
				// instead of CallVoidMethod.
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isUnsubscribed);
				return __ret;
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

		static void n_Unsubscribe (IntPtr jnienv, IntPtr native__this)
		{
			// As in the other callbacks, the peer is found without taking ownership of the handle
			// and the call is forwarded.
			var __this = global::Java.Lang.Object.GetObject<RX.ISubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unsubscribe ();
		}
#pragma warning restore 0169

		IntPtr id_unsubscribe;
		public unsafe void Unsubscribe ()
		{
			// The ID is resolved against the runtime class on first use, then the void call is
			// made with no arguments.
			if (id_unsubscribe == IntPtr.Zero)
				id_unsubscribe = JNIEnv.GetMethodID (class_ref, "unsubscribe", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unsubscribe);
		}
	}
}
