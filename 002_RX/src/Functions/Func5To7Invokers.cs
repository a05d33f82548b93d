#pragma warning disable 0108

using System;
using Android.Runtime;

namespace RX.Functions {
	/// <summary>
	/// Binds this class to the Java interface name; DoNotGenerateAcw means no Java callable wrapper
	/// is produced for it, since it only wraps objects that already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("rx/functions/Func5", DoNotGenerateAcw=true)]
	internal class IFunc5Invoker : global::Java.Lang.Object, IFunc5 {
		/// <summary>
		/// Shared by every Func5 invoker; java_class_ref below resolves to the interface's class
		/// through it, and Validate checks handles against that class.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("rx/functions/Func5", typeof (IFunc5Invoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, the wrapped object's concrete runtime class, rather
		/// than the interface class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the inherited GetObject so callers get the result typed as IFunc5; ownership of
		/// the handle follows the transfer argument.
		/// </summary>
		public static new IFunc5? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFunc5> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so an object of the wrong type is rejected before
		/// any wrapper takes the handle. The exception message names the object's actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Func5"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before the base disposes the object handle. Zeroing
		/// the field lets a second Dispose skip the delete instead of freeing the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. It must
		/// be global to outlive the constructor's JNI frame, because Call later looks up method IDs
		/// against it.
		/// </summary>
		IntPtr class_ref;

		public IFunc5Invoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is promoted to a global one. The
			// local one is then freed at once so it does not occupy a slot in the local reference
			// table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached native-callable delegate, shared by all instances and created on the first
		/// request for the handler.
		/// </summary>
		static Delegate cb_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		/// <summary>
		/// Supplies the delegate used when Java invokes `call` on a managed implementation. The
		/// cast fixes the delegate type to match n_Call's seven-pointer signature, so the wrapper
		/// created around it has the right shape.
		/// </summary>
		static Delegate GetCall_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this identify the call, and native_p0 to
		/// native_p4 are the five arguments. Every handle is wrapped with DoNotTransfer because the
		/// Java caller still owns these references.
		/// </summary>
		static IntPtr n_Call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			IFunc5? __this = global::Java.Lang.Object.GetObject<IFunc5> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a fresh local handle, which Java receives as the return
			// value of `call`.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Call (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// Method ID cached per instance; IntPtr.Zero means it has not been looked up yet, so the
		/// first Call pays for the lookup.
		/// </summary>
		IntPtr id_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		public unsafe global::Java.Lang.Object? Call (global::Java.Lang.Object? p0, global::Java.Lang.Object? p1, global::Java.Lang.Object? p2, global::Java.Lang.Object? p3, global::Java.Lang.Object? p4)
		{
			// Looks up the method on the concrete class_ref, matching the Java name `call` and the
			// JNI signature of five Object parameters returning Object.
			if (id_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
			// Each argument gets its own local reference, which stays valid for the duration of
			// the Java call below.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p4);
			// Five slots, one per parameter; slot i must hold native_pi so the arguments reach
			// Java in the order the signature declares.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			// TransferLocalRef hands the returned local reference to the new wrapper, so it is not
			// deleted here as the argument references are.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			// Argument references are released only after CallObjectMethod returns. Leaving them
			// would fill the local reference table when Call runs many times inside one native
			// frame.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}
	}

	/// <summary>
	/// Same pattern as the Func5 invoker, bound to rx/functions/Func6 and taking six arguments.
	/// </summary>
	[global::Android.Runtime.Register ("rx/functions/Func6", DoNotGenerateAcw=true)]
	internal class IFunc6Invoker : global::Java.Lang.Object, IFunc6 {
		/// <summary>
		/// Peer members for the Func6 interface; Validate in this class checks handles against the
		/// class resolved from them.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("rx/functions/Func6", typeof (IFunc6Invoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the concrete runtime class captured in the constructor, as the Func5 invoker does.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IFunc6? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFunc6> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles that are not rx.functions.Func6 instances before the base constructor
		/// takes them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Func6"));
			return handle;
		}

		/// <summary>
		/// Frees and zeroes class_ref before the base releases the object handle, so a repeated
		/// Dispose does nothing harmful.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		IntPtr class_ref;

		/// <summary>
		/// Captures the runtime class as a global reference and frees the temporary local one, in
		/// that order.
		/// </summary>
		public IFunc6Invoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily created delegate for Java-to-managed calls, shared across all Func6 invokers.
		/// </summary>
		static Delegate cb_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		/// <summary>
		/// The cast fixes the delegate's native signature to env, this and six object handles
		/// returning one handle, matching n_Call below.
		/// </summary>
		static Delegate GetCall_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_Call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps all six incoming handles without taking ownership, calls the managed Call and
		/// returns its result as a new local handle.
		/// </summary>
		static IntPtr n_Call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			IFunc6? __this = global::Java.Lang.Object.GetObject<IFunc6> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Call (p0, p1, p2, p3, p4, p5));
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID, filled on the first outgoing Call.
		/// </summary>
		IntPtr id_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		public unsafe global::Java.Lang.Object? Call (global::Java.Lang.Object? p0, global::Java.Lang.Object? p1, global::Java.Lang.Object? p2, global::Java.Lang.Object? p3, global::Java.Lang.Object? p4, global::Java.Lang.Object? p5)
		{
			// JNI signature lists six Object parameters; it must match the Java method exactly or
			// the lookup fails.
			if (id_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p4);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p5);
			// Six JValue slots in parameter order, allocated on the stack so nothing needs freeing
			// afterwards.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			// The returned reference is owned by the resulting wrapper through TransferLocalRef.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes the six argument references made above; the Java call has finished with
			// them.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}
	}

