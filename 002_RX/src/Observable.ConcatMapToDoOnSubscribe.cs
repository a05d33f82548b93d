/*
 * Exposes a run of Java rx/Observable methods, from concatMapDelayError to doOnSubscribe, as
 * managed methods. Each one packs its arguments into a JNI argument array on the stack and calls
 * the matching Java method through the shared _members lookup. A string holding the Java method
 * name and JNI signature names each target, so overloads differ only in that string and in how
 * many arguments they pack. Java objects cross as raw handles, with null becoming the zero handle,
 * while int and long values cross unchanged. Each result returns as a local reference, which
 * GetObject takes over and wraps in a managed Observable.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RX
{
	public partial class Observable : global::Java.Lang.Object {
		/// <summary>
		/// Register ties this method to the Java method concatMapDelayError with the given JNI
		/// signature. The empty third argument supplies no connector, so Java has no path back into
		/// a managed override, which fits the method not being virtual. JavaTypeParameters records
		/// the Java type variable R, which the managed signature erases, so the compiler checks
		/// neither what func returns nor the element type of the result.
		/// </summary>
		[Register ("concatMapDelayError", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"R"})]
		public unsafe global::RX.Observable ConcatMapDelayError (global::RX.Functions.IFunc1 func)
		{
			// Holds the method name plus JNI signature: one rx.functions.Func1 object in and an
			// rx.Observable out. _members resolves the method from this exact text, so it must
			// match the Java declaration character for character, or the method cannot be found
			// when called.
			const string __id = "concatMapDelayError.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				// Holds one slot per Java parameter, in signature order. Because stackalloc places
				// it on the stack, it needs no freeing and lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null func is sent as the zero handle, which JNI treats as a Java null. The
				// cast to Java.Lang.Object is what reaches Handle, so an IFunc1 implementation
				// that does not derive from Java.Lang.Object throws InvalidCastException here,
				// before any Java call.
				__args [0] = new JniArgumentValue ((func == null) ? IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
				// Nonvirtual invocation runs the rx/Observable implementation on this object even
				// if its Java class overrides concatMapDelayError. TransferLocalRef hands the
				// returned local reference to GetObject, so the wrapper owns it from then on and
				// nothing here releases it.
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Only a raw handle was copied into __args, so func is kept reachable until the
				// Java call has returned. Otherwise its wrapper could be collected, and its Java
				// reference dropped, while Java still uses the argument. Running this in finally
				// keeps that guarantee on the exception path too.
				GC.KeepAlive (func);
			}
		}

		/// <summary>
		/// This is the first of three concatMapEager overloads. They differ only in trailing int
		/// arguments, and each reaches a separate Java overload through its own signature string.
		/// </summary>
		[Register ("concatMapEager", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"R"})]
		public unsafe global::RX.Observable ConcatMapEager (global::RX.Functions.IFunc1 mapper)
		{
			const string __id = "concatMapEager.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapper).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Only mapper is held, as in every method here where the sole argument is an
				// object.
				GC.KeepAlive (mapper);
			}
		}

		[Register ("concatMapEager", "(Lrx/functions/Func1;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"R"})]
		public unsafe global::RX.Observable ConcatMapEager (global::RX.Functions.IFunc1 mapper, int capacityHint)
		{
			const string __id = "concatMapEager.(Lrx/functions/Func1;I)Lrx/Observable;";
			try {
				// Uses two slots: the object handle first, then the int, mirroring the parameter
				// order of the signature. Swapping them would hand Java a handle where it expects
				// an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapper).Handle);
				__args [1] = new JniArgumentValue (capacityHint);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// mapper alone needs keeping alive, because capacityHint was copied into its slot
				// as a value and holds no reference.
				GC.KeepAlive (mapper);
			}
		}

		[Register ("concatMapEager", "(Lrx/functions/Func1;II)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"R"})]
		public unsafe global::RX.Observable ConcatMapEager (global::RX.Functions.IFunc1 mapper, int capacityHint, int maxConcurrent)
		{
			// II means capacityHint and maxConcurrent are both Java ints, filling slots 1 and 2 in
			// that order. Passing the two values swapped compiles without complaint but exchanges
			// their meaning on the Java side.
			const string __id = "concatMapEager.(Lrx/functions/Func1;II)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapper).Handle);
				__args [1] = new JniArgumentValue (capacityHint);
				__args [2] = new JniArgumentValue (maxConcurrent);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (mapper);
			}
		}

		/// <summary>
		/// This has the same single-Func1 shape as ConcatMapDelayError; only the name in __id
		/// differs, so the handle is delivered to concatMapIterable instead.
		/// </summary>
		[Register ("concatMapIterable", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"R"})]
		public unsafe global::RX.Observable ConcatMapIterable (global::RX.Functions.IFunc1 collectionSelector)
		{
			const string __id = "concatMapIterable.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((collectionSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectionSelector).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (collectionSelector);
			}
		}

		/// <summary>
		/// t1 is itself a bound Observable, so its Handle is the Java observable it wraps. There is
		/// no JavaTypeParameters here, since the Java method declares no type variable of its own.
		/// </summary>
		[Register ("concatWith", "(Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ConcatWith (global::RX.Observable t1)
		{
			const string __id = "concatWith.(Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (t1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (t1);
			}
		}

		/// <summary>
		/// The signature ends in Lrx/Observable rather than Z, so the answer arrives through the
		/// returned Observable and not as a boolean from this call.
		/// </summary>
		[Register ("contains", "(Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Contains (global::Java.Lang.Object element)
		{
			const string __id = "contains.(Ljava/lang/Object;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// element must already be a Java peer; a plain managed value has no Handle to pass
				// and is rejected by the parameter type at compile time.
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (element);
			}
		}

		/// <summary>
		/// With no parameters there is nothing to marshal or keep alive, so null stands in for the
		/// argument array and no try/finally is needed.
		/// </summary>
		[Register ("count", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable Count ()
		{
			const string __id = "count.()Lrx/Observable;";
			global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		/// <summary>
		/// This makes the same empty-argument call as Count; only the Java method name differs, and
		/// the element type of the result is not visible on this side.
		/// </summary>
		[Register ("countLong", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable CountLong ()
		{
			const string __id = "countLong.()Lrx/Observable;";
			global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		/// <summary>
		/// J in the signature marks a 64-bit Java long, which matches the C# long timeout. unit is
		/// a TimeUnit wrapper passed by handle, so a null unit reaches Java as null.
		/// </summary>
		[Register ("debounce", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Debounce (long timeout, global::Java.Util.Concurrent.TimeUnit unit)
		{
			const string __id = "debounce.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Only unit is held, because timeout went into its slot as a plain value.
				GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// This adds a Scheduler after the TimeUnit. Slot order must follow the signature: long,
		/// then unit, then scheduler.
		/// </summary>
		[Register ("debounce", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Debounce (long timeout, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			const string __id = "debounce.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Both reference arguments are held until the call returns, since each handle in
				// __args needs its wrapper kept alive.
				GC.KeepAlive (unit);
				GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// The argument types alone pick this overload: a single Func1 maps to a different Java
		/// signature than the timeout forms. JavaTypeParameters records the extra type variable U
		/// that the Java method declares.
		/// </summary>
		[Register ("debounce", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"U"})]
		public unsafe global::RX.Observable Debounce (global::RX.Functions.IFunc1 debounceSelector)
		{
			const string __id = "debounce.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((debounceSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) debounceSelector).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (debounceSelector);
			}
		}

		[Register ("defaultIfEmpty", "(Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DefaultIfEmpty (global::Java.Lang.Object defaultValue)
		{
			const string __id = "defaultIfEmpty.(Ljava/lang/Object;)Lrx/Observable;";
			// Unlike the other methods, this one runs the argument through ToLocalJniHandle. That
			// yields a fresh local reference owned by this method, rather than borrowing the
			// wrapper's own handle.
			var __p0 = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				// The raw result is held in __rm and wrapped in the return statement. The finally
				// block still runs after GetObject has taken ownership of that result.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference created above. Without this, each call would leave
				// one more live local reference on this thread's JNI frame until the frame
				// returns, and a long loop could fill the local reference table.
				JNIEnv.DeleteLocalRef (__p0);
				GC.KeepAlive (defaultValue);
			}
		}

		/// <summary>
		/// This method is static, so it has no receiver. The call therefore goes through
		/// StaticMethods and InvokeObjectMethod on the rx/Observable class instead of on this.
		/// </summary>
		[Register ("defer", "(Lrx/functions/Func0;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public static unsafe global::RX.Observable Defer (global::RX.Functions.IFunc0 observableFactory)
		{
			const string __id = "defer.(Lrx/functions/Func0;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((observableFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observableFactory).Handle);
				// A static call has no override to bypass, so there is no nonvirtual variant. The
				// result reference is taken over the same way as in the instance calls.
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (observableFactory);
			}
		}

		/// <summary>
		/// The long and the TimeUnit pass through unchanged, so any range rules for them are
		/// enforced on the Java side, not here.
		/// </summary>
		[Register ("delay", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Delay (long delay, global::Java.Util.Concurrent.TimeUnit unit)
		{
			const string __id = "delay.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (delay);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// This matches the two-argument delay plus a Scheduler in the third slot, and holds both
		/// reference arguments in finally.
		/// </summary>
		[Register ("delay", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Delay (long delay, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			const string __id = "delay.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (delay);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (unit);
				GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// Two callbacks, a Func0 then a Func1, fill the slots in that order. Either may be null
		/// independently, and each is kept alive separately below.
		/// </summary>
		[Register ("delay", "(Lrx/functions/Func0;Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"U","V"})]
		public unsafe global::RX.Observable Delay (global::RX.Functions.IFunc0 subscriptionDelay, global::RX.Functions.IFunc1 itemDelay)
		{
			const string __id = "delay.(Lrx/functions/Func0;Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((subscriptionDelay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscriptionDelay).Handle);
				__args [1] = new JniArgumentValue ((itemDelay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemDelay).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (subscriptionDelay);
				GC.KeepAlive (itemDelay);
			}
		}

		/// <summary>
		/// A lone Func1 selects this signature. Overload resolution in C# separates it from
		/// Delay(long, TimeUnit) by argument types alone.
		/// </summary>
		[Register ("delay", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"U"})]
		public unsafe global::RX.Observable Delay (global::RX.Functions.IFunc1 itemDelay)
		{
			const string __id = "delay.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((itemDelay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemDelay).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (itemDelay);
			}
		}

		/// <summary>
		/// These are four delaySubscription overloads: time and unit, time, unit and scheduler, a
		/// Func0, and another Observable. Each reaches its Java target only through its signature
		/// text.
		/// </summary>
		[Register ("delaySubscription", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DelaySubscription (long delay, global::Java.Util.Concurrent.TimeUnit unit)
		{
			const string __id = "delaySubscription.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (delay);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (unit);
			}
		}

		[Register ("delaySubscription", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DelaySubscription (long delay, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			const string __id = "delaySubscription.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (delay);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (unit);
				GC.KeepAlive (scheduler);
			}
		}

		[Register ("delaySubscription", "(Lrx/functions/Func0;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"U"})]
		public unsafe global::RX.Observable DelaySubscription (global::RX.Functions.IFunc0 subscriptionDelay)
		{
			const string __id = "delaySubscription.(Lrx/functions/Func0;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((subscriptionDelay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscriptionDelay).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (subscriptionDelay);
			}
		}

		[Register ("delaySubscription", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"U"})]
		public unsafe global::RX.Observable DelaySubscription (global::RX.Observable other)
		{
			const string __id = "delaySubscription.(Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is sent as the zero handle; any check for it happens in Java, not
				// here.
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// JavaTypeParameters names T2, a type variable the Java method declares. The result
		/// element type is erased on this side, so nothing here checks what the notifications hold.
		/// </summary>
		[Register ("dematerialize", "()Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T2"})]
		public unsafe global::RX.Observable Dematerialize ()
		{
			const string __id = "dematerialize.()Lrx/Observable;";
			global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		/// <summary>
		/// The parameterless call passes null for the argument array, like Count. The keySelector
		/// overload below reaches a separate Java signature.
		/// </summary>
		[Register ("distinct", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable Distinct ()
		{
			const string __id = "distinct.()Lrx/Observable;";
			global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		[Register ("distinct", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"U"})]
		public unsafe global::RX.Observable Distinct (global::RX.Functions.IFunc1 keySelector)
		{
			const string __id = "distinct.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (keySelector);
			}
		}

		/// <summary>
		/// This shares the argument shapes of Distinct; only the Java method name in __id differs
		/// between the matching overloads.
		/// </summary>
		[Register ("distinctUntilChanged", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable DistinctUntilChanged ()
		{
			const string __id = "distinctUntilChanged.()Lrx/Observable;";
			global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		[Register ("distinctUntilChanged", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"U"})]
		public unsafe global::RX.Observable DistinctUntilChanged (global::RX.Functions.IFunc1 keySelector)
		{
			const string __id = "distinctUntilChanged.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (keySelector);
			}
		}

		/// <summary>
		/// An Action0 callback is passed by handle. A null action reaches Java as null rather than
		/// failing here, and the cast only rejects non-Java implementations.
		/// </summary>
		[Register ("doAfterTerminate", "(Lrx/functions/Action0;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DoAfterTerminate (global::RX.Functions.IAction0 action)
		{
			const string __id = "doAfterTerminate.(Lrx/functions/Action0;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// This has the same Action0 shape as DoAfterTerminate and doOnSubscribe. Only the name in
		/// __id decides which Java method receives the callback.
		/// </summary>
		[Register ("doOnCompleted", "(Lrx/functions/Action0;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DoOnCompleted (global::RX.Functions.IAction0 onCompleted)
		{
			const string __id = "doOnCompleted.(Lrx/functions/Action0;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onCompleted == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onCompleted).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (onCompleted);
			}
		}

		/// <summary>
		/// The two doOnEach overloads take an Action1 or an IObserver, and C# picks between them by
		/// the argument's static type. An object typed as a class implementing both interfaces is
		/// ambiguous and needs a cast to choose.
		/// </summary>
		[Register ("doOnEach", "(Lrx/functions/Action1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DoOnEach (global::RX.Functions.IAction1 onNotification)
		{
			const string __id = "doOnEach.(Lrx/functions/Action1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onNotification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNotification).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (onNotification);
			}
		}

		[Register ("doOnEach", "(Lrx/Observer;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DoOnEach (global::RX.IObserver observer)
		{
			const string __id = "doOnEach.(Lrx/Observer;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// doOnError, doOnNext and doOnRequest all take one Action1 and differ only in the Java
		/// method name. Passing a callback to the wrong one compiles without complaint.
		/// </summary>
		[Register ("doOnError", "(Lrx/functions/Action1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DoOnError (global::RX.Functions.IAction1 onError)
		{
			const string __id = "doOnError.(Lrx/functions/Action1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (onError);
			}
		}

		[Register ("doOnNext", "(Lrx/functions/Action1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DoOnNext (global::RX.Functions.IAction1 onNext)
		{
			const string __id = "doOnNext.(Lrx/functions/Action1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (onNext);
			}
		}

		/// <summary>
		/// As with onNext and onError, the onRequest wrapper is held until the Java call returns.
		/// </summary>
		[Register ("doOnRequest", "(Lrx/functions/Action1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DoOnRequest (global::RX.Functions.IAction1 onRequest)
		{
			const string __id = "doOnRequest.(Lrx/functions/Action1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onRequest).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (onRequest);
			}
		}

		/// <summary>
		/// subscribe is an Action0 and is marshalled exactly like the other Action0 callbacks
		/// above.
		/// </summary>
		[Register ("doOnSubscribe", "(Lrx/functions/Action0;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DoOnSubscribe (global::RX.Functions.IAction0 subscribe)
		{
			const string __id = "doOnSubscribe.(Lrx/functions/Action0;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((subscribe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscribe).Handle);
				global::RX.Observable __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (subscribe);
			}
		}
	}
}
