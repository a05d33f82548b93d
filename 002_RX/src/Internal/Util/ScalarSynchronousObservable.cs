/*
 * Exposes the Java class rx/internal/util/ScalarSynchronousObservable to .NET as a subclass of
 * RX.Observable. Each method packs its arguments into JNI argument values and calls the Java
 * method through the shared _members table, looking it up by its name and signature. It then wraps
 * the returned Java reference as a managed peer. Create is the static entry point, while Get,
 * ScalarFlatMap and ScalarScheduleOn are called on an existing instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Util {

	[global::Android.Runtime.RegisterAttribute ("rx/internal/util/ScalarSynchronousObservable", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed class ScalarSynchronousObservable : global::RX.Observable {
		// Member table for this Java class; every property and method below resolves its JNI class
		// and method IDs through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/util/ScalarSynchronousObservable", typeof (ScalarSynchronousObservable));

		// Hides the base class_ref so that this type reports its own Java class handle rather than
		// the one for Observable.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		// of that handle.
		internal ScalarSynchronousObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("create", "(Ljava/lang/Object;)Lrx/internal/util/ScalarSynchronousObservable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Internal.Util.ScalarSynchronousObservable Create (global::Java.Lang.Object t)
		{
			IntPtr native_t = JNIEnv.ToLocalJniHandle (t);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_t);
				// The key is "name.signature" and must match the Java declaration exactly, or the
				// lookup fails at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;)Lrx/internal/util/ScalarSynchronousObservable;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::RX.Internal.Util.ScalarSynchronousObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the call throws, so the argument's local reference never leaks;
				// KeepAlive keeps t from being collected before Java has used it.
				JNIEnv.DeleteLocalRef (native_t);
				System.GC.KeepAlive (t);
			}
		}

		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// No arguments, so null is passed; the call dispatches virtually on this instance.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("scalarFlatMap", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable ScalarFlatMap (global::RX.Functions.IFunc1 func)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null func goes to Java as a zero handle; a non-null func must also be a
			// Java.Lang.Object, or the cast throws.
			__args [0] = new JniArgumentValue (func == null ? IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("scalarFlatMap.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			System.GC.KeepAlive (func);
			return __ret;
		}

		[Register ("scalarScheduleOn", "(Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ScalarScheduleOn (global::RX.Scheduler scheduler)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Scheduler is a peer class, so its Handle is read directly without a cast.
			__args [0] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : scheduler.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("scalarScheduleOn.(Lrx/Scheduler;)Lrx/Observable;", this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			System.GC.KeepAlive (scheduler);
			return __ret;
		}

	}
}