	/// <summary>
	/// Same pattern again for rx/functions/Func7, taking seven arguments.
	/// </summary>
	[global::Android.Runtime.Register ("rx/functions/Func7", DoNotGenerateAcw=true)]
	internal class IFunc7Invoker : global::Java.Lang.Object, IFunc7 {
		/// <summary>
		/// Static peer members for the Func7 interface, shared by every instance of this invoker.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("rx/functions/Func7", typeof (IFunc7Invoker));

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
		/// Returns the wrapper typed as IFunc7, honoring the caller's ownership choice for the
		/// handle.
		/// </summary>
		public static new IFunc7? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFunc7> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Instance check against the Func7 interface class; a mismatch throws
			// InvalidCastException that reports the object's real class name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Func7"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guards on IntPtr.Zero so a second Dispose skips the delete after the first one
			// zeroes the field.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base stores the handle. The body then turns the object's
		/// runtime class into a global reference that this instance owns.
		/// </summary>
		public IFunc7Invoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-callable delegate, built on the first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		static Delegate GetCall_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			// The seven-argument cast must agree with n_Call's parameter list of env, this and
			// seven object handles.
			if (cb_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_Call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps native_p0 to native_p6 with DoNotTransfer, since the references belong to the Java
		/// caller, and passes them to the managed Call in the same order.
		/// </summary>
		static IntPtr n_Call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			IFunc7? __this = global::Java.Lang.Object.GetObject<IFunc7> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p6 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p6, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Call (p0, p1, p2, p3, p4, p5, p6));
			return __ret;
		}

		/// <summary>
		/// Cached method ID for the seven-argument `call`, looked up on first use against
		/// class_ref.
		/// </summary>
		IntPtr id_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		public unsafe global::Java.Lang.Object? Call (global::Java.Lang.Object? p0, global::Java.Lang.Object? p1, global::Java.Lang.Object? p2, global::Java.Lang.Object? p3, global::Java.Lang.Object? p4, global::Java.Lang.Object? p5, global::Java.Lang.Object? p6)
		{
			// Signature with seven Object parameters returning Object, resolved on the concrete
			// runtime class.
			if (id_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p4);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p5);
			IntPtr native_p6 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p6);
			// Seven slots, filled from native_p0 to native_p6 so each position matches the Java
			// parameter order.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (native_p6);
			// TransferLocalRef makes the wrapper the owner of the returned local reference.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			// All seven argument references are released after the call; the result reference is
			// kept, because the returned wrapper owns it.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
			return __ret;
		}
	}
}
