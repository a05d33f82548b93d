/*
 * Provides invokers that let managed code call Java objects implementing the rx.functions
 * Action0–3, ActionN, Func0–3 and FuncN interfaces, and let Java call managed implementations of
 * them through static n_ callbacks. Each invoker validates the handle against its Java interface,
 * keeps a global reference to the object's concrete class and caches the call method ID found on
 * it. Outgoing calls turn each argument into a local JNI reference, pass them in a stack-allocated
 * JValue array in parameter order and delete them afterwards; Func results come back as local
 * references adopted by the returned wrapper. The N variants copy arrays across and back so
 * element changes show on both sides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Functions {

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action0']"
	[global::Android.Runtime.Register ("rx/functions/Action0", DoNotGenerateAcw=true)]
	internal partial class IAction0Invoker : global::Java.Lang.Object, RX.Functions.IAction0 {
		/// <summary>
		/// Keyed by the interface's JNI name; its class handle backs java_class_ref, and
		/// JniPeerMembers exposes the table to the base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/functions/Action0", typeof (IAction0Invoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the class captured for this instance, so two invokers wrapping different Java
		/// implementations report different classes.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this invoker from construction until Dispose; the GetMethodID
		/// lookup in Call resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static RX.Functions.IAction0 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// GetObject looks for a managed peer already registered for the handle before building
			// an invoker, and transfer decides whether the handle is adopted.
			return global::Java.Lang.Object.GetObject<RX.Functions.IAction0> (handle, transfer);
		}

		/// <summary>
		/// Static because it runs while base-constructor arguments are evaluated; a handle to a
		/// non-Action0 object raises InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Action0"));
			return handle;
		}

		/// <summary>
		/// The class reference is released before base.Dispose, and the zero check plus reset make
		/// a repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAction0Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference from GetObjectClass, promoted to a global one that outlives
			// this JNI frame, then the local is freed so it does not linger in the frame's
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate shared by every Action0 invoker, created on the first GetCallHandler
		/// request.
		/// </summary>
		static Delegate cb_call;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the wrapped delegate for n_Call, typed with the no-argument,
		/// void shape.
		/// </summary>
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Call);
			return cb_call;
		}

		/// <summary>
		/// Java-to-managed path: the receiver's reference is borrowed with DoNotTransfer, its
		/// managed peer is found, and the managed Call runs.
		/// </summary>
		static void n_Call (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RX.Functions.IAction0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Call ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Call, then reused by this instance.
		/// </summary>
		IntPtr id_call;
		public unsafe void Call ()
		{
			// Descriptor "()V" means no parameters and no result; it is looked up on class_ref,
			// the object's own class.
			if (id_call == IntPtr.Zero)
				id_call = JNIEnv.GetMethodID (class_ref, "call", "()V");
			// With no arguments, CallVoidMethod is called without a JValue array.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_call);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action1']"
	[global::Android.Runtime.Register ("rx/functions/Action1", DoNotGenerateAcw=true)]
	internal partial class IAction1Invoker : global::Java.Lang.Object, RX.Functions.IAction1 {
		/// <summary>
		/// Same bookkeeping as the Action0 invoker, against rx/functions/Action1.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/functions/Action1", typeof (IAction1Invoker));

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

		public static RX.Functions.IAction1 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.Functions.IAction1> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Handles are tested against the Action1 interface class, not the object's concrete
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Action1"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before base construction, so the class lookup below only sees a handle
		/// that passed the check.
		/// </summary>
		public IAction1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_call_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Call_Ljava_lang_Object_ as the one-reference, void shape _JniMarshal_PPL_V.
		/// </summary>
		static Delegate GetCall_Ljava_lang_Object_Handler ()
		{
			if (cb_call_Ljava_lang_Object_ == null)
				cb_call_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Call_Ljava_lang_Object_);
			return cb_call_Ljava_lang_Object_;
		}

		static void n_Call_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RX.Functions.IAction1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a plain Java.Lang.Object without adopting its reference;
			// the Java caller keeps ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Call (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the "(Ljava/lang/Object;)V" method ID.
		/// </summary>
		IntPtr id_call_Ljava_lang_Object_;
		public unsafe void Call (global::Java.Lang.Object p0)
		{
			if (id_call_Ljava_lang_Object_ == IntPtr.Zero)
				id_call_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;)V");
			// A fresh local reference this method owns; it is deleted after CallVoidMethod
			// returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The call runs on the wrapped object's handle with the single slot as its argument
			// list.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_call_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action2']"
	[global::Android.Runtime.Register ("rx/functions/Action2", DoNotGenerateAcw=true)]
	internal partial class IAction2Invoker : global::Java.Lang.Object, RX.Functions.IAction2 {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/functions/Action2", typeof (IAction2Invoker));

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

		public static RX.Functions.IAction2 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.Functions.IAction2> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Only objects whose class implements rx/functions/Action2 pass; the message reports
			// the handle's actual class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Action2"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAction2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Stored globally because GetMethodID in Call may run long after this constructor's
			// JNI frame ends.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_call_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the two-reference, void shape, matching the receiver plus p0 and p1.
		/// </summary>
		static Delegate GetCall_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_call_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_call_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Call_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_call_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static void n_Call_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Both arguments are resolved in declared order with DoNotTransfer before the managed
			// Call receives them.
			var __this = global::Java.Lang.Object.GetObject<RX.Functions.IAction2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Call (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_call_Ljava_lang_Object_Ljava_lang_Object_;
		public unsafe void Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			// Looked up once per invoker on the object's own class; the descriptor's two Object
			// parameters and V result must match the Java method exactly.
			if (id_call_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_call_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;Ljava/lang/Object;)V");
			// Worked case: Call(a, b) makes two local references, stores a in slot 0 and b in slot
			// 1 to match the two Object parameters of the descriptor, and frees both after the
			// call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// Two slots, one per Java parameter; the array lives only for this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_call_Ljava_lang_Object_Ljava_lang_Object_, __args);
			// Each local reference made above is deleted here, in the order it was created.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action3']"
	[global::Android.Runtime.Register ("rx/functions/Action3", DoNotGenerateAcw=true)]
	internal partial class IAction3Invoker : global::Java.Lang.Object, RX.Functions.IAction3 {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/functions/Action3", typeof (IAction3Invoker));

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

		public static RX.Functions.IAction3 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.Functions.IAction3> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement rx/functions/Action3 before the
			// invoker is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Action3"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAction3Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// class_ref here backs both ThresholdClass and the lookup of the three-argument call.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Three references and no result, so the callback uses _JniMarshal_PPLLL_V.
		/// </summary>
		static Delegate GetCall_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Receiver and all three arguments are borrowed, none adopted, so nothing is deleted on
		/// this path.
		/// </summary>
		static void n_Call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<RX.Functions.IAction3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Call (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		/// <summary>
		/// Managed callers use this to run a Java Action3 with three arguments; each becomes its
		/// own local reference.
		/// </summary>
		public unsafe void Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2)
		{
			if (id_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			// Slot i holds the i-th argument: JNI reads the arguments by position, so reordering
			// these assignments would swap them on the Java side.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args);
			// All three local references are released after Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='ActionN']"
	[global::Android.Runtime.Register ("rx/functions/ActionN", DoNotGenerateAcw=true)]
	internal partial class IActionNInvoker : global::Java.Lang.Object, RX.Functions.IActionN {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/functions/ActionN", typeof (IActionNInvoker));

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

		public static RX.Functions.IActionN GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.Functions.IActionN> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.functions.ActionN"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only the class reference is released here; the wrapped object's own handle is left
			// to base.Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IActionNInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Class of the ActionN object, later used for the lookup of the array-taking call.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_call_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The Java parameter is an Object array, yet it still arrives as one reference, so the
		/// void one-reference shape applies.
		/// </summary>
		static Delegate GetCall_arrayLjava_lang_Object_Handler ()
		{
			if (cb_call_arrayLjava_lang_Object_ == null)
				cb_call_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Call_arrayLjava_lang_Object_);
			return cb_call_arrayLjava_lang_Object_;
		}

		static void n_Call_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RX.Functions.IActionN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed array holding wrappers for the Java array's elements,
			// without adopting the array reference.
			var p0 = (global::Java.Lang.Object []) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Call (p0);
			// After the managed Call, elements are written back into the Java array so
			// replacements made by the implementation reach the Java caller; a null array skips
			// the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_call_arrayLjava_lang_Object_;
		/// <summary>
		/// params lets a caller write Call(a, b, c); the three values still travel as one Java
		/// Object[] for the "([Ljava/lang/Object;)V" method.
		/// </summary>
		public unsafe void Call (params global::Java.Lang.Object [] p0)
		{
			if (id_call_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_call_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "([Ljava/lang/Object;)V");
			// NewArray creates a new Java array, as a local reference, holding the elements of p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_call_arrayLjava_lang_Object_, __args);
			// Java may have replaced elements, so they are copied back into p0 before the local
			// array reference is deleted; both steps sit inside the null check.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func0']"
	[global::Android.Runtime.Register ("rx/functions/Func0", DoNotGenerateAcw=true)]
	internal partial class IFunc0Invoker : global::Java.Lang.Object, RX.Functions.IFunc0 {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/functions/Func0", typeof (IFunc0Invoker));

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
		/// Same per-instance class reference as in the Action invokers, shared by this invoker's
		/// method lookup and ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		public static RX.Functions.IFunc0 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.Functions.IFunc0> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Func0"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFunc0Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Func0's own callback cache, separate from Action0's field of the same name because each
		/// class holds its own static.
		/// </summary>
		static Delegate cb_call;
#pragma warning disable 0169
		/// <summary>
		/// The no-argument shape that returns a reference, _JniMarshal_PP_L, whose IntPtr result
		/// becomes the Java method's return value.
		/// </summary>
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Call);
			return cb_call;
		}

		/// <summary>
		/// The managed result is turned into a new local reference with ToLocalJniHandle and handed
		/// back to Java as the return value.
		/// </summary>
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RX.Functions.IFunc0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Call ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_call;
		public unsafe global::Java.Lang.Object Call ()
		{
			// The descriptor "()Ljava/lang/Object;" differs from Action0's "()V" only in its
			// result, so the two are distinct methods with separate IDs.
			if (id_call == IntPtr.Zero)
				id_call = JNIEnv.GetMethodID (class_ref, "call", "()Ljava/lang/Object;");
			// CallObjectMethod returns a local reference; TransferLocalRef lets the returned
			// wrapper take it over, so this method deletes nothing.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_call), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func1']"
	[global::Android.Runtime.Register ("rx/functions/Func1", DoNotGenerateAcw=true)]
	internal partial class IFunc1Invoker : global::Java.Lang.Object, RX.Functions.IFunc1 {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/functions/Func1", typeof (IFunc1Invoker));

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

		public static RX.Functions.IFunc1 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.Functions.IFunc1> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Func1"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFunc1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_call_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCall_Ljava_lang_Object_Handler ()
		{
			// One reference in, one out: _JniMarshal_PPL_L.
			if (cb_call_Ljava_lang_Object_ == null)
				cb_call_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Call_Ljava_lang_Object_);
			return cb_call_Ljava_lang_Object_;
		}

		static IntPtr n_Call_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RX.Functions.IFunc1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is borrowed with DoNotTransfer; only the result reference is newly made
			// on this path.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Call's result is converted to a local reference that Java receives as
			// the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Call (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_call_Ljava_lang_Object_;
		public unsafe global::Java.Lang.Object Call (global::Java.Lang.Object p0)
		{
			// "(Ljava/lang/Object;)Ljava/lang/Object;" is looked up once and then reused for every
			// later Call on this invoker.
			if (id_call_Ljava_lang_Object_ == IntPtr.Zero)
				id_call_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;)Ljava/lang/Object;");
			// Local reference for the argument, owned here and freed after the result is wrapped.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped before the argument is freed; the wrapper owns the returned
			// local reference through TransferLocalRef.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_call_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func2']"
	[global::Android.Runtime.Register ("rx/functions/Func2", DoNotGenerateAcw=true)]
	internal partial class IFunc2Invoker : global::Java.Lang.Object, RX.Functions.IFunc2 {
		/// <summary>
		/// Member table for rx/functions/Func2, read by Validate and JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/functions/Func2", typeof (IFunc2Invoker));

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

		public static RX.Functions.IFunc2 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.Functions.IFunc2> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Func2"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released before the base class disposes the object
			// handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFunc2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_call_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCall_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			// _JniMarshal_PPLL_L: two references in, one returned.
			if (cb_call_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_call_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Call_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_call_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static IntPtr n_Call_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver is borrowed, not adopted, as in each callback here.
			var __this = global::Java.Lang.Object.GetObject<RX.Functions.IFunc2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Example: Java calling call(x, y) reaches the managed Call as p0 = x and p1 = y, and
			// its result goes back as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Call (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_call_Ljava_lang_Object_Ljava_lang_Object_;
		/// <summary>
		/// Managed entry for a Java Func2: two arguments out, one wrapped result back.
		/// </summary>
		public unsafe global::Java.Lang.Object Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			if (id_call_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_call_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// Two slots for p0 and p1, in the order of the descriptor's parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_call_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument references are freed only after CallObjectMethod's result has been
			// wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func3']"
	[global::Android.Runtime.Register ("rx/functions/Func3", DoNotGenerateAcw=true)]
	internal partial class IFunc3Invoker : global::Java.Lang.Object, RX.Functions.IFunc3 {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/functions/Func3", typeof (IFunc3Invoker));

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

		public static RX.Functions.IFunc3 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.Functions.IFunc3> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Func3"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFunc3Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Concrete class of the Func3 object; GetMethodID in Call resolves against it, not
			// against the interface.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCall_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			// Three references in and one back, the _JniMarshal_PPLLL_L shape.
			if (cb_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static IntPtr n_Call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<RX.Functions.IFunc3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The three arguments keep the caller's ownership; only the returned handle is newly
			// created here.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Call (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		public unsafe global::Java.Lang.Object Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2)
		{
			if (id_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			// Worked case: Call(a, b, c) fills slots 0, 1 and 2 with local references to a, b and
			// c, the order of the three descriptor parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The returned local reference is adopted by the wrapper via TransferLocalRef before
			// any argument reference is deleted.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_call_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// All three argument references are released before the result is returned.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='FuncN']"
	[global::Android.Runtime.Register ("rx/functions/FuncN", DoNotGenerateAcw=true)]
	internal partial class IFuncNInvoker : global::Java.Lang.Object, RX.Functions.IFuncN {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/functions/FuncN", typeof (IFuncNInvoker));

		/// <summary>
		/// Interface class handle used only for Validate's instance test.
		/// </summary>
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
		/// Per-instance global reference to the FuncN object's class, released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static RX.Functions.IFuncN GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.Functions.IFuncN> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement rx/functions/FuncN fails here, before the
			// invoker takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.functions.FuncN"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFuncNInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_call_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCall_arrayLjava_lang_Object_Handler ()
		{
			if (cb_call_arrayLjava_lang_Object_ == null)
				cb_call_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Call_arrayLjava_lang_Object_);
			// An array parameter with an Object result, so the shape is one reference in and one
			// out.
			return cb_call_arrayLjava_lang_Object_;
		}

		static IntPtr n_Call_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RX.Functions.IFuncN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array becomes a managed copy of wrapped elements; the array reference
			// itself stays with the caller.
			var p0 = (global::Java.Lang.Object []) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The result handle is made before the copy-back below, so writing the elements back
			// does not affect what is returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Call (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_call_arrayLjava_lang_Object_;
		/// <summary>
		/// Worked case: Call(a, b) builds a two-element Java array; if Java sets element 0 to c,
		/// p0[0] refers to c's Java object after the call, and the call's result is returned.
		/// </summary>
		public unsafe global::Java.Lang.Object Call (params global::Java.Lang.Object [] p0)
		{
			if (id_call_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_call_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "([Ljava/lang/Object;)Ljava/lang/Object;");
			// New Java array, as a local reference, built from the elements of p0; params lets
			// callers list them individually.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped first, taking over its local reference; the array copy-back
			// and delete follow.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_call_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				// Copies the Java array's elements back into p0 and then frees the array
				// reference, both only for a non-null p0.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}
	}
}
