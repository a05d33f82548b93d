/*
 * Exposes Java rx Observable operators to C# by forwarding each call through JNI to the matching
 * Java method. Each method packs its arguments into a stack-allocated JniArgumentValue array in
 * the order the JNI signature lists them. Managed wrappers become their Java handles and null
 * becomes a zero handle. The method then invokes the Java method named by a name-plus-signature
 * string through the _members field and hands the returned local reference to a new managed
 * wrapper. GC.KeepAlive holds each wrapper argument until the Java call is done with its handle.
 * Methods taking a plain Java.Lang.Object create their own local reference and delete it in a
 * finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;

namespace RX {
	public partial class Observable : Java.Lang.Object {

		/// <summary>
		/// Register ties this method to Java replay with this JNI signature: Func1, I (int
		/// bufferSize), J (long time), TimeUnit, Scheduler, returning Observable. The five slots
		/// below must follow that exact order and those types, because JNI reads arguments by
		/// position; swapping bufferSize and time would pass an int where a long is read.
		/// JavaTypeParameters records the Java generic parameter R, which the C# signature leaves
		/// as plain Observable.
		/// </summary>
		[Register ("replay", "(Lrx/functions/Func1;IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "R" })]
		public unsafe global::RX.Observable Replay (global::RX.Functions.IFunc1 selector, int bufferSize, long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			// Stack allocation avoids a heap array on every call, which is why the method is
			// unsafe; the length, five, must equal the parameter count in the signature.
			var __a = stackalloc JniArgumentValue [5];
			// A null selector becomes IntPtr.Zero, so Java receives null; otherwise the wrapper's
			// existing handle is borrowed and no new reference is created.
			__a [0] = new JniArgumentValue (selector == null ? IntPtr.Zero : ((Java.Lang.Object) selector).Handle);
			__a [1] = new JniArgumentValue (bufferSize);
			__a [2] = new JniArgumentValue (time);
			__a [3] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object) unit).Handle);
			__a [4] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : ((Java.Lang.Object) scheduler).Handle);
			// A nonvirtual call runs the Java class's own replay implementation on this instance
			// instead of dispatching to an override. The key joins method name and signature with
			// a dot and must match the Register pair exactly.
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(Lrx/functions/Func1;IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", this, __a);
			// TransferLocalRef makes the new wrapper responsible for the returned local reference,
			// so this method must not delete it itself.
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Without these calls the collector could finalize a wrapper right after its Handle
			// was read, releasing the Java object while Java is still using it; keeping them after
			// the invoke pins the wrappers through the call.
			GC.KeepAlive (selector);
			GC.KeepAlive (unit);
			GC.KeepAlive (scheduler);
			return __rm;
		}

		/// <summary>
		/// Buffer-size form without a time window: signature Func1, I, Scheduler, so the array has
		/// three slots and only the two reference arguments need KeepAlive.
		/// </summary>
		[Register ("replay", "(Lrx/functions/Func1;ILrx/Scheduler;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "R" })]
		public unsafe global::RX.Observable Replay (global::RX.Functions.IFunc1 selector, int bufferSize, global::RX.Scheduler scheduler)
		{
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (selector == null ? IntPtr.Zero : ((Java.Lang.Object) selector).Handle);
			__a [1] = new JniArgumentValue (bufferSize);
			__a [2] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : ((Java.Lang.Object) scheduler).Handle);
			// This inline string selects the Java overload, so it must match the Register
			// attribute character for character.
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(Lrx/functions/Func1;ILrx/Scheduler;)Lrx/Observable;", this, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (selector);
			GC.KeepAlive (scheduler);
			return __rm;
		}

		/// <summary>
		/// Time-window form with no buffer size and no scheduler argument: slot order selector,
		/// time (J), unit.
		/// </summary>
		[Register ("replay", "(Lrx/functions/Func1;JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "R" })]
		public unsafe global::RX.Observable Replay (global::RX.Functions.IFunc1 selector, long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (selector == null ? IntPtr.Zero : ((Java.Lang.Object) selector).Handle);
			__a [1] = new JniArgumentValue (time);
			__a [2] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object) unit).Handle);
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(Lrx/functions/Func1;JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", this, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (selector);
			GC.KeepAlive (unit);
			return __rm;
		}

		/// <summary>
		/// Adds an explicit Scheduler to the time-window form; the four slots follow the signature
		/// order selector, time, unit, scheduler.
		/// </summary>
		[Register ("replay", "(Lrx/functions/Func1;JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "R" })]
		public unsafe global::RX.Observable Replay (global::RX.Functions.IFunc1 selector, long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			var __a = stackalloc JniArgumentValue [4];
			__a [0] = new JniArgumentValue (selector == null ? IntPtr.Zero : ((Java.Lang.Object) selector).Handle);
			__a [1] = new JniArgumentValue (time);
			__a [2] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object) unit).Handle);
			__a [3] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : ((Java.Lang.Object) scheduler).Handle);
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(Lrx/functions/Func1;JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", this, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (selector);
			GC.KeepAlive (unit);
			GC.KeepAlive (scheduler);
			return __rm;
		}

		/// <summary>
		/// Selector and scheduler only; like the other selector overloads, it returns a plain
		/// Observable.
		/// </summary>
		[Register ("replay", "(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "R" })]
		public unsafe global::RX.Observable Replay (global::RX.Functions.IFunc1 selector, global::RX.Scheduler scheduler)
		{
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (selector == null ? IntPtr.Zero : ((Java.Lang.Object) selector).Handle);
			__a [1] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : ((Java.Lang.Object) scheduler).Handle);
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;", this, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (selector);
			GC.KeepAlive (scheduler);
			return __rm;
		}

		/// <summary>
		/// This signature returns ConnectableObservable, not Observable, so GetObject is called
		/// with that type; the type given to GetObject must match the signature's return type.
		/// </summary>
		[Register ("replay", "(Lrx/Scheduler;)Lrx/observables/ConnectableObservable;", "")]
		public unsafe global::RX.Observables.ConnectableObservable Replay (global::RX.Scheduler scheduler)
		{
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : ((Java.Lang.Object) scheduler).Handle);
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("replay.(Lrx/Scheduler;)Lrx/observables/ConnectableObservable;", this, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (scheduler);
			return __rm;
		}

		/// <summary>
		/// The signature takes no arguments, so a null argument pointer is passed and no wrapper
		/// needs KeepAlive.
		/// </summary>
		[Register ("retry", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable Retry ()
		{
			// From here on the lookup key is held in a const, but it must still match the Register
			// signature exactly.
			const string __id = "retry.()Lrx/Observable;";
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		[Register ("retry", "(J)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Retry (long count)
		{
			const string __id = "retry.(J)Lrx/Observable;";
			var __a = stackalloc JniArgumentValue [1];
			// count is a Java long (J); an int passed from C# widens to long before packing, and
			// no KeepAlive is needed for a primitive.
			__a [0] = new JniArgumentValue (count);
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// The predicate is the only reference argument, so it alone is kept alive after the call.
		/// </summary>
		[Register ("retry", "(Lrx/functions/Func2;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Retry (global::RX.Functions.IFunc2 predicate)
		{
			const string __id = "retry.(Lrx/functions/Func2;)Lrx/Observable;";
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (predicate == null ? IntPtr.Zero : ((Java.Lang.Object) predicate).Handle);
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (predicate);
			return __rm;
		}

		[Register ("retryWhen", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable RetryWhen (global::RX.Functions.IFunc1 notificationHandler)
		{
			const string __id = "retryWhen.(Lrx/functions/Func1;)Lrx/Observable;";
			var __a = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object means a non-null IFunc1 must derive from
			// Java.Lang.Object; otherwise the cast throws InvalidCastException before any JNI call
			// is made.
			__a [0] = new JniArgumentValue (notificationHandler == null ? IntPtr.Zero : ((Java.Lang.Object) notificationHandler).Handle);
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (notificationHandler);
			return __rm;
		}

		[Register ("retryWhen", "(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable RetryWhen (global::RX.Functions.IFunc1 notificationHandler, global::RX.Scheduler scheduler)
		{
			// Adds a Scheduler slot after the handler; both reference arguments are kept alive
			// after the call.
			const string __id = "retryWhen.(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;";
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (notificationHandler == null ? IntPtr.Zero : ((Java.Lang.Object) notificationHandler).Handle);
			__a [1] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : ((Java.Lang.Object) scheduler).Handle);
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (notificationHandler);
			GC.KeepAlive (scheduler);
			return __rm;
		}

		[Register ("sample", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Sample (long period, global::Java.Util.Concurrent.TimeUnit unit)
		{
			const string __id = "sample.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			var __a = stackalloc JniArgumentValue [2];
			// For Sample(500, TimeUnit.Milliseconds), slot 0 holds 500 as a JNI long and slot 1
			// holds the TimeUnit wrapper's handle.
			__a [0] = new JniArgumentValue (period);
			__a [1] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object) unit).Handle);
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			return __rm;
		}

		[Register ("sample", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Sample (long period, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			// Same two slots as the overload above plus a Scheduler handle in slot 2, matching the
			// signature's third entry.
			const string __id = "sample.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (period);
			__a [1] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object) unit).Handle);
			__a [2] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : ((Java.Lang.Object) scheduler).Handle);
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			GC.KeepAlive (scheduler);
			return __rm;
		}

		/// <summary>
		/// Takes another Observable as the argument; JavaTypeParameters records the Java generic
		/// parameter U, which C# sees only as Observable.
		/// </summary>
		[Register ("sample", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "U" })]
		public unsafe global::RX.Observable Sample (global::RX.Observable sampler)
		{
			const string __id = "sample.(Lrx/Observable;)Lrx/Observable;";
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (sampler == null ? IntPtr.Zero : ((Java.Lang.Object) sampler).Handle);
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (sampler);
			return __rm;
		}

		/// <summary>
		/// initialValue is typed as a general Java.Lang.Object rather than an interface, so instead
		/// of borrowing its Handle the method asks JNIEnv for a fresh local reference, which this
		/// method then owns.
		/// </summary>
		[Register ("scan", "(Ljava/lang/Object;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "R" })]
		public unsafe global::RX.Observable Scan (global::Java.Lang.Object initialValue, global::RX.Functions.IFunc2 accumulator)
		{
			const string __id = "scan.(Ljava/lang/Object;Lrx/functions/Func2;)Lrx/Observable;";
			IntPtr native_initialValue = JNIEnv.ToLocalJniHandle (initialValue);
			// The result is declared outside the try block so it can be returned after the finally
			// block has run.
			global::RX.Observable __rm;
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_initialValue);
				__a [1] = new JniArgumentValue (accumulator == null ? IntPtr.Zero : ((Java.Lang.Object) accumulator).Handle);
				var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
				__rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so no local reference leaks; local
				// references are limited per native frame, and leaking one per call in a long loop
				// could exhaust them.
				JNIEnv.DeleteLocalRef (native_initialValue);
			}
			// Kept after the finally block so initialValue stays reachable for the whole call,
			// since the local reference was made from its handle.
			GC.KeepAlive (initialValue);
			GC.KeepAlive (accumulator);
			return __rm;
		}

		[Register ("scan", "(Lrx/functions/Func2;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Scan (global::RX.Functions.IFunc2 accumulator)
		{
			// Seedless form: only the accumulator is passed, and the array shrinks to one slot.
			const string __id = "scan.(Lrx/functions/Func2;)Lrx/Observable;";
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (accumulator == null ? IntPtr.Zero : ((Java.Lang.Object) accumulator).Handle);
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (accumulator);
			return __rm;
		}

		[Register ("sequenceEqual", "(Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
		public static unsafe global::RX.Observable SequenceEqual (global::RX.Observable first, global::RX.Observable second)
		{
			// Static Java method: no instance is involved, so both observables travel as ordinary
			// arguments.
			const string __id = "sequenceEqual.(Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (first == null ? IntPtr.Zero : ((Java.Lang.Object) first).Handle);
			__a [1] = new JniArgumentValue (second == null ? IntPtr.Zero : ((Java.Lang.Object) second).Handle);
			// StaticMethods.InvokeObjectMethod calls the method on the Java class itself, with no
			// this argument.
			var __r = _members.StaticMethods.InvokeObjectMethod (__id, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (first);
			GC.KeepAlive (second);
			return __rm;
		}

		[Register ("sequenceEqual", "(Lrx/Observable;Lrx/Observable;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
		public static unsafe global::RX.Observable SequenceEqual (global::RX.Observable first, global::RX.Observable second, global::RX.Functions.IFunc2 equality)
		{
			// Adds an equality Func2 as a third slot; all three arguments are reference wrappers,
			// so all three are kept alive.
			const string __id = "sequenceEqual.(Lrx/Observable;Lrx/Observable;Lrx/functions/Func2;)Lrx/Observable;";
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (first == null ? IntPtr.Zero : ((Java.Lang.Object) first).Handle);
			__a [1] = new JniArgumentValue (second == null ? IntPtr.Zero : ((Java.Lang.Object) second).Handle);
			__a [2] = new JniArgumentValue (equality == null ? IntPtr.Zero : ((Java.Lang.Object) equality).Handle);
			var __r = _members.StaticMethods.InvokeObjectMethod (__id, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (first);
			GC.KeepAlive (second);
			GC.KeepAlive (equality);
			return __rm;
		}

		[Register ("serialize", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable Serialize ()
		{
			const string __id = "serialize.()Lrx/Observable;";
			// No arguments, so like Retry() it passes a null argument pointer and keeps nothing
			// alive.
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		[Register ("share", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable Share ()
		{
			const string __id = "share.()Lrx/Observable;";
			// Same zero-argument pattern; each call returns a new wrapper for whatever reference
			// Java returns.
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		[Register ("single", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable Single ()
		{
			const string __id = "single.()Lrx/Observable;";
			// Zero-argument form; any rule about how many items the source may emit lives on the
			// Java side.
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		[Register ("single", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Single (global::RX.Functions.IFunc1 predicate)
		{
			const string __id = "single.(Lrx/functions/Func1;)Lrx/Observable;";
			var __a = stackalloc JniArgumentValue [1];
			// The predicate handle is borrowed, not duplicated, so KeepAlive below is what keeps
			// it valid during the call.
			__a [0] = new JniArgumentValue (predicate == null ? IntPtr.Zero : ((Java.Lang.Object) predicate).Handle);
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (predicate);
			return __rm;
		}

		[Register ("singleOrDefault", "(Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable SingleOrDefault (global::Java.Lang.Object defaultValue)
		{
			// Same owned local-reference pattern as Scan: defaultValue gets a fresh reference,
			// which is deleted in finally.
			const string __id = "singleOrDefault.(Ljava/lang/Object;)Lrx/Observable;";
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			global::RX.Observable __rm;
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_defaultValue);
				var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
				__rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting here is safe because the call has finished with the argument, and the
				// result wrapper holds its own reference.
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
			GC.KeepAlive (defaultValue);
			return __rm;
		}

		[Register ("singleOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable SingleOrDefault (global::Java.Lang.Object defaultValue, global::RX.Functions.IFunc1 predicate)
		{
			// Combines the owned reference for defaultValue with a borrowed predicate handle; only
			// the owned one is deleted in finally, while both wrappers are kept alive afterwards.
			const string __id = "singleOrDefault.(Ljava/lang/Object;Lrx/functions/Func1;)Lrx/Observable;";
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			global::RX.Observable __rm;
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_defaultValue);
				__a [1] = new JniArgumentValue (predicate == null ? IntPtr.Zero : ((Java.Lang.Object) predicate).Handle);
				var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
				__rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
			GC.KeepAlive (defaultValue);
			GC.KeepAlive (predicate);
			return __rm;
		}

		[Register ("skip", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Skip (int count)
		{
			const string __id = "skip.(I)Lrx/Observable;";
			var __a = stackalloc JniArgumentValue [1];
			// count is a Java int (I), unlike Retry's long; changing the C# parameter to long
			// would pick the long JniArgumentValue constructor and no longer match the signature.
			__a [0] = new JniArgumentValue (count);
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		[Register ("skip", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Skip (long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// Time-based skip: time as J and unit as a handle, in that order.
			const string __id = "skip.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (time);
			__a [1] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object) unit).Handle);
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			return __rm;
		}

		[Register ("skip", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Skip (long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			// Same as the overload above with a Scheduler in slot 2.
			const string __id = "skip.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (time);
			__a [1] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object) unit).Handle);
			__a [2] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : ((Java.Lang.Object) scheduler).Handle);
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			GC.KeepAlive (scheduler);
			return __rm;
		}

		[Register ("skipLast", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable SkipLast (int count)
		{
			const string __id = "skipLast.(I)Lrx/Observable;";
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (count);
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		[Register ("skipLast", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable SkipLast (long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// Time-based skipLast with the same slot layout as Skip(long, TimeUnit).
			const string __id = "skipLast.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (time);
			__a [1] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object) unit).Handle);
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			return __rm;
		}

		[Register ("skipLast", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable SkipLast (long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			// Adds a Scheduler slot; unit and scheduler are kept alive, while the long needs
			// nothing.
			const string __id = "skipLast.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (time);
			__a [1] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object) unit).Handle);
			__a [2] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : ((Java.Lang.Object) scheduler).Handle);
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			GC.KeepAlive (scheduler);
			return __rm;
		}

		[Register ("skipUntil", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "U" })]
		public unsafe global::RX.Observable SkipUntil (global::RX.Observable other)
		{
			// Another Observable is passed by handle, and JavaTypeParameters records its Java
			// generic parameter U.
			const string __id = "skipUntil.(Lrx/Observable;)Lrx/Observable;";
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((Java.Lang.Object) other).Handle);
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (other);
			return __rm;
		}

		[Register ("skipWhile", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable SkipWhile (global::RX.Functions.IFunc1 predicate)
		{
			const string __id = "skipWhile.(Lrx/functions/Func1;)Lrx/Observable;";
			var __a = stackalloc JniArgumentValue [1];
			// A null predicate is passed to Java as null; a non-null one must be a
			// Java.Lang.Object subclass for the cast to succeed.
			__a [0] = new JniArgumentValue (predicate == null ? IntPtr.Zero : ((Java.Lang.Object) predicate).Handle);
			var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __a);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (predicate);
			return __rm;
		}
	}
}
