/*
 * Maps the Java interfaces of the rx.functions package onto managed interfaces, and wraps Java
 * objects that implement them so managed code can hold them as those interfaces. Each interface's
 * Register attribute ties it to its JNI name and to an invoker class. Func5, Func6 and Func7 also
 * bind a call method taking five, six or seven java.lang.Object arguments and returning one. Each
 * invoker shown works the same way: its constructor checks the handle against the interface's Java
 * class, the base Java.Lang.Object takes the handle, and the body caches a global reference to the
 * object's runtime class, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Functions {

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Function']"
	[Register ("rx/functions/Function", "", "RX.Functions.IFunctionInvoker")]
	public partial interface IFunction : IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action']"
	[Register ("rx/functions/Action", "", "RX.Functions.IActionInvoker")]
	public partial interface IAction : IFunction, IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func4']"
	[Register ("rx/functions/Func4", "", "RX.Functions.IFunc4Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4", "R"})]
	public partial interface IFunc4 : IFunction, IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func5']"
	[Register ("rx/functions/Func5", "", "RX.Functions.IFunc5Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4", "T5", "R"})]
	public partial interface IFunc5 : IFunction, IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/interface[@name='Func5']/method[@name='call' and count(parameter)=5]"
		[Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:RX.Functions.IFunc5Invoker, Rx.RxAndroid")]
		global::Java.Lang.Object Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, global::Java.Lang.Object p4);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func6']"
	[Register ("rx/functions/Func6", "", "RX.Functions.IFunc6Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4", "T5", "T6", "R"})]
	public partial interface IFunc6 : IFunction, IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/interface[@name='Func6']/method[@name='call' and count(parameter)=6]"
		[Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:RX.Functions.IFunc6Invoker, Rx.RxAndroid")]
		global::Java.Lang.Object Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, global::Java.Lang.Object p4, global::Java.Lang.Object p5);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func7']"
	[Register ("rx/functions/Func7", "", "RX.Functions.IFunc7Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4", "T5", "T6", "T7", "R"})]
	public partial interface IFunc7 : IFunction, IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/interface[@name='Func7']/method[@name='call' and count(parameter)=7]"
		[Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:RX.Functions.IFunc7Invoker, Rx.RxAndroid")]
		global::Java.Lang.Object Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, global::Java.Lang.Object p4, global::Java.Lang.Object p5, global::Java.Lang.Object p6);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func8']"
	[Register ("rx/functions/Func8", "", "RX.Functions.IFunc8Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "R"})]
	public partial interface IFunc8 : IFunction, IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func9']"
	[Register ("rx/functions/Func9", "", "RX.Functions.IFunc9Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "R"})]
	public partial interface IFunc9 : IFunction, IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action4']"
	[Register ("rx/functions/Action4", "", "RX.Functions.IAction4Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4"})]
	public partial interface IAction4 : IAction, IFunction, IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action5']"
	[Register ("rx/functions/Action5", "", "RX.Functions.IAction5Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4", "T5"})]
	public partial interface IAction5 : IAction, IFunction, IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action6']"
	[Register ("rx/functions/Action6", "", "RX.Functions.IAction6Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4", "T5", "T6"})]
	public partial interface IAction6 : IAction, IFunction, IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action7']"
	[Register ("rx/functions/Action7", "", "RX.Functions.IAction7Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4", "T5", "T6", "T7"})]
	public partial interface IAction7 : IAction, IFunction, IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action8']"
	[Register ("rx/functions/Action8", "", "RX.Functions.IAction8Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8"})]
	public partial interface IAction8 : IAction, IFunction, IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action9']"
	[Register ("rx/functions/Action9", "", "RX.Functions.IAction9Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9"})]
	public partial interface IAction9 : IAction, IFunction, IJavaObject, IDisposable, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Function']"
	[global::Android.Runtime.Register ("rx/functions/Function", DoNotGenerateAcw=true)]
	internal partial class IFunctionInvoker : global::Java.Lang.Object, RX.Functions.IFunction {
		/// <summary>
		/// One peer-members object per invoker type, built from the JNI name of the Java interface
		/// and the invoker's own managed type. Every instance shares it, and java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it, so the JNI name here must match the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/functions/Function", typeof (IFunctionInvoker));

		/// <summary>
		/// Handle of the Java interface class rx/functions/Function itself, not of whatever class
		/// implements it. It is read from _members on each access, so no per-instance reference is
		/// held for it, and Validate uses it as the target of the instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the shared _members, so JNI lookups made for this peer resolve against
		/// the interface type rather than the object's concrete class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, which is the concrete runtime class of the wrapped
		/// Java object, not the interface. After Dispose this is IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is IFunctionInvoker as passed when
		/// _members was built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// JNI global reference owned by this instance alone. It is set once in the constructor and
		/// deleted and zeroed in Dispose. It must be global because a local reference would stop
		/// being valid once the native frame that ran the constructor returns.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into an IFunction by deferring to Java.Lang.Object.GetObject. The
		/// transfer argument is passed through unchanged and decides who owns the caller's
		/// reference afterwards.
		/// </summary>
		public static RX.Functions.IFunction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.Functions.IFunction> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object is not an
		/// rx.functions.Function is rejected before any peer state exists. The InvalidCastException
		/// message carries the Java class name of the handle's object next to the fixed expected
		/// name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Function"));
			// On success the handle comes back unchanged; Validate neither adds nor deletes a
			// reference.
			return handle;
		}

		/// <summary>
		/// Frees the cached class reference first and then lets the base class finish. The zero
		/// check means a second Dispose call skips DeleteGlobalRef instead of deleting an already
		/// freed reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete keeps ThresholdClass from returning a freed reference and
			// makes the guard above skip on a repeat call.
			this.class_ref = IntPtr.Zero;
			// Remaining cleanup of the wrapped object's own handle is left to Java.Lang.Object.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters: Validate(handle) is evaluated first, then the base constructor takes the
		/// handle under the given transfer mode, and only then does the body run with a usable
		/// Handle.
		/// </summary>
		public IFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Reads the class through this peer's Handle, as set by the base constructor, rather
			// than the raw argument. The result is the object's actual runtime class, e.g. a
			// concrete implementing class rather than rx/functions/Function.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference so it can be kept in class_ref across calls
			// and threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the JNI local reference table from growing when many invokers are built in one
			// native frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action']"
	[global::Android.Runtime.Register ("rx/functions/Action", DoNotGenerateAcw=true)]
	internal partial class IActionInvoker : global::Java.Lang.Object, RX.Functions.IAction {
		/// <summary>
		/// Same pattern as IFunctionInvoker, keyed to rx/functions/Action. IAction extends
		/// IFunction on the managed side, but the instance check below tests only against the
		/// Action class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/functions/Action", typeof (IActionInvoker));

		/// <summary>
		/// Interface class handle for rx/functions/Action, taken from _members on each read.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Concrete class of the wrapped object, cached per instance; IntPtr.Zero once disposed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Wraps a handle as IAction by deferring to Java.Lang.Object.GetObject; ownership follows
		/// the transfer argument.
		/// </summary>
		public static RX.Functions.IAction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.Functions.IAction> (handle, transfer);
		}

		/// <summary>
		/// A Java object that implements only rx.functions.Function and not rx.functions.Action
		/// fails this check, even though IAction derives from IFunction in managed code.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Action"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref before base cleanup; repeat calls skip the delete because of the zero
		/// check and reset.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, which runs before the body caches the runtime
		/// class.
		/// </summary>
		public IActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local class reference dropped right after the global copy is made.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action4']"
	[global::Android.Runtime.Register ("rx/functions/Action4", DoNotGenerateAcw=true)]
	internal partial class IAction4Invoker : global::Java.Lang.Object, RX.Functions.IAction4 {
		/// <summary>
		/// Shared peer members for rx/functions/Action4. The JNI name string must stay identical to
		/// the one in the class's Register attribute and in the interface's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/functions/Action4", typeof (IAction4Invoker));

		/// <summary>
		/// Returns the Action4 interface class; Validate tests instances against it.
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
		/// Global reference to the wrapped object's runtime class, owned by this instance until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static RX.Functions.IAction4 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.Functions.IAction4> (handle, transfer);
		}

		/// <summary>
		/// Rejects any handle whose object is not an rx.functions.Action4; the exception text names
		/// the actual class and rx.functions.Action4.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Action4"));
			return handle;
		}

		/// <summary>
		/// Deletes and zeroes class_ref before base cleanup, so disposing twice deletes it only
		/// once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// IAction4 as declared here has no methods, so the invoker carries only the peer plumbing:
		/// check, take ownership, cache the class.
		/// </summary>
		public IAction4Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Frees the temporary local class reference once it has been promoted.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action5']"
	[global::Android.Runtime.Register ("rx/functions/Action5", DoNotGenerateAcw=true)]
	internal partial class IAction5Invoker : global::Java.Lang.Object, RX.Functions.IAction5 {
		/// <summary>
		/// Peer members for rx/functions/Action5, built once per type and shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/functions/Action5", typeof (IAction5Invoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass comes from the per-instance class_ref, not from the static interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static RX.Functions.IAction5 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.Functions.IAction5> (handle, transfer);
		}

		/// <summary>
		/// Type check against the rx.functions.Action5 interface, done before the base constructor
		/// accepts the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Action5"));
			return handle;
		}

		/// <summary>
		/// Same teardown order: free the global class reference, zero it, then base cleanup.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAction5Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Class obtained from the peer's Handle after the base constructor has taken it.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action6']"
	[global::Android.Runtime.Register ("rx/functions/Action6", DoNotGenerateAcw=true)]
	internal partial class IAction6Invoker : global::Java.Lang.Object, RX.Functions.IAction6 {
		/// <summary>
		/// Peer members for rx/functions/Action6.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/functions/Action6", typeof (IAction6Invoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Per-instance runtime class, valid from the end of the constructor until Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static RX.Functions.IAction6 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.Functions.IAction6> (handle, transfer);
		}

		/// <summary>
		/// Only handles to rx.functions.Action6 instances pass; anything else throws
		/// InvalidCastException before a peer is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Action6"));
			return handle;
		}

		/// <summary>
		/// The IntPtr.Zero guard keeps DeleteGlobalRef from ever receiving a zero or already freed
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAction6Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local reference to the runtime class, promoted on the next line and deleted right
			// after.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action7']"
	[global::Android.Runtime.Register ("rx/functions/Action7", DoNotGenerateAcw=true)]
	internal partial class IAction7Invoker : global::Java.Lang.Object, RX.Functions.IAction7 {
		/// <summary>
		/// Peer members for rx/functions/Action7.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/functions/Action7", typeof (IAction7Invoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the cached concrete class, not the Action7 interface class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static RX.Functions.IAction7 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.Functions.IAction7> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Instance check against rx.functions.Action7; the message names the class the handle
			// really belongs to.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Action7"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded delete; class_ref is zero if Dispose already ran.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAction7Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Runs after Validate and the base constructor, so Handle is known to refer to an
			// Action7 implementation.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action8']"
	[global::Android.Runtime.Register ("rx/functions/Action8", DoNotGenerateAcw=true)]
	internal partial class IAction8Invoker : global::Java.Lang.Object, RX.Functions.IAction8 {
		/// <summary>
		/// Peer members for rx/functions/Action8.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/functions/Action8", typeof (IAction8Invoker));

		/// <summary>
		/// Static interface class handle; unlike class_ref it is not released by this instance's
		/// Dispose.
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

		IntPtr class_ref;

		public static RX.Functions.IAction8 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.Functions.IAction8> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects objects that do not implement rx.functions.Action8.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Action8"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees this instance's global class reference; the static interface class is left
			// untouched.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAction8Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Looks up the wrapped object's runtime class for ThresholdClass.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action9']"
	[global::Android.Runtime.Register ("rx/functions/Action9", DoNotGenerateAcw=true)]
	internal partial class IAction9Invoker : global::Java.Lang.Object, RX.Functions.IAction9 {
		/// <summary>
		/// Peer members for rx/functions/Action9, the highest-arity action interface declared here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/functions/Action9", typeof (IAction9Invoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Concrete class of the wrapped object, cached by the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static RX.Functions.IAction9 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.Functions.IAction9> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Instance check against rx.functions.Action9 before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Action9"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Same single-release guard as the other invokers.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAction9Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Class lookup through the peer's Handle, promoted to a global reference next.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func4']"
	[global::Android.Runtime.Register ("rx/functions/Func4", DoNotGenerateAcw=true)]
	internal partial class IFunc4Invoker : global::Java.Lang.Object, RX.Functions.IFunc4 {
		/// <summary>
		/// Peer members for rx/functions/Func4.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/functions/Func4", typeof (IFunc4Invoker));

		/// <summary>
		/// Interface class used as the instance-of target in Validate.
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

		IntPtr class_ref;

		/// <summary>
		/// IFunc4 as declared here has no call method, so a wrapped Func4 exposes only the
		/// IFunction and Java.Lang.Object surface.
		/// </summary>
		public static RX.Functions.IFunc4 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.Functions.IFunc4> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Only rx.functions.Func4 instances pass; the message pairs the actual class name with
			// rx.functions.Func4.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Func4"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Global class reference freed once, then zeroed.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFunc4Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Runtime class of the wrapped Func4 object, read after the base constructor has the
			// handle.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func8']"
	[global::Android.Runtime.Register ("rx/functions/Func8", DoNotGenerateAcw=true)]
	internal partial class IFunc8Invoker : global::Java.Lang.Object, RX.Functions.IFunc8 {
		/// <summary>
		/// Peer members for rx/functions/Func8.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/functions/Func8", typeof (IFunc8Invoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Cached concrete class, IntPtr.Zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static RX.Functions.IFunc8 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.Functions.IFunc8> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any object that is not an rx.functions.Func8 before the base constructor
			// accepts the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Func8"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded release of this instance's class reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFunc8Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Class lookup for ThresholdClass, followed by promotion and deletion of the local
			// reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func9']"
	[global::Android.Runtime.Register ("rx/functions/Func9", DoNotGenerateAcw=true)]
	internal partial class IFunc9Invoker : global::Java.Lang.Object, RX.Functions.IFunc9 {
		/// <summary>
		/// Peer members for rx/functions/Func9.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/functions/Func9", typeof (IFunc9Invoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Per-instance concrete class from the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static RX.Functions.IFunc9 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.Functions.IFunc9> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Instance check against rx.functions.Func9; failure throws InvalidCastException with
			// both class names.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Func9"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees class_ref if set; a second Dispose finds it zero and skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFunc9Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Reads the Func9 object's runtime class, promotes it to a global reference, and then
			// drops the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

}
