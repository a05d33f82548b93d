/*
 * Exposes a set of RxJava Observable operators (the switch, take, throttle, time-interval and
 * timeout families) to C#. Each method forwards its call across JNI to the Java method of the same
 * name. Every method follows one pattern: pack the arguments into a stack-allocated
 * JniArgumentValue buffer in JNI-signature order, then invoke the Java method through the shared
 * _members lookup table. The returned local reference is then wrapped as an RX.Observable, and
 * reference-type arguments are kept alive until the call has returned. Instance operators call the
 * Java method non-virtually on this object's peer, while SwitchOnNext and SwitchOnNextDelayError
 * call static Java methods.
 */
using System;
using Android.Runtime;

namespace RX
{
	public partial class Observable : global::Java.Lang.Object {
		/// <summary>
		/// Register records the Java method name and JNI descriptor this wrapper stands for: one
		/// rx.Observable in, one rx.Observable out. It must describe the same method as the __id
		/// string inside the body.
		/// </summary>
		[Register ("switchIfEmpty", "(Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable SwitchIfEmpty (global::RX.Observable alternate)
		{
			// The key is the Java name, a dot, then the JNI descriptor, and _members resolves the
			// Java method from it. A single mistyped character makes the lookup fail when the
			// method is called, not when it is compiled.
			const global::System.String __id = "switchIfEmpty.(Lrx/Observable;)Lrx/Observable;";
			// stackalloc puts the argument buffer on the stack, which is why the method is marked
			// unsafe. Its length must equal the number of parameters in the descriptor, here one.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null alternate is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// peer's JNI handle is copied into the slot, so the object must not have been disposed
			// by this point.
			__args [0] = new global::Java.Interop.JniArgumentValue ((alternate == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) alternate).Handle);
			// A non-virtual call runs the rx.Observable implementation of switchIfEmpty on this
			// object's Java peer, even if the peer's Java class overrides it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper that GetObject
			// produces, so __rm must not be used or released afterwards. A Java null comes back as
			// a C# null.
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// This comes after the call so that alternate cannot be collected and finalized,
			// releasing its Java reference, while Java may still be using the handle copied into
			// __args.
			GC.KeepAlive (alternate);
			return __r;
		}

		/// <summary>
		/// JavaTypeParameters records the Java generic parameter R, which the C# signature does not
		/// carry. The result is a plain Observable, so the element type is not checked on the C#
		/// side.
		/// </summary>
		[Register ("switchMap", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable SwitchMap (global::RX.Functions.IFunc1 func)
		{
			const global::System.String __id = "switchMap.(Lrx/functions/Func1;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// func is cast to Java.Lang.Object to reach its Handle. An IFunc1 implementation that
			// does not derive from Java.Lang.Object makes this cast throw InvalidCastException
			// before any Java call is made.
			__args [0] = new global::Java.Interop.JniArgumentValue ((func == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
			// Same non-virtual dispatch as SwitchIfEmpty; only the descriptor in __id differs, and
			// that difference alone selects switchMap on the Java side.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the managed func object reachable until Java has returned, since Java was
			// handed only its raw handle.
			GC.KeepAlive (func);
			return __r;
		}

		/// <summary>
		/// Marshalling is identical to SwitchMap. Only the Java name in Register and __id differs,
		/// so those strings are the one thing selecting this operator over switchMap.
		/// </summary>
		[Register ("switchMapDelayError", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable SwitchMapDelayError (global::RX.Functions.IFunc1 func)
		{
			const global::System.String __id = "switchMapDelayError.(Lrx/functions/Func1;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The null-to-IntPtr.Zero rule and the Java.Lang.Object cast requirement are the same
			// as in SwitchMap.
			__args [0] = new global::Java.Interop.JniArgumentValue ((func == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (func);
			return __r;
		}

		/// <summary>
		/// Static operator with no receiver: the single input is the outer Observable passed as
		/// sequenceOfSequences, and the Java generic T is recorded only in the attribute.
		/// </summary>
		[Register ("switchOnNext", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable SwitchOnNext (global::RX.Observable sequenceOfSequences)
		{
			const global::System.String __id = "switchOnNext.(Lrx/Observable;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((sequenceOfSequences == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sequenceOfSequences).Handle);
			// StaticMethods.InvokeObjectMethod calls the static Java method and passes no
			// instance. That is where this differs from the instance operators, which pass this.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Only the argument needs keeping alive here, because there is no receiver whose
			// handle was used.
			GC.KeepAlive (sequenceOfSequences);
			return __r;
		}

		/// <summary>
		/// Static like SwitchOnNext and marshalled the same way; only the Java method named in __id
		/// differs.
		/// </summary>
		[Register ("switchOnNextDelayError", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable SwitchOnNextDelayError (global::RX.Observable sequenceOfSequences)
		{
			const global::System.String __id = "switchOnNextDelayError.(Lrx/Observable;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((sequenceOfSequences == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sequenceOfSequences).Handle);
			// Static dispatch again, so no instance handle takes part in the call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (sequenceOfSequences);
			return __r;
		}

		/// <summary>
		/// Take takes only a primitive, so there is no Java reference to keep alive and the wrapped
		/// result is returned directly.
		/// </summary>
		[Register ("take", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Take (int count)
		{
			const global::System.String __id = "take.(I)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (count);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// C# picks this overload when a time and a unit are passed. Take(5) binds to the int form,
		/// while Take(5, unit) binds here, with 5 widened to long.
		/// </summary>
		[Register ("take", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Take (long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			const global::System.String __id = "take.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// time goes first as a JNI long (J), and the slot order must follow the descriptor:
			// time in slot 0, unit in slot 1.
			__args [0] = new global::Java.Interop.JniArgumentValue (time);
			// TimeUnit is a Java object, so it travels by handle; a null unit arrives in Java as
			// null.
			__args [1] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			return __r;
		}

		/// <summary>
		/// Adds a Scheduler after the unit; the three slots follow the descriptor order J,
		/// TimeUnit, Scheduler.
		/// </summary>
		[Register ("take", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Take (long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			const global::System.String __id = "take.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (time);
			__args [1] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			// scheduler takes the last slot, with null again mapped to IntPtr.Zero.
			__args [2] = new global::Java.Interop.JniArgumentValue ((scheduler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Each reference argument gets its own KeepAlive after the call; the long time needs
			// none.
			GC.KeepAlive (unit);
			GC.KeepAlive (scheduler);
			return __r;
		}

		/// <summary>
		/// Single-predicate operator marshalled like TakeWhile and TakeUntil(IFunc1); the Java
		/// method named in __id alone tells them apart.
		/// </summary>
		[Register ("takeFirst", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable TakeFirst (global::RX.Functions.IFunc1 predicate)
		{
			const global::System.String __id = "takeFirst.(Lrx/functions/Func1;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The predicate must be a Java.Lang.Object-derived IFunc1, or the cast here throws
			// before the call.
			__args [0] = new global::Java.Interop.JniArgumentValue ((predicate == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (predicate);
			return __r;
		}

		/// <summary>
		/// Count-only form of takeLast; like Take(int), it has nothing to keep alive and returns
		/// the wrapper at once.
		/// </summary>
		[Register ("takeLast", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable TakeLast (int count)
		{
			const global::System.String __id = "takeLast.(I)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (count);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Count plus time window. For example, TakeLast(3, 500, unit) fills the buffer as [3,
		/// 500L, unit handle], matching the descriptor order I, J, TimeUnit.
		/// </summary>
		[Register ("takeLast", "(IJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable TakeLast (int count, long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			const global::System.String __id = "takeLast.(IJLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (count);
			__args [1] = new global::Java.Interop.JniArgumentValue (time);
			__args [2] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			return __r;
		}

		/// <summary>
		/// Four-slot variant: count, time, unit and scheduler, in that order, matching the
		/// descriptor.
		/// </summary>
		[Register ("takeLast", "(IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable TakeLast (int count, long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			const global::System.String __id = "takeLast.(IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (count);
			__args [1] = new global::Java.Interop.JniArgumentValue (time);
			__args [2] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			// The scheduler goes last, in slot 3, after the unit.
			__args [3] = new global::Java.Interop.JniArgumentValue ((scheduler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Both reference arguments stay reachable until the Java call has returned.
			GC.KeepAlive (unit);
			GC.KeepAlive (scheduler);
			return __r;
		}

		/// <summary>
		/// Time-only form: two slots holding a long and a TimeUnit, with no count.
		/// </summary>
		[Register ("takeLast", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable TakeLast (long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			const global::System.String __id = "takeLast.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (time);
			__args [1] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			return __r;
		}

		/// <summary>
		/// Time window with an explicit scheduler; three slots in the order J, TimeUnit, Scheduler.
		/// </summary>
		[Register ("takeLast", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable TakeLast (long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			const global::System.String __id = "takeLast.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (time);
			__args [1] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((scheduler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			GC.KeepAlive (scheduler);
			return __r;
		}

		/// <summary>
		/// Same shape as TakeLast(int) but bound to the Java takeLastBuffer method; only the
		/// strings in Register and __id differ.
		/// </summary>
		[Register ("takeLastBuffer", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable TakeLastBuffer (int count)
		{
			const global::System.String __id = "takeLastBuffer.(I)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// count is sent as a JNI int, and because no references are passed there is no
			// KeepAlive.
			__args [0] = new global::Java.Interop.JniArgumentValue (count);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Mirrors TakeLast(int, long, TimeUnit) slot for slot, bound to takeLastBuffer.
		/// </summary>
		[Register ("takeLastBuffer", "(IJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable TakeLastBuffer (int count, long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			const global::System.String __id = "takeLastBuffer.(IJLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (count);
			__args [1] = new global::Java.Interop.JniArgumentValue (time);
			__args [2] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			return __r;
		}

		/// <summary>
		/// Mirrors the four-argument TakeLast, with the slot order count, time, unit, scheduler.
		/// </summary>
		[Register ("takeLastBuffer", "(IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable TakeLastBuffer (int count, long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			const global::System.String __id = "takeLastBuffer.(IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (count);
			__args [1] = new global::Java.Interop.JniArgumentValue (time);
			__args [2] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue ((scheduler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			GC.KeepAlive (scheduler);
			return __r;
		}

		/// <summary>
		/// Time-only buffer form; its two slots match the descriptor J then TimeUnit.
		/// </summary>
		[Register ("takeLastBuffer", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable TakeLastBuffer (long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			const global::System.String __id = "takeLastBuffer.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (time);
			__args [1] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			return __r;
		}

		/// <summary>
		/// Time window plus scheduler for takeLastBuffer; both reference slots are kept alive after
		/// the call.
		/// </summary>
		[Register ("takeLastBuffer", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable TakeLastBuffer (long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			const global::System.String __id = "takeLastBuffer.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (time);
			__args [1] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((scheduler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			GC.KeepAlive (scheduler);
			return __r;
		}

		/// <summary>
		/// C# picks between the two TakeUntil overloads by the static type of the argument, and
		/// each one sends a different descriptor to Java.
		/// </summary>
		[Register ("takeUntil", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable TakeUntil (global::RX.Functions.IFunc1 stopPredicate)
		{
			const global::System.String __id = "takeUntil.(Lrx/functions/Func1;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// stopPredicate follows the same cast and null rules as the other IFunc1 parameters.
			__args [0] = new global::Java.Interop.JniArgumentValue ((stopPredicate == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) stopPredicate).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (stopPredicate);
			return __r;
		}

		/// <summary>
		/// The Observable overload; JavaTypeParameters records the Java generic E for the other
		/// stream's element type, which C# does not track.
		/// </summary>
		[Register ("takeUntil", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public unsafe global::RX.Observable TakeUntil (global::RX.Observable other)
		{
			const global::System.String __id = "takeUntil.(Lrx/Observable;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null other is passed to Java as null rather than rejected in C#.
			__args [0] = new global::Java.Interop.JniArgumentValue ((other == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (other);
			return __r;
		}

		/// <summary>
		/// Predicate operator with one IFunc1 slot, dispatched non-virtually like the rest.
		/// </summary>
		[Register ("takeWhile", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable TakeWhile (global::RX.Functions.IFunc1 predicate)
		{
			const global::System.String __id = "takeWhile.(Lrx/functions/Func1;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((predicate == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (predicate);
			return __r;
		}

		/// <summary>
		/// throttleFirst with the default scheduler chosen on the Java side; windowDuration fills
		/// slot 0 as a long.
		/// </summary>
		[Register ("throttleFirst", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ThrottleFirst (long windowDuration, global::Java.Util.Concurrent.TimeUnit unit)
		{
			const global::System.String __id = "throttleFirst.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (windowDuration);
			__args [1] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			return __r;
		}

		/// <summary>
		/// This overload names the first parameter skipDuration, but it is marshalled the same way
		/// as windowDuration: a long in slot 0.
		/// </summary>
		[Register ("throttleFirst", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ThrottleFirst (long skipDuration, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			const global::System.String __id = "throttleFirst.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (skipDuration);
			__args [1] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((scheduler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			GC.KeepAlive (scheduler);
			return __r;
		}

		/// <summary>
		/// throttleLast without a scheduler; intervalDuration and unit fill slots 0 and 1.
		/// </summary>
		[Register ("throttleLast", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ThrottleLast (long intervalDuration, global::Java.Util.Concurrent.TimeUnit unit)
		{
			const global::System.String __id = "throttleLast.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (intervalDuration);
			__args [1] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			return __r;
		}

		/// <summary>
		/// Adds a scheduler as the third slot; its handle and the unit's are both kept alive until
		/// the call returns.
		/// </summary>
		[Register ("throttleLast", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ThrottleLast (long intervalDuration, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			const global::System.String __id = "throttleLast.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (intervalDuration);
			__args [1] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((scheduler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			GC.KeepAlive (scheduler);
			return __r;
		}

		/// <summary>
		/// throttleWithTimeout with a long timeout and a unit, in the order J then TimeUnit.
		/// </summary>
		[Register ("throttleWithTimeout", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ThrottleWithTimeout (long timeout, global::Java.Util.Concurrent.TimeUnit unit)
		{
			const global::System.String __id = "throttleWithTimeout.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
			__args [1] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			return __r;
		}

		/// <summary>
		/// Scheduler variant of ThrottleWithTimeout with three slots, the scheduler last.
		/// </summary>
		[Register ("throttleWithTimeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ThrottleWithTimeout (long timeout, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			const global::System.String __id = "throttleWithTimeout.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
			__args [1] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((scheduler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (unit);
			GC.KeepAlive (scheduler);
			return __r;
		}

		/// <summary>
		/// Takes no parameters, so there is no argument buffer and nothing to keep alive.
		/// </summary>
		[Register ("timeInterval", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable TimeInterval ()
		{
			const global::System.String __id = "timeInterval.()Lrx/Observable;";
			// null stands in for the argument array because the descriptor () declares no
			// parameters.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Single reference argument; the scheduler handle is passed, or IntPtr.Zero when it is
		/// null.
		/// </summary>
		[Register ("timeInterval", "(Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable TimeInterval (global::RX.Scheduler scheduler)
		{
			const global::System.String __id = "timeInterval.(Lrx/Scheduler;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((scheduler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (scheduler);
			return __r;
		}

		/// <summary>
		/// Here the unit parameter is named timeUnit, but it is marshalled the same way as unit
		/// elsewhere: slot 1, after the long timeout.
		/// </summary>
		[Register ("timeout", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Timeout (long timeout, global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			const global::System.String __id = "timeout.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
			// A null timeUnit arrives in Java as null; C# does not check it.
			__args [1] = new global::Java.Interop.JniArgumentValue ((timeUnit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (timeUnit);
			return __r;
		}

		/// <summary>
		/// Adds a fallback Observable; the slots follow the descriptor order J, TimeUnit,
		/// Observable.
		/// </summary>
		[Register ("timeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Timeout (long timeout, global::Java.Util.Concurrent.TimeUnit timeUnit, global::RX.Observable other)
		{
			const global::System.String __id = "timeout.(JLjava/util/concurrent/TimeUnit;Lrx/Observable;)Lrx/Observable;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
			__args [1] = new global::Java.Interop.JniArgumentValue ((timeUnit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
			// other fills the last slot, and a null is passed through as a Java null.
			__args [2] = new global::Java.Interop.JniArgumentValue ((other == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (timeUnit);
			// other is kept alive alongside timeUnit so that neither handle can be released during
			// the call.
			GC.KeepAlive (other);
			return __r;
		}
	}
}
