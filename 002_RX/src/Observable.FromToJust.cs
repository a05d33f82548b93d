#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace RX {
	public partial class Observable : global::Java.Lang.Object {

		/// <summary>
		/// Binds to the static Java method whose JNI signature takes an Object[] and returns an
		/// Observable. The generic parameter T survives only as attribute metadata, so the managed
		/// result is an untyped Observable.
		/// </summary>
		[global::Android.Runtime.Register ("from", "([Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public static unsafe RX.Observable From (global::Java.Lang.Object[] array)
		{
			// The lookup key is the Java method name, a dot, then the exact JNI signature.
			// Changing either part breaks the match with the Java method, so the id must stay
			// consistent with the Register attribute above.
			const string __id = "from.([Ljava/lang/Object;)Lrx/Observable;";
			// Builds a new Java array holding the elements of the managed array. This handle is a
			// local reference, so it must be freed in the finally block below.
			IntPtr native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			RX.Observable __ret;
			try {
				// The argument block lives on the stack for this call only, and its length matches
				// the one parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				// A Java exception raised here propagates as a managed exception. The finally
				// block still runs, so the native array is released on both paths.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it. The caller must not delete that handle a second time.
				__ret = global::Java.Lang.Object.GetObject<RX.Observable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and release only happen for a non-null input, so a null array
				// skips both steps.
				if (array != null) {
					// Copies the Java array's contents back into the managed array, so any changes
					// the Java side made to the elements become visible to the caller. The local
					// reference is deleted only after this copy, because the copy reads from it.
					global::Android.Runtime.JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				}
			}
			// Keeps the managed array reachable until the native call and the copy-back have both
			// finished.
			global::System.GC.KeepAlive (array);
			return __ret;
		}

		/// <summary>
		/// Binds fromCallable(Callable). The callable is passed as an existing Java peer, with no
		/// local-reference bookkeeping of its own.
		/// </summary>
		[global::Android.Runtime.Register ("fromCallable", "(Ljava/util/concurrent/Callable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public static unsafe RX.Observable FromCallable (global::Java.Util.Concurrent.ICallable func)
		{
			const string __id = "fromCallable.(Ljava/util/concurrent/Callable;)Lrx/Observable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null callable becomes a zero handle, which Java receives as null. A non-null value
			// must be a Java.Lang.Object subclass, otherwise the cast throws InvalidCastException
			// before any JNI call is made.
			__args [0] = new JniArgumentValue ((func == null) ? IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
			// The invoke and the wrap are done in a single expression, with ownership of the
			// returned local reference passing to the new wrapper.
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Without this call, the wrapper could become unreachable while its handle is still in
			// use by the running Java call.
			global::System.GC.KeepAlive (func);
			return __result;
		}

		/// <summary>
		/// Instance binding of groupBy taking one Func1. The Java type parameter K appears only in
		/// the attribute, so the result is an untyped Observable.
		/// </summary>
		[global::Android.Runtime.Register ("groupBy", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"K"})]
		public unsafe RX.Observable GroupBy (RX.Functions.IFunc1 keySelector)
		{
			const string __id = "groupBy.(Lrx/functions/Func1;)Lrx/Observable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
			// InvokeNonvirtualObjectMethod calls the Java method on this object's peer as declared
			// for this binding's class, instead of dispatching to a Java-side override.
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (keySelector);
			return __result;
		}

		/// <summary>
		/// Overload of groupBy with two Func1 arguments. It is told apart from the one-argument
		/// version only by its longer signature string.
		/// </summary>
		[global::Android.Runtime.Register ("groupBy", "(Lrx/functions/Func1;Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"K","R"})]
		public unsafe RX.Observable GroupBy (RX.Functions.IFunc1 keySelector, RX.Functions.IFunc1 elementSelector)
		{
			const string __id = "groupBy.(Lrx/functions/Func1;Lrx/functions/Func1;)Lrx/Observable;";
			// Two slots, in signature order: slot 0 holds keySelector and slot 1 holds
			// elementSelector. Swapping them would pass each function to the wrong Java parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
			__args [1] = new JniArgumentValue ((elementSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elementSelector).Handle);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (keySelector);
			global::System.GC.KeepAlive (elementSelector);
			return __result;
		}

		/// <summary>
		/// Binds groupJoin with four object parameters. Each one is marshalled the same way: null
		/// becomes a zero handle, otherwise the peer handle is passed.
		/// </summary>
		[global::Android.Runtime.Register ("groupJoin", "(Lrx/Observable;Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T2","D1","D2","R"})]
		public unsafe RX.Observable GroupJoin (RX.Observable right, RX.Functions.IFunc1 leftDuration, RX.Functions.IFunc1 rightDuration, RX.Functions.IFunc2 resultSelector)
		{
			const string __id = "groupJoin.(Lrx/Observable;Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;";
			// The four slots follow the signature exactly: the Observable first, then the two
			// Func1 values, then the Func2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
			__args [1] = new JniArgumentValue ((leftDuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leftDuration).Handle);
			__args [2] = new JniArgumentValue ((rightDuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rightDuration).Handle);
			__args [3] = new JniArgumentValue ((resultSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultSelector).Handle);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (right);
			global::System.GC.KeepAlive (leftDuration);
			global::System.GC.KeepAlive (rightDuration);
			global::System.GC.KeepAlive (resultSelector);
			return __result;
		}

		/// <summary>
		/// A parameterless instance binding, so no argument block is allocated at all.
		/// </summary>
		[global::Android.Runtime.Register ("ignoreElements", "()Lrx/Observable;", "")]
		public unsafe RX.Observable IgnoreElements ()
		{
			// Passing null for the argument pointer is valid here only because the signature "()"
			// declares zero parameters.
			return global::Java.Lang.Object.GetObject<RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("ignoreElements.()Lrx/Observable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds interval(long, TimeUnit). The 'J' in the signature is JNI's code for a Java long,
		/// which matches the C# long passed through.
		/// </summary>
		[global::Android.Runtime.Register ("interval", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public static unsafe RX.Observable Interval (long interval, global::Java.Util.Concurrent.TimeUnit unit)
		{
			const string __id = "interval.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Primitive values go into the argument block directly, so no reference is created and
			// nothing needs freeing or keeping alive for them.
			__args [0] = new JniArgumentValue (interval);
			__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (unit);
			return __result;
		}

		/// <summary>
		/// Same as the two-argument interval, plus a Scheduler passed as a third object handle.
		/// </summary>
		[global::Android.Runtime.Register ("interval", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public static unsafe RX.Observable Interval (long interval, global::Java.Util.Concurrent.TimeUnit unit, RX.Scheduler scheduler)
		{
			const string __id = "interval.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (interval);
			__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			// A null scheduler reaches Java as null. KeepAlive is needed only for the two
			// reference-type arguments, not for the long.
			__args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (unit);
			global::System.GC.KeepAlive (scheduler);
			return __result;
		}

		/// <summary>
		/// Two-long overload. "JJ" in the signature means two Java longs, followed by the TimeUnit.
		/// </summary>
		[global::Android.Runtime.Register ("interval", "(JJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public static unsafe RX.Observable Interval (long initialDelay, long period, global::Java.Util.Concurrent.TimeUnit unit)
		{
			const string __id = "interval.(JJLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// For example, Interval(0, 500, unit) puts 0 in slot 0, 500 in slot 1 and the unit's
			// handle in slot 2. Reordering these assignments would swap initialDelay and period on
			// the Java side.
			__args [0] = new JniArgumentValue (initialDelay);
			__args [1] = new JniArgumentValue (period);
			__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (unit);
			return __result;
		}

		/// <summary>
		/// The widest interval overload, with two longs, a TimeUnit and a Scheduler in four slots,
		/// matching the signature order.
		/// </summary>
		[global::Android.Runtime.Register ("interval", "(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public static unsafe RX.Observable Interval (long initialDelay, long period, global::Java.Util.Concurrent.TimeUnit unit, RX.Scheduler scheduler)
		{
			const string __id = "interval.(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (initialDelay);
			__args [1] = new JniArgumentValue (period);
			__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			__args [3] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (unit);
			global::System.GC.KeepAlive (scheduler);
			return __result;
		}

		/// <summary>
		/// Binds the parameterless instance method isEmpty, which returns an Observable and not a
		/// bool.
		/// </summary>
		[global::Android.Runtime.Register ("isEmpty", "()Lrx/Observable;", "")]
		public unsafe RX.Observable IsEmpty ()
		{
			// Uses the same pattern as IgnoreElements: a null argument pointer for a
			// zero-parameter signature, and the returned local reference is owned by the wrapper.
			return global::Java.Lang.Object.GetObject<RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("isEmpty.()Lrx/Observable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds join with the same parameter shape as groupJoin but a different Java method name.
		/// Only the name part of the id tells the two apart.
		/// </summary>
		[global::Android.Runtime.Register ("join", "(Lrx/Observable;Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"TRight","TLeftDuration","TRightDuration","R"})]
		public unsafe RX.Observable Join (RX.Observable right, RX.Functions.IFunc1 leftDurationSelector, RX.Functions.IFunc1 rightDurationSelector, RX.Functions.IFunc2 resultSelector)
		{
			const string __id = "join.(Lrx/Observable;Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Each selector is converted to a handle independently, so any mix of null and
			// non-null arguments is forwarded as given.
			__args [0] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
			__args [1] = new JniArgumentValue ((leftDurationSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leftDurationSelector).Handle);
			__args [2] = new JniArgumentValue ((rightDurationSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rightDurationSelector).Handle);
			__args [3] = new JniArgumentValue ((resultSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultSelector).Handle);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (right);
			global::System.GC.KeepAlive (leftDurationSelector);
			global::System.GC.KeepAlive (rightDurationSelector);
			global::System.GC.KeepAlive (resultSelector);
			return __result;
		}

		/// <summary>
		/// Binds just(Object). Unlike the Func-taking methods, each value here is turned into a
		/// fresh local reference instead of reusing its peer handle.
		/// </summary>
		[global::Android.Runtime.Register ("just", "(Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public static unsafe RX.Observable Just (global::Java.Lang.Object value)
		{
			const string __id = "just.(Ljava/lang/Object;)Lrx/Observable;";
			// ToLocalJniHandle creates a new local reference for the value, which this method then
			// owns. It is created before the try block, so the finally block always has a handle
			// to delete.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			RX.Observable __ret;
			// The try/finally pairs each local reference created above with a delete, whether the
			// Java call returns normally or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__ret = global::Java.Lang.Object.GetObject<RX.Observable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference here stops repeated calls from piling up local
				// references in the current JNI frame. The returned Observable does not depend on
				// it, because Java holds its own reference to the value.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			// Runs after the finally block, keeping the managed wrapper reachable for the whole
			// native call.
			global::System.GC.KeepAlive (value);
			return __ret;
		}

		/// <summary>
		/// Two-value just. Each extra value adds one Ljava/lang/Object; to the signature and one
		/// slot to the argument block.
		/// </summary>
		[global::Android.Runtime.Register ("just", "(Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public static unsafe RX.Observable Just (global::Java.Lang.Object t1, global::Java.Lang.Object t2)
		{
			const string __id = "just.(Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";
			// One local reference per argument, and each has a matching DeleteLocalRef in the
			// finally block. Adding a parameter means adding a line in each of these places.
			IntPtr native_t1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t2);
			RX.Observable __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__ret = global::Java.Lang.Object.GetObject<RX.Observable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t2);
			}
			global::System.GC.KeepAlive (t1);
			global::System.GC.KeepAlive (t2);
			return __ret;
		}

		/// <summary>
		/// Three-value just. For example, Just(a, b, c) builds a three-slot block and an id
		/// containing three Object entries before the return type.
		/// </summary>
		[global::Android.Runtime.Register ("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public static unsafe RX.Observable Just (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3)
		{
			const string __id = "just.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";
			IntPtr native_t1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t3);
			RX.Observable __ret;
			try {
				// The block size of 3 must equal both the number of parameters and the number of
				// Object entries in the id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				__args [2] = new JniArgumentValue (native_t3);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__ret = global::Java.Lang.Object.GetObject<RX.Observable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t3);
			}
			global::System.GC.KeepAlive (t1);
			global::System.GC.KeepAlive (t2);
			global::System.GC.KeepAlive (t3);
			return __ret;
		}

		/// <summary>
		/// Four-value overload. It follows the same create, invoke, delete, keep-alive sequence as
		/// the smaller just overloads.
		/// </summary>
		[global::Android.Runtime.Register ("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public static unsafe RX.Observable Just (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4)
		{
			// The id lists four Object parameters, and this must stay in step with the Register
			// attribute's signature and the four slots filled below.
			const string __id = "just.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";
			IntPtr native_t1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t4);
			RX.Observable __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				__args [2] = new JniArgumentValue (native_t3);
				__args [3] = new JniArgumentValue (native_t4);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__ret = global::Java.Lang.Object.GetObject<RX.Observable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t4);
			}
			global::System.GC.KeepAlive (t1);
			global::System.GC.KeepAlive (t2);
			global::System.GC.KeepAlive (t3);
			global::System.GC.KeepAlive (t4);
			return __ret;
		}

		/// <summary>
		/// Five-value overload. Its structure is unchanged from the smaller overloads; only the
		/// count grows.
		/// </summary>
		[global::Android.Runtime.Register ("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public static unsafe RX.Observable Just (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5)
		{
			const string __id = "just.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";
			IntPtr native_t1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t4);
			IntPtr native_t5 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t5);
			RX.Observable __ret;
			try {
				// Slots 0 through 4 hold t1 through t5 in order. That order becomes the argument
				// order of the Java call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				__args [2] = new JniArgumentValue (native_t3);
				__args [3] = new JniArgumentValue (native_t4);
				__args [4] = new JniArgumentValue (native_t5);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__ret = global::Java.Lang.Object.GetObject<RX.Observable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t5);
			}
			global::System.GC.KeepAlive (t1);
			global::System.GC.KeepAlive (t2);
			global::System.GC.KeepAlive (t3);
			global::System.GC.KeepAlive (t4);
			global::System.GC.KeepAlive (t5);
			return __ret;
		}

		/// <summary>
		/// Six-value overload, using the same marshalling and cleanup sequence as the other just
		/// overloads.
		/// </summary>
		[global::Android.Runtime.Register ("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public static unsafe RX.Observable Just (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6)
		{
			const string __id = "just.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";
			IntPtr native_t1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t4);
			IntPtr native_t5 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t5);
			IntPtr native_t6 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t6);
			RX.Observable __ret;
			try {
				// The six-slot block matches the six parameters and the six Object entries in the
				// id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				__args [2] = new JniArgumentValue (native_t3);
				__args [3] = new JniArgumentValue (native_t4);
				__args [4] = new JniArgumentValue (native_t5);
				__args [5] = new JniArgumentValue (native_t6);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__ret = global::Java.Lang.Object.GetObject<RX.Observable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t5);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t6);
			}
			global::System.GC.KeepAlive (t1);
			global::System.GC.KeepAlive (t2);
			global::System.GC.KeepAlive (t3);
			global::System.GC.KeepAlive (t4);
			global::System.GC.KeepAlive (t5);
			global::System.GC.KeepAlive (t6);
			return __ret;
		}

		/// <summary>
		/// The largest just overload shown, taking seven values. Longer value lists are not bound
		/// here, so a caller with more values must use From with an array.
		/// </summary>
		[global::Android.Runtime.Register ("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public static unsafe RX.Observable Just (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6, global::Java.Lang.Object t7)
		{
			const string __id = "just.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";
			IntPtr native_t1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t4);
			IntPtr native_t5 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t5);
			IntPtr native_t6 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t6);
			IntPtr native_t7 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t7);
			RX.Observable __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				__args [2] = new JniArgumentValue (native_t3);
				__args [3] = new JniArgumentValue (native_t4);
				__args [4] = new JniArgumentValue (native_t5);
				__args [5] = new JniArgumentValue (native_t6);
				__args [6] = new JniArgumentValue (native_t7);
				// The wrapper takes ownership of the Java result before the finally block deletes
				// the seven argument references.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__ret = global::Java.Lang.Object.GetObject<RX.Observable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The seven deletes mirror the seven ToLocalJniHandle calls one for one. Missing
				// any of them would leave that local reference alive until the JNI frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t5);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t6);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t7);
			}
			// Every argument is kept alive until this point, after the native call and cleanup
			// have finished, so none can be collected while Java is still using it.
			global::System.GC.KeepAlive (t1);
			global::System.GC.KeepAlive (t2);
			global::System.GC.KeepAlive (t3);
			global::System.GC.KeepAlive (t4);
			global::System.GC.KeepAlive (t5);
			global::System.GC.KeepAlive (t6);
			global::System.GC.KeepAlive (t7);
			// Returns the wrapper created inside the try block. If the Java call had thrown,
			// control would not reach this line, and __ret would never be read unassigned.
			return __ret;
		}
		
	}
}
#pragma warning restore 1591
