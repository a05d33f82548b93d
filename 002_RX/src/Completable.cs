/*
 * Binds rx/Completable and three nested Java interfaces, giving each a managed invoker that
 * forwards calls to a Java object through JNI. The on-subscribe and operator interfaces declare no
 * members here and extend the RX.Functions action and function interfaces, so their invokers add
 * only the forwarding Call. The subscriber interface declares onCompleted, onError and
 * onSubscribe, and its invoker works both ways: outgoing methods look up and cache JNI method IDs
 * on the object's class, while static n_ callbacks let Java reach managed implementations through
 * the handler factories named in the Register connector strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {

	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Completable']"
	[global::Android.Runtime.Register ("rx/Completable", DoNotGenerateAcw=true)]
	public partial class Completable : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/interface[@name='Completable.CompletableOnSubscribe']"
		[Register ("rx/Completable$CompletableOnSubscribe", "", "RX.Completable+ICompletableOnSubscribeInvoker")]
		public partial interface ICompletableOnSubscribe : global::RX.Functions.IAction1 {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/interface[@name='Completable.CompletableOperator']"
		[Register ("rx/Completable$CompletableOperator", "", "RX.Completable+ICompletableOperatorInvoker")]
		public partial interface ICompletableOperator : global::RX.Functions.IFunc1 {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/interface[@name='Completable.CompletableSubscriber']"
		[Register ("rx/Completable$CompletableSubscriber", "", "RX.Completable+ICompletableSubscriberInvoker")]
		public partial interface ICompletableSubscriber : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/interface[@name='Completable.CompletableSubscriber']/method[@name='onCompleted' and count(parameter)=0]"
			[Register ("onCompleted", "()V", "GetOnCompletedHandler:RX.Completable+ICompletableSubscriberInvoker, Rx.RxAndroid")]
			void OnCompleted ();

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/interface[@name='Completable.CompletableSubscriber']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
			[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:RX.Completable+ICompletableSubscriberInvoker, Rx.RxAndroid")]
			void OnError (global::Java.Lang.Throwable p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/interface[@name='Completable.CompletableSubscriber']/method[@name='onSubscribe' and count(parameter)=1 and parameter[1][@type='rx.Subscription']]"
			[Register ("onSubscribe", "(Lrx/Subscription;)V", "GetOnSubscribe_Lrx_Subscription_Handler:RX.Completable+ICompletableSubscriberInvoker, Rx.RxAndroid")]
			void OnSubscribe (global::RX.ISubscription p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/interface[@name='Completable.CompletableOnSubscribe']"
		[global::Android.Runtime.Register ("rx/Completable$CompletableOnSubscribe", DoNotGenerateAcw=true)]
		internal partial class ICompletableOnSubscribeInvoker : global::Java.Lang.Object, RX.Completable.ICompletableOnSubscribe {
			/// <summary>
			/// Member table for the interface; its class handle is what Validate tests handles
			/// against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Completable$CompletableOnSubscribe", typeof (ICompletableOnSubscribeInvoker));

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

			/// <summary>
			/// Global reference to the wrapped object's runtime class, set once by the constructor
			/// and used as the class every method ID below is looked up on; Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			public static RX.Completable.ICompletableOnSubscribe GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<RX.Completable.ICompletableOnSubscribe> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Static because instance members cannot be used in a base-constructor argument; a
				// handle of the wrong Java type throws here before the wrapper adopts it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "rx.Completable.CompletableOnSubscribe"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICompletableOnSubscribeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class is fetched as a local reference, kept as a global one so it survives
				// past the current JNI frame, and the local copy is released.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Per-instance method ID cache; zero means not yet looked up, so only the first Call
			/// pays for GetMethodID.
			/// </summary>
			IntPtr id_call_Ljava_lang_Object_;
			public unsafe void Call (global::Java.Lang.Object p0)
			{
				if (id_call_Ljava_lang_Object_ == IntPtr.Zero)
					id_call_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;)V");
				// ToLocalJniHandle creates a new local reference this method owns, which is why it
				// is deleted once Java returns.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				// One JValue per Java parameter, allocated on the stack for the duration of the
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_call_Ljava_lang_Object_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/interface[@name='Completable.CompletableOperator']"
		[global::Android.Runtime.Register ("rx/Completable$CompletableOperator", DoNotGenerateAcw=true)]
		internal partial class ICompletableOperatorInvoker : global::Java.Lang.Object, RX.Completable.ICompletableOperator {
			static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Completable$CompletableOperator", typeof (ICompletableOperatorInvoker));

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

			public static RX.Completable.ICompletableOperator GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<RX.Completable.ICompletableOperator> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "rx.Completable.CompletableOperator"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The class reference is released before base.Dispose runs, and the reset to zero
				// keeps a repeated Dispose from deleting it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICompletableOperatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			IntPtr id_call_Ljava_lang_Object_;
			public unsafe global::Java.Lang.Object Call (global::Java.Lang.Object p0)
			{
				// JNI identifies a method by name and descriptor, so this call, ending in
				// Ljava/lang/Object;, is a different method from the void call of the on-subscribe
				// interface.
				if (id_call_Ljava_lang_Object_ == IntPtr.Zero)
					id_call_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;)Ljava/lang/Object;");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// CallObjectMethod yields a local reference; TransferLocalRef makes the returned
				// wrapper its owner, so it is not deleted here, while the argument's reference is
				// freed only after the result is wrapped.
				var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_call_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/interface[@name='Completable.CompletableSubscriber']"
		[global::Android.Runtime.Register ("rx/Completable$CompletableSubscriber", DoNotGenerateAcw=true)]
		internal partial class ICompletableSubscriberInvoker : global::Java.Lang.Object, RX.Completable.ICompletableSubscriber {
			static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Completable$CompletableSubscriber", typeof (ICompletableSubscriberInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold class comes from the wrapped object, not from this interface's member
			/// table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static RX.Completable.ICompletableSubscriber GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<RX.Completable.ICompletableSubscriber> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Checked against rx/Completable$CompletableSubscriber; a failure names the
				// handle's real class in the exception message.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "rx.Completable.CompletableSubscriber"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICompletableSubscriberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate cache shared by all subscriber invokers, filled on first request and
			/// then reused.
			/// </summary>
			static Delegate cb_onCompleted;
	#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on ICompletableSubscriber.OnCompleted names this method in
			/// its connector string, which is how the runtime reaches it; n_OnCompleted is cast to
			/// the no-argument, void shape before JNINativeWrapper wraps it.
			/// </summary>
			static Delegate GetOnCompletedHandler ()
			{
				if (cb_onCompleted == null)
					cb_onCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCompleted);
				return cb_onCompleted;
			}

			/// <summary>
			/// Java-side entry for onCompleted: the receiver is looked up with DoNotTransfer
			/// because its reference belongs to the calling JNI frame, then the managed OnCompleted
			/// runs on the peer that comes back.
			/// </summary>
			static void n_OnCompleted (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RX.Completable.ICompletableSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCompleted ();
			}
	#pragma warning restore 0169

			IntPtr id_onCompleted;
			/// <summary>
			/// Managed-to-Java direction; with no parameters, no JValue array is built.
			/// </summary>
			public unsafe void OnCompleted ()
			{
				if (id_onCompleted == IntPtr.Zero)
					id_onCompleted = JNIEnv.GetMethodID (class_ref, "onCompleted", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCompleted);
			}

			static Delegate cb_onError_Ljava_lang_Throwable_;
	#pragma warning disable 0169
			/// <summary>
			/// Uses the one-reference, void shape, so the Throwable reaches
			/// n_OnError_Ljava_lang_Throwable_ as a raw handle.
			/// </summary>
			static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onError_Ljava_lang_Throwable_ == null)
					cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Throwable_);
				return cb_onError_Ljava_lang_Throwable_;
			}

			static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<RX.Completable.ICompletableSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Throwable is wrapped without adopting its reference either, so both handles
				// stay owned by the Java caller.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0);
			}
	#pragma warning restore 0169

			IntPtr id_onError_Ljava_lang_Throwable_;
			public unsafe void OnError (global::Java.Lang.Throwable p0)
			{
				if (id_onError_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue [1];
				// Built directly from p0, using the handle the managed Throwable already holds
				// rather than a new local reference, so nothing needs deleting after the call.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_Throwable_, __args);
				// Keeps p0 reachable until CallVoidMethod has returned, so the wrapper cannot be
				// finalized and its handle released while Java still uses it.
				GC.KeepAlive (p0);
			}

			static Delegate cb_onSubscribe_Lrx_Subscription_;
	#pragma warning disable 0169
			/// <summary>
			/// Same lazy pattern as the two handlers above, for onSubscribe.
			/// </summary>
			static Delegate GetOnSubscribe_Lrx_Subscription_Handler ()
			{
				if (cb_onSubscribe_Lrx_Subscription_ == null)
					cb_onSubscribe_Lrx_Subscription_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSubscribe_Lrx_Subscription_);
				return cb_onSubscribe_Lrx_Subscription_;
			}

			static void n_OnSubscribe_Lrx_Subscription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<RX.Completable.ICompletableSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is requested as ISubscription rather than Java.Lang.Object, so the
				// managed OnSubscribe receives it already typed.
				var p0 = global::Java.Lang.Object.GetObject<global::RX.ISubscription> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSubscribe (p0);
			}
	#pragma warning restore 0169

			IntPtr id_onSubscribe_Lrx_Subscription_;
			public unsafe void OnSubscribe (global::RX.ISubscription p0)
			{
				if (id_onSubscribe_Lrx_Subscription_ == IntPtr.Zero)
					id_onSubscribe_Lrx_Subscription_ = JNIEnv.GetMethodID (class_ref, "onSubscribe", "(Lrx/Subscription;)V");
				JValue* __args = stackalloc JValue [1];
				// Same borrowed-handle pattern as OnError: the JValue is built from p0 itself and
				// GC.KeepAlive below keeps it alive through the call.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSubscribe_Lrx_Subscription_, __args);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Member table of the outer class; unlike the invokers, the outer class keeps no
		/// per-instance class reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Completable", typeof (Completable));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The outer class reports its static class handle, whereas each invoker reports its
		/// wrapped object's runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, and the class is not sealed, so managed subclasses can wrap Java references
		/// through it.
		/// </summary>
		protected Completable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
