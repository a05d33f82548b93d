/*
 * Binds a group of Java Observable operators and static factories to managed methods on the
 * partial Observable class. Every method follows one path. It packs each argument into a
 * stack-allocated JNI argument array in the order of the Java descriptor, with null references
 * becoming a zero handle. It then invokes the Java method by its name-plus-descriptor key and
 * wraps the returned local reference as a managed peer. Instance methods call non-virtually on
 * this object through the shared member table, static ones through its static-method table, and
 * managed arguments are kept alive until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;
using RX.Functions;
using RX.Observables;
using RX.Operators;
using RX.Schedulers;
using Java.Lang;

namespace RX
{
	public partial class Observable
	{
		/// <summary>
		/// JavaTypeParameters records the Java type parameter R that the managed signature erases,
		/// so the result is a raw Observable whatever class the argument names.
		/// </summary>
		[global::Android.Runtime.Register ("ofType", "(Ljava/lang/Class;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe Observable? OfType (global::Java.Lang.Class? klass)
		{
			// One slot per parameter in the descriptor; stackalloc keeps the array on this frame,
			// valid only until the method returns.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The Class peer is read through Java.Lang.Object to get its handle; a null klass
			// becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((object) klass == null ? IntPtr.Zero : ((global::Java.Lang.Object)klass).Handle);
			// Non-virtual invocation runs the rx/Observable implementation even if the Java
			// object's class overrides it, located by the exact name and descriptor key.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("ofType.(Ljava/lang/Class;)Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, __args);
			// TransferLocalRef hands the returned local reference to GetObject, which owns and
			// releases it; a null Java result yields null.
			var __ret = global::Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Placed after the call so klass cannot be collected, and its Java reference released,
			// while Java is still using the handle.
			global::System.GC.KeepAlive (klass);
			return __ret;
		}

		[global::Android.Runtime.Register ("onBackpressureBuffer", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable? OnBackpressureBuffer ()
		{
			// No arguments, so the argument pointer is null; the invoke and the wrap happen in one
			// expression with nothing to keep alive.
			return global::Java.Lang.Object.GetObject<RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("onBackpressureBuffer.()Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("onBackpressureBuffer", "(J)Lrx/Observable;", "")]
		public unsafe Observable? OnBackpressureBuffer (long capacity)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The J in the descriptor is a Java long matching capacity; OnBackpressureBuffer(100)
			// widens the int to long and binds here. Only a primitive is sent, so no KeepAlive
			// follows.
			__args [0] = new global::Java.Interop.JniArgumentValue (capacity);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("onBackpressureBuffer.(J)Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, __args);
			return global::Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("onBackpressureBuffer", "(JLrx/functions/Action0;)Lrx/Observable;", "")]
		public unsafe Observable? OnBackpressureBuffer (long capacity, IAction0? onOverflow)
		{
			// Two slots: the long capacity, then the Action0 callback, in the order the descriptor
			// lists them.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (capacity);
			// onOverflow must be an implementation derived from Java.Lang.Object, since the cast
			// used to read its handle otherwise throws InvalidCastException.
			__args [1] = new global::Java.Interop.JniArgumentValue ((object) onOverflow == null ? IntPtr.Zero : ((global::Java.Lang.Object)onOverflow).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("onBackpressureBuffer.(JLrx/functions/Action0;)Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (onOverflow);
			return __ret;
		}

		[global::Android.Runtime.Register ("onBackpressureBuffer", "(JLrx/functions/Action0;Lrx/BackpressureOverflow$Strategy;)Lrx/Observable;", "")]
		public unsafe Observable? OnBackpressureBuffer (long capacity, IAction0? onOverflow, BackpressureOverflow.IStrategy? overflowStrategy)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (capacity);
			__args [1] = new global::Java.Interop.JniArgumentValue ((object) onOverflow == null ? IntPtr.Zero : ((global::Java.Lang.Object)onOverflow).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((object) overflowStrategy == null ? IntPtr.Zero : ((global::Java.Lang.Object)overflowStrategy).Handle);
			// Three slots in descriptor order: J for capacity, then the Action0 and the nested
			// BackpressureOverflow$Strategy class references.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("onBackpressureBuffer.(JLrx/functions/Action0;Lrx/BackpressureOverflow$Strategy;)Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Both object arguments are kept alive past the call; the long capacity is a value
			// copied into its slot and needs no such guard.
			global::System.GC.KeepAlive (onOverflow);
			global::System.GC.KeepAlive (overflowStrategy);
			return __ret;
		}

		[global::Android.Runtime.Register ("onBackpressureDrop", "()Lrx/Observable;", "")]
		public unsafe Observable? OnBackpressureDrop ()
		{
			// Same null-argument call shape as the parameterless buffer variant; only the Java
			// method in the key differs.
			return global::Java.Lang.Object.GetObject<RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("onBackpressureDrop.()Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("onBackpressureDrop", "(Lrx/functions/Action1;)Lrx/Observable;", "")]
		public unsafe Observable? OnBackpressureDrop (IAction1? onDrop)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null onDrop is sent as a Java null rather than rejected here; whatever Java does
			// with it happens inside the call.
			__args [0] = new global::Java.Interop.JniArgumentValue ((object) onDrop == null ? IntPtr.Zero : ((global::Java.Lang.Object)onDrop).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("onBackpressureDrop.(Lrx/functions/Action1;)Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps onDrop alive across the call, since the handle in the slot is only valid while
			// its managed peer has not been finalized.
			global::System.GC.KeepAlive (onDrop);
			return __ret;
		}

		[global::Android.Runtime.Register ("onBackpressureLatest", "()Lrx/Observable;", "")]
		public unsafe Observable? OnBackpressureLatest ()
		{
			// Parameterless instance call whose only input is this receiver, passed as the JNI
			// target.
			return global::Java.Lang.Object.GetObject<RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("onBackpressureLatest.()Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("onErrorResumeNext", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe Observable? OnErrorResumeNext (IFunc1? resumeFunction)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// This overload and the one taking a sequence share the Java name; the managed
			// parameter type picks the descriptor, Func1 here versus rx/Observable there.
			__args [0] = new global::Java.Interop.JniArgumentValue ((object) resumeFunction == null ? IntPtr.Zero : ((global::Java.Lang.Object)resumeFunction).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("onErrorResumeNext.(Lrx/functions/Func1;)Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (resumeFunction);
			return __ret;
		}

		[global::Android.Runtime.Register ("onErrorResumeNext", "(Lrx/Observable;)Lrx/Observable;", "")]
        public unsafe Observable? OnErrorResumeNext (RX.Observable? resumeSequence)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the resume sequence's handle, or zero for null, as the single rx/Observable
			// argument.
			__args [0] = new global::Java.Interop.JniArgumentValue ((object) resumeSequence == null ? IntPtr.Zero : ((global::Java.Lang.Object)resumeSequence).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("onErrorResumeNext.(Lrx/Observable;)Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (resumeSequence);
			return __ret;
		}

		[global::Android.Runtime.Register ("onErrorReturn", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe Observable? OnErrorReturn (IFunc1 resumeFunction)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The parameter is declared non-nullable, yet a null still passes through this check
			// as a Java null instead of failing on the managed side.
			__args [0] = new global::Java.Interop.JniArgumentValue ((object) resumeFunction == null ? IntPtr.Zero : ((global::Java.Lang.Object)resumeFunction).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("onErrorReturn.(Lrx/functions/Func1;)Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (resumeFunction);
			return __ret;
		}

		[global::Android.Runtime.Register ("onExceptionResumeNext", "(Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe Observable? OnExceptionResumeNext (RX.Observable? resumeSequence)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Same shape as OnErrorResumeNext taking a sequence, but the key names the Java
			// onExceptionResumeNext method, so the two stay distinct on the Java side.
			__args [0] = new global::Java.Interop.JniArgumentValue ((object) resumeSequence == null ? IntPtr.Zero : ((global::Java.Lang.Object)resumeSequence).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("onExceptionResumeNext.(Lrx/Observable;)Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (resumeSequence);
			return __ret;
		}

		[global::Android.Runtime.Register ("onTerminateDetach", "()Lrx/Observable;", "")]
		public unsafe Observable? OnTerminateDetach ()
		{
			// Parameterless call; the receiver itself is the only input, supplied as the JNI
			// target of the non-virtual invoke.
			return global::Java.Lang.Object.GetObject<RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("onTerminateDetach.()Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("publish", "()Lrx/observables/ConnectableObservable;", "")]
		public unsafe ConnectableObservable? Publish ()
		{
			// The descriptor returns rx/observables/ConnectableObservable, so the result is
			// wrapped as that type rather than as Observable.
			return global::Java.Lang.Object.GetObject<RX.Observables.ConnectableObservable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("publish.()Lrx/observables/ConnectableObservable;", (global::Java.Interop.IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("publish", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe Observable? Publish (IFunc1? selector)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// With a selector the Java method returns a plain rx/Observable, unlike the
			// parameterless Publish; R marks the erased Java result type.
			__args [0] = new global::Java.Interop.JniArgumentValue ((object) selector == null ? IntPtr.Zero : ((global::Java.Lang.Object)selector).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("publish.(Lrx/functions/Func1;)Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (selector);
			return __ret;
		}

		[global::Android.Runtime.Register ("range", "(II)Lrx/Observable;", "")]
		public static unsafe Observable? Range (int start, int count)
		{
			// Two value slots; both ints are copied in, so no reference needs guarding afterward.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (start);
			__args [1] = new global::Java.Interop.JniArgumentValue (count);
			// Static call: no receiver is passed, only the two Java ints from the descriptor (II),
			// start then count, in that order.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("range.(II)Lrx/Observable;", __args);
			return global::Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("range", "(IILrx/Scheduler;)Lrx/Observable;", "")]
		public static unsafe Observable? Range (int start, int count, Scheduler? scheduler)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (start);
			__args [1] = new global::Java.Interop.JniArgumentValue (count);
			// The scheduler's handle is read directly from the Scheduler peer; null becomes a zero
			// handle and Java receives null.
			__args [2] = new global::Java.Interop.JniArgumentValue ((object) scheduler == null ? IntPtr.Zero : scheduler.Handle);
			// Static invoke on the Java class: the receiver is absent and only the three
			// descriptor slots are passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("range.(IILrx/Scheduler;)Lrx/Observable;", __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (scheduler);
			return __ret;
		}

		[global::Android.Runtime.Register ("rebatchRequests", "(I)Lrx/Observable;", "")]
		public unsafe Observable? RebatchRequests (int n)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (n);
			// Only a primitive int is passed, so nothing needs to be kept alive after the call.
			return global::Java.Lang.Object.GetObject<RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("rebatchRequests.(I)Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("reduce", "(Ljava/lang/Object;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe Observable? Reduce (Java.Lang.Object? initialValue, IFunc2? accumulator)
		{
			// initialValue is an arbitrary Java object, so it is turned into a fresh JNI local
			// reference owned by this method instead of borrowing the peer's handle.
			var native_initialValue = global::Android.Runtime.JNIEnv.ToLocalJniHandle (initialValue);
			// The try ensures the local reference is deleted and the peers are kept alive even if
			// the Java call throws.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot order follows the descriptor: the Object seed first, then the Func2
				// accumulator.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_initialValue);
				__args [1] = new global::Java.Interop.JniArgumentValue ((object) accumulator == null ? IntPtr.Zero : ((global::Java.Lang.Object)accumulator).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("reduce.(Ljava/lang/Object;Lrx/functions/Func2;)Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, __args);
				// Returning from inside the try still runs the finally block, after the result has
				// been wrapped.
				return global::Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local reference created above; JNI local reference tables are
				// limited, so skipping this across many calls could exhaust them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initialValue);
				global::System.GC.KeepAlive (initialValue);
				global::System.GC.KeepAlive (accumulator);
			}
		}

		[global::Android.Runtime.Register ("reduce", "(Lrx/functions/Func2;)Lrx/Observable;", "")]
		public unsafe Observable? Reduce (IFunc2? accumulator)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((object) accumulator == null ? IntPtr.Zero : ((global::Java.Lang.Object)accumulator).Handle);
			// The one-argument overload has no seed and so no extra local reference to manage;
			// only the accumulator's existing handle is passed.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("reduce.(Lrx/functions/Func2;)Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (accumulator);
			return __ret;
		}

		[global::Android.Runtime.Register ("repeat", "()Lrx/Observable;", "")]
		public unsafe Observable? Repeat ()
		{
			// Parameterless repeat; the overloads that follow add a long count, a Scheduler, or
			// both.
			return global::Java.Lang.Object.GetObject<RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("repeat.()Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("repeat", "(J)Lrx/Observable;", "")]
		public unsafe Observable? Repeat (long count)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// count travels as a Java long (J); Repeat(3) with an int literal widens and binds
			// here rather than to the Scheduler overload.
			__args [0] = new global::Java.Interop.JniArgumentValue (count);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("repeat.(J)Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, __args);
			return global::Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("repeat", "(JLrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe Observable? Repeat (long count, Scheduler? scheduler)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (count);
			// scheduler follows count, matching the (JLrx/Scheduler;) descriptor order; swapping
			// the slots would hand Java a mismatched argument layout.
			__args [1] = new global::Java.Interop.JniArgumentValue ((object) scheduler == null ? IntPtr.Zero : scheduler.Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("repeat.(JLrx/Scheduler;)Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (scheduler);
			return __ret;
		}

		[global::Android.Runtime.Register ("repeat", "(Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe Observable? Repeat (Scheduler? scheduler)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Scheduler-only overload: the single slot carries the scheduler handle, or zero for
			// null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((object) scheduler == null ? IntPtr.Zero : scheduler.Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("repeat.(Lrx/Scheduler;)Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (scheduler);
			return __ret;
		}

		[global::Android.Runtime.Register ("repeatWhen", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe Observable? RepeatWhen (IFunc1? notificationHandler)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// notificationHandler is read as a Java.Lang.Object peer; IFunc1 implementations that
			// are not such peers fail the cast.
			__args [0] = new global::Java.Interop.JniArgumentValue ((object) notificationHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object)notificationHandler).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("repeatWhen.(Lrx/functions/Func1;)Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (notificationHandler);
			return __ret;
		}

		[global::Android.Runtime.Register ("repeatWhen", "(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe Observable? RepeatWhen (IFunc1? notificationHandler, Scheduler? scheduler)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The handler comes first and the scheduler second, as in the
			// (Lrx/functions/Func1;Lrx/Scheduler;) descriptor.
			__args [0] = new global::Java.Interop.JniArgumentValue ((object) notificationHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object)notificationHandler).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((object) scheduler == null ? IntPtr.Zero : scheduler.Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("repeatWhen.(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Both references are held until after the call returns; the order of these two
			// KeepAlive calls has no effect.
			global::System.GC.KeepAlive (notificationHandler);
			global::System.GC.KeepAlive (scheduler);
			return __ret;
		}

		[global::Android.Runtime.Register ("replay", "()Lrx/observables/ConnectableObservable;", "")]
		public unsafe ConnectableObservable? Replay ()
		{
			// Parameterless replay returns a ConnectableObservable like Publish, wrapped by the
			// same single-expression pattern.
			return global::Java.Lang.Object.GetObject<RX.Observables.ConnectableObservable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.()Lrx/observables/ConnectableObservable;", (global::Java.Interop.IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("replay", "(I)Lrx/observables/ConnectableObservable;", "")]
		public unsafe ConnectableObservable? Replay (int bufferSize)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// bufferSize fills the Java int (I) slot; this overload carries no time window.
			__args [0] = new global::Java.Interop.JniArgumentValue (bufferSize);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(I)Lrx/observables/ConnectableObservable;", (global::Java.Interop.IJavaPeerable)this, __args);
			return global::Java.Lang.Object.GetObject<RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("replay", "(IJLjava/util/concurrent/TimeUnit;)Lrx/observables/ConnectableObservable;", "")]
		public unsafe ConnectableObservable? Replay (int bufferSize, long time, global::Java.Util.Concurrent.TimeUnit? unit)
		{
			// Descriptor (IJLjava/util/concurrent/TimeUnit;) reads as int bufferSize, long time,
			// then the TimeUnit object, which is the slot order below.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (bufferSize);
			__args [1] = new global::Java.Interop.JniArgumentValue (time);
			__args [2] = new global::Java.Interop.JniArgumentValue ((object) unit == null ? IntPtr.Zero : ((global::Java.Lang.Object)unit).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(IJLjava/util/concurrent/TimeUnit;)Lrx/observables/ConnectableObservable;", (global::Java.Interop.IJavaPeerable)this, __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (unit);
			return __ret;
		}

		[global::Android.Runtime.Register ("replay", "(IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/observables/ConnectableObservable;", "")]
		public unsafe ConnectableObservable? Replay (int bufferSize, long time, global::Java.Util.Concurrent.TimeUnit? unit, Scheduler? scheduler)
		{
			// Four slots, one per descriptor entry: I, J, TimeUnit, Scheduler.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (bufferSize);
			__args [1] = new global::Java.Interop.JniArgumentValue (time);
			__args [2] = new global::Java.Interop.JniArgumentValue ((object) unit == null ? IntPtr.Zero : ((global::Java.Lang.Object)unit).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue ((object) scheduler == null ? IntPtr.Zero : scheduler.Handle);
			// unit and scheduler are the only references here, so only they are kept alive after
			// the call.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/observables/ConnectableObservable;", (global::Java.Interop.IJavaPeerable)this, __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (unit);
			global::System.GC.KeepAlive (scheduler);
			return __ret;
		}

		[global::Android.Runtime.Register ("replay", "(ILrx/Scheduler;)Lrx/observables/ConnectableObservable;", "")]
		public unsafe ConnectableObservable? Replay (int bufferSize, Scheduler? scheduler)
		{
			// Overload choice matters: Replay(10, scheduler) binds to this int-plus-Scheduler
			// form, while Replay(10, unit) widens 10 to long and binds to the time-window form
			// below.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (bufferSize);
			__args [1] = new global::Java.Interop.JniArgumentValue ((object) scheduler == null ? IntPtr.Zero : scheduler.Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(ILrx/Scheduler;)Lrx/observables/ConnectableObservable;", (global::Java.Interop.IJavaPeerable)this, __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (scheduler);
			return __ret;
		}

		[global::Android.Runtime.Register ("replay", "(JLjava/util/concurrent/TimeUnit;)Lrx/observables/ConnectableObservable;", "")]
		public unsafe ConnectableObservable? Replay (long time, global::Java.Util.Concurrent.TimeUnit? unit)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// time is a Java long (J) followed by the TimeUnit; with no int slot, no buffer size
			// is sent to Java.
			__args [0] = new global::Java.Interop.JniArgumentValue (time);
			__args [1] = new global::Java.Interop.JniArgumentValue ((object) unit == null ? IntPtr.Zero : ((global::Java.Lang.Object)unit).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(JLjava/util/concurrent/TimeUnit;)Lrx/observables/ConnectableObservable;", (global::Java.Interop.IJavaPeerable)this, __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (unit);
			return __ret;
		}

		[global::Android.Runtime.Register ("replay", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/observables/ConnectableObservable;", "")]
		public unsafe ConnectableObservable? Replay (long time, global::Java.Util.Concurrent.TimeUnit? unit, Scheduler? scheduler)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// Same time window as the overload above, plus a scheduler slot at the end of the
			// descriptor.
			__args [0] = new global::Java.Interop.JniArgumentValue (time);
			__args [1] = new global::Java.Interop.JniArgumentValue ((object) unit == null ? IntPtr.Zero : ((global::Java.Lang.Object)unit).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((object) scheduler == null ? IntPtr.Zero : scheduler.Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/observables/ConnectableObservable;", (global::Java.Interop.IJavaPeerable)this, __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (unit);
			global::System.GC.KeepAlive (scheduler);
			return __ret;
		}

		[global::Android.Runtime.Register ("replay", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe Observable? Replay (IFunc1? selector)
		{
			// Selector overloads return rx/Observable rather than ConnectableObservable, and R
			// marks the erased Java result type.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((object) selector == null ? IntPtr.Zero : ((global::Java.Lang.Object)selector).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(Lrx/functions/Func1;)Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (selector);
			return __ret;
		}

		[global::Android.Runtime.Register ("replay", "(Lrx/functions/Func1;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe Observable? Replay (IFunc1? selector, int bufferSize)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Selector first, then bufferSize, matching the (Lrx/functions/Func1;I) descriptor.
			__args [0] = new global::Java.Interop.JniArgumentValue ((object) selector == null ? IntPtr.Zero : ((global::Java.Lang.Object)selector).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (bufferSize);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(Lrx/functions/Func1;I)Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (selector);
			return __ret;
		}

		[global::Android.Runtime.Register ("replay", "(Lrx/functions/Func1;IJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe Observable? Replay (IFunc1? selector, int bufferSize, long time, global::Java.Util.Concurrent.TimeUnit? unit)
		{
			// Four slots: selector, int bufferSize, long time, TimeUnit, in the order of the
			// descriptor (Lrx/functions/Func1;IJLjava/util/concurrent/TimeUnit;).
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue ((object) selector == null ? IntPtr.Zero : ((global::Java.Lang.Object)selector).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (bufferSize);
			__args [2] = new global::Java.Interop.JniArgumentValue (time);
			__args [3] = new global::Java.Interop.JniArgumentValue ((object) unit == null ? IntPtr.Zero : ((global::Java.Lang.Object)unit).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(Lrx/functions/Func1;IJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", (global::Java.Interop.IJavaPeerable)this, __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Only selector and unit are managed references that must outlive the call; the two
			// numbers were copied into their slots.
			global::System.GC.KeepAlive (selector);
			global::System.GC.KeepAlive (unit);
			return __ret;
		}
	}
}
