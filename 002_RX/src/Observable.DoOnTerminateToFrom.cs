/*
 * Binds a set of rx.Observable operators and factories to managed methods, each of which forwards
 * the call over JNI to the Java class. Every method takes the same path. A constant id names the
 * Java method and its JNI signature. Reference arguments become JNI handles, with null sent as
 * IntPtr.Zero, and primitives go by value in a stack-allocated argument block. The call then goes
 * through _members, either to an instance method on this object or to a static method of the
 * class. Object results return as a local reference that is wrapped into an RX.Observable, and a
 * finally block keeps managed arguments reachable until Java returns and frees any local reference
 * the method made itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Observable']"
	public partial class Observable : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='doOnTerminate' and count(parameter)=1 and parameter[1][@type='rx.functions.Action0']]"
		[Register ("doOnTerminate", "(Lrx/functions/Action0;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DoOnTerminate (global::RX.Functions.IAction0 onTerminate)
		{
			// The id joins the Java method name and its JNI signature with a dot, and it must
			// match the Register attribute, because the signature picks which Java overload runs.
			// In (Lrx/functions/Action0;)Lrx/Observable; the part in parentheses is one object
			// parameter and the rest is the return type.
			const string __id = "doOnTerminate.(Lrx/functions/Action0;)Lrx/Observable;";
			// The try exists so that the finally keeps onTerminate reachable even when the Java
			// call throws.
			try {
				// The block has one slot per Java parameter. Because it is on the stack, it needs
				// no freeing and lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a zero handle, which Java reads as null. Otherwise
				// the interface is cast to Java.Lang.Object to read its handle, so an
				// implementation not derived from Java.Lang.Object throws InvalidCastException
				// here, before any Java code runs.
				__args [0] = new JniArgumentValue (onTerminate == null ? IntPtr.Zero : ((global::Java.Lang.Object) onTerminate).Handle);
				// Calls doOnTerminate on this instance without virtual dispatch, so the method as
				// declared by Observable runs rather than a Java subclass override. The result is
				// a JNI local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the local reference to the wrapper, which then owns and
				// releases it, so no caller here may delete it. The wrapper is the raw
				// RX.Observable type, and the Java element type is not checked.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Once its handle has been read, the managed callback could otherwise be collected
				// while Java is still using the object it wraps during the call.
				GC.KeepAlive (onTerminate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='doOnUnsubscribe' and count(parameter)=1 and parameter[1][@type='rx.functions.Action0']]"
		[Register ("doOnUnsubscribe", "(Lrx/functions/Action0;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DoOnUnsubscribe (global::RX.Functions.IAction0 unsubscribe)
		{
			// Same steps as DoOnTerminate. Only the Java name differs, so the argument block and
			// the cleanup are identical.
			const string __id = "doOnUnsubscribe.(Lrx/functions/Action0;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero conversion as above. A non-null value must also derive from
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (unsubscribe == null ? IntPtr.Zero : ((global::Java.Lang.Object) unsubscribe).Handle);
				// The returned Observable is a new Java object, and this instance is used only as
				// the receiver.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the action until the Java call has returned, including when it throws.
				GC.KeepAlive (unsubscribe);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='elementAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("elementAt", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ElementAt (int index)
		{
			// (I) is a single Java int. The C# int maps to it directly with no range check, so a
			// negative index reaches Java unchanged.
			const string __id = "elementAt.(I)Lrx/Observable;";
			// There is no reference argument, so nothing needs keeping alive and no try/finally is
			// used.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For ElementAt(3) this slot holds the value 3 itself, not a handle.
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the new Observable and takes over its local reference, as the other methods
			// do.
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='elementAtOrDefault' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("elementAtOrDefault", "(ILjava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ElementAtOrDefault (int index, global::Java.Lang.Object defaultValue)
		{
			// (ILjava/lang/Object;) lists an int and then an object, and the slots below follow
			// that order, index first.
			const string __id = "elementAtOrDefault.(ILjava/lang/Object;)Lrx/Observable;";
			// Unlike the callback parameters, the default value is converted with
			// ToLocalJniHandle, which creates a JNI local reference that this method owns and must
			// delete.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			// The finally has to run even when the Java call throws, or the local reference made
			// just above would never be deleted.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The index goes by value into the first slot, as in ElementAt.
				__args [0] = new JniArgumentValue (index);
				// The second slot carries the new local handle, not defaultValue.Handle.
				__args [1] = new JniArgumentValue (native_defaultValue);
				// Java receives both the index and the default value. The C# side does nothing
				// with either beyond passing them on.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the reference made by ToLocalJniHandle. The Java object and the
				// managed wrapper both remain valid.
				JNIEnv.DeleteLocalRef (native_defaultValue);
				// The delete runs first, then defaultValue is held until the end of the call.
				GC.KeepAlive (defaultValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='empty' and count(parameter)=0]"
		[Register ("empty", "()Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Empty ()
		{
			// This is a static factory with no receiver and no parameters.
			const string __id = "empty.()Lrx/Observable;";
			// StaticMethods calls the Java class itself rather than this instance, and null stands
			// for the empty argument block.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Each call returns a wrapper for whatever Java hands back, and the wrapper owns that
			// local reference.
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("error", "(Ljava/lang/Throwable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Error (global::Java.Lang.Throwable exception)
		{
			// The signature takes a single java.lang.Throwable and returns an Observable.
			const string __id = "error.(Ljava/lang/Throwable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast is to Java.Lang.Throwable, the declared parameter type, so it cannot
				// fail for a non-null argument. A null argument gives a zero handle.
				__args [0] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				// This is a static call, so no instance is passed, only the argument block.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the exception's managed wrapper alive until Java has received it.
				GC.KeepAlive (exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='exists' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
		[Register ("exists", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Exists (global::RX.Functions.IFunc1 predicate)
		{
			// The predicate is a Func1, and JNI sees only the erased interface type, so its
			// argument and result types are not checked here.
			const string __id = "exists.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle conversion as the other callbacks. A null predicate reaches Java as
				// null.
				__args [0] = new JniArgumentValue (predicate == null ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				// The new Observable is built by Java exists from this instance and the predicate.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, the predicate could be collected before Java finishes the call.
				GC.KeepAlive (predicate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
		[Register ("filter", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Filter (global::RX.Functions.IFunc1 predicate)
		{
			// Same signature shape as exists; only the method name differs.
			const string __id = "filter.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null predicate must derive from Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue (predicate == null ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				// Nonvirtual dispatch here too, so Observable.filter runs as declared by the
				// class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the predicate reachable up to the end of the call.
				GC.KeepAlive (predicate);
			}
		}

		/// <summary>
		/// Obsolete only affects C# tooling. The call still forwards to Java finallyDo with no
		/// change in behaviour.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='finallyDo' and count(parameter)=1 and parameter[1][@type='rx.functions.Action0']]"
		[Register ("finallyDo", "(Lrx/functions/Action0;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable FinallyDo (global::RX.Functions.IAction0 action)
		{
			// The Java name is finallyDo, and the parameter shape matches doOnTerminate.
			const string __id = "finallyDo.(Lrx/functions/Action0;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null action is passed to Java as null.
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// The call goes to finallyDo on this instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the action until the call returns.
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='first' and count(parameter)=0]"
		[Register ("first", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable First ()
		{
			// The first overload with no parameters is told apart from the predicate overload only
			// by its signature string.
			const string __id = "first.()Lrx/Observable;";
			// No arguments, so null is passed in place of an argument block.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The returned local reference passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='first' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
		[Register ("first", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable First (global::RX.Functions.IFunc1 predicate)
		{
			// (Lrx/functions/Func1;) selects the predicate overload of first.
			const string __id = "first.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The predicate goes by its own handle; no new reference is created.
				__args [0] = new JniArgumentValue (predicate == null ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				// Java receives the receiver and the single predicate slot.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the predicate alive through the call.
				GC.KeepAlive (predicate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='firstOrDefault' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("firstOrDefault", "(Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable FirstOrDefault (global::Java.Lang.Object defaultValue)
		{
			// firstOrDefault takes a plain java.lang.Object, so the value goes through a new local
			// handle instead of its own Handle, and that handle is deleted afterwards.
			const string __id = "firstOrDefault.(Ljava/lang/Object;)Lrx/Observable;";
			// The local reference is created before the try, so if this line throws there is
			// nothing to delete.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only slot carries the local handle.
				__args [0] = new JniArgumentValue (native_defaultValue);
				// The default value reaches Java as a reference. The C# side keeps no copy of it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the reference from ToLocalJniHandle whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_defaultValue);
				// Keeps defaultValue alive after its local handle has been deleted.
				GC.KeepAlive (defaultValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='firstOrDefault' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='rx.functions.Func1']]"
		[Register ("firstOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable FirstOrDefault (global::Java.Lang.Object defaultValue, global::RX.Functions.IFunc1 predicate)
		{
			// The signature puts the object before the Func1, so the default value goes in slot 0
			// and the predicate in slot 1.
			const string __id = "firstOrDefault.(Ljava/lang/Object;Lrx/functions/Func1;)Lrx/Observable;";
			// Only the default value gets a new local reference. The predicate uses its existing
			// handle.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the new local handle.
				__args [0] = new JniArgumentValue (native_defaultValue);
				// Slot 1 holds the predicate handle, or zero when it is null.
				__args [1] = new JniArgumentValue (predicate == null ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				// One Java call passes both arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the reference this method created is deleted.
				JNIEnv.DeleteLocalRef (native_defaultValue);
				// Both managed arguments stay reachable until here, whatever the Java call did.
				GC.KeepAlive (defaultValue);
				GC.KeepAlive (predicate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='flatMap' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1<? super T, ? extends rx.Observable<? extends R>>']]"
		[Register ("flatMap", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable FlatMap (global::RX.Functions.IFunc1 func)
		{
			// The Java type Func1<? super T, ? extends Observable<? extends R>> erases to plain
			// Func1 in the JNI signature. JavaTypeParameters only records R, and nothing in C#
			// checks that func returns an Observable.
			const string __id = "flatMap.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The mapping function goes by handle. A null func reaches Java unchanged.
				__args [0] = new JniArgumentValue (func == null ? IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
				// Java builds and returns the new merged Observable.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps func alive through the call.
				GC.KeepAlive (func);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='flatMap' and count(parameter)=2 and parameter[1][@type='rx.functions.Func1<? super T, ? extends rx.Observable<? extends R>>'] and parameter[2][@type='int']]"
		[Register ("flatMap", "(Lrx/functions/Func1;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable FlatMap (global::RX.Functions.IFunc1 func, int maxConcurrent)
		{
			const string __id = "flatMap.(Lrx/functions/Func1;I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the mapping function, in the same order as the Java parameters.
				__args [0] = new JniArgumentValue (func == null ? IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
				// maxConcurrent goes as a Java int by value. A value of 4, for example, reaches
				// Java as 4, with no check here for zero or negative values.
				__args [1] = new JniArgumentValue (maxConcurrent);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only func needs keeping alive, because the int has already been copied into the
				// argument block.
				GC.KeepAlive (func);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='flatMap' and count(parameter)=3 and parameter[1][@type='rx.functions.Func1<? super T, ? extends rx.Observable<? extends R>>'] and parameter[2][@type='rx.functions.Func1<java.lang.Throwable, ? extends rx.Observable<? extends R>>'] and parameter[3][@type='rx.functions.Func0<? extends rx.Observable<? extends R>>']]"
		[Register ("flatMap", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable FlatMap (global::RX.Functions.IFunc1 onNext, global::RX.Functions.IFunc1 onError, global::RX.Functions.IFunc0 onCompleted)
		{
			// Three callbacks: a Func1 for items, a Func1 taking a Throwable, and a Func0 taking
			// nothing. Their order in the signature fixes the slot order.
			const string __id = "flatMap.(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each callback is converted on its own, so any of them may be null and reach Java
				// as null.
				__args [0] = new JniArgumentValue (onNext == null ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
				// The error mapper goes in slot 1, matching the second Func1 in the signature.
				__args [1] = new JniArgumentValue (onError == null ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				// onCompleted is an IFunc0, but the same cast to Java.Lang.Object applies to it.
				__args [2] = new JniArgumentValue (onCompleted == null ? IntPtr.Zero : ((global::Java.Lang.Object) onCompleted).Handle);
				// The three-argument flatMap on this instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers are kept alive, in the same order they were packed.
				GC.KeepAlive (onNext);
				GC.KeepAlive (onError);
				GC.KeepAlive (onCompleted);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='flatMap' and count(parameter)=4 and parameter[1][@type='rx.functions.Func1<? super T, ? extends rx.Observable<? extends R>>'] and parameter[2][@type='rx.functions.Func1<java.lang.Throwable, ? extends rx.Observable<? extends R>>'] and parameter[3][@type='rx.functions.Func0<? extends rx.Observable<? extends R>>'] and parameter[4][@type='int']]"
		[Register ("flatMap", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable FlatMap (global::RX.Functions.IFunc1 onNext, global::RX.Functions.IFunc1 onError, global::RX.Functions.IFunc0 onCompleted, int maxConcurrent)
		{
			// Same as the three-callback overload with a trailing int, which is why the block has
			// four slots.
			const string __id = "flatMap.(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (onNext == null ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
				__args [1] = new JniArgumentValue (onError == null ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				__args [2] = new JniArgumentValue (onCompleted == null ? IntPtr.Zero : ((global::Java.Lang.Object) onCompleted).Handle);
				// Slot 3 is the int limit, passed by value.
				__args [3] = new JniArgumentValue (maxConcurrent);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned local reference is owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The int needs no keep-alive; the three callbacks do.
				GC.KeepAlive (onNext);
				GC.KeepAlive (onError);
				GC.KeepAlive (onCompleted);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='flatMap' and count(parameter)=2 and parameter[1][@type='rx.functions.Func1<? super T, ? extends rx.Observable<? extends U>>'] and parameter[2][@type='rx.functions.Func2<? super T, ? super java.util.List<U>, ? extends R>']]"
		[Register ("flatMap", "(Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"U", "R"})]
		public unsafe global::RX.Observable FlatMap (global::RX.Functions.IFunc1 collectionSelector, global::RX.Functions.IFunc2 resultSelector)
		{
			// The resultSelector is a Func2, and the JavaTypeParameters list U then R follows the
			// two Java type variables, which are not enforced in C#.
			const string __id = "flatMap.(Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The collection selector goes first, as in the signature.
				__args [0] = new JniArgumentValue (collectionSelector == null ? IntPtr.Zero : ((global::Java.Lang.Object) collectionSelector).Handle);
				// The result selector goes second, and null becomes a zero handle.
				__args [1] = new JniArgumentValue (resultSelector == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultSelector).Handle);
				// The flatMap overload that takes a Func1 and a Func2.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both selectors stay reachable until the call ends.
				GC.KeepAlive (collectionSelector);
				GC.KeepAlive (resultSelector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='flatMap' and count(parameter)=3 and parameter[1][@type='rx.functions.Func1<? super T, ? extends rx.Observable<? extends U>>'] and parameter[2][@type='rx.functions.Func2<? super T, ? super java.util.List<U>, ? extends R>'] and parameter[3][@type='int']]"
		[Register ("flatMap", "(Lrx/functions/Func1;Lrx/functions/Func2;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"U", "R"})]
		public unsafe global::RX.Observable FlatMap (global::RX.Functions.IFunc1 collectionSelector, global::RX.Functions.IFunc2 resultSelector, int maxConcurrent)
		{
			// Adds a trailing int to the Func1 and Func2 overload, so three slots are used.
			const string __id = "flatMap.(Lrx/functions/Func1;Lrx/functions/Func2;I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (collectionSelector == null ? IntPtr.Zero : ((global::Java.Lang.Object) collectionSelector).Handle);
				__args [1] = new JniArgumentValue (resultSelector == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultSelector).Handle);
				// maxConcurrent is copied into the last slot.
				__args [2] = new JniArgumentValue (maxConcurrent);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two reference arguments are held.
				GC.KeepAlive (collectionSelector);
				GC.KeepAlive (resultSelector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='flatMapIterable' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1<? super T, ? extends java.lang.Iterable<? extends T>>']]"
		[Register ("flatMapIterable", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable FlatMapIterable (global::RX.Functions.IFunc1 collectionSelector)
		{
			// The selector's result is declared in Java as an Iterable, which C# does not check.
			const string __id = "flatMapIterable.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The selector is passed by handle, and null reaches Java as null.
				__args [0] = new JniArgumentValue (collectionSelector == null ? IntPtr.Zero : ((global::Java.Lang.Object) collectionSelector).Handle);
				// flatMapIterable on this instance, called without virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the selector alive through the call.
				GC.KeepAlive (collectionSelector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='flatMapIterable' and count(parameter)=2 and parameter[1][@type='rx.functions.Func1<? super T, ? extends java.lang.Iterable<? extends T>>'] and parameter[2][@type='int']]"
		[Register ("flatMapIterable", "(Lrx/functions/Func1;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable FlatMapIterable (global::RX.Functions.IFunc1 collectionSelector, int maxConcurrent)
		{
			const string __id = "flatMapIterable.(Lrx/functions/Func1;I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (collectionSelector == null ? IntPtr.Zero : ((global::Java.Lang.Object) collectionSelector).Handle);
				// The limit goes by value into slot 1.
				__args [1] = new JniArgumentValue (maxConcurrent);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the selector is kept alive.
				GC.KeepAlive (collectionSelector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='flatMapIterable' and count(parameter)=2 and parameter[1][@type='rx.functions.Func1<? super T, ? extends java.lang.Iterable<? extends U>>'] and parameter[2][@type='rx.functions.Func2<? super T, ? super U, ? extends R>']]"
		[Register ("flatMapIterable", "(Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"U", "R"})]
		public unsafe global::RX.Observable FlatMapIterable (global::RX.Functions.IFunc1 collectionSelector, global::RX.Functions.IFunc2 resultSelector)
		{
			// The Func1 and Func2 pair. The Func2 here is declared over single U items, not a List
			// as in flatMap.
			const string __id = "flatMapIterable.(Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The collection selector goes in slot 0.
				__args [0] = new JniArgumentValue (collectionSelector == null ? IntPtr.Zero : ((global::Java.Lang.Object) collectionSelector).Handle);
				// The result selector goes in slot 1.
				__args [1] = new JniArgumentValue (resultSelector == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultSelector).Handle);
				// Java returns the combined Observable.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both selectors are held until the call returns.
				GC.KeepAlive (collectionSelector);
				GC.KeepAlive (resultSelector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='flatMapIterable' and count(parameter)=3 and parameter[1][@type='rx.functions.Func1<? super T, ? extends java.lang.Iterable<? extends U>>'] and parameter[2][@type='rx.functions.Func2<? super T, ? super U, ? extends R>'] and parameter[3][@type='int']]"
		[Register ("flatMapIterable", "(Lrx/functions/Func1;Lrx/functions/Func2;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"U", "R"})]
		public unsafe global::RX.Observable FlatMapIterable (global::RX.Functions.IFunc1 collectionSelector, global::RX.Functions.IFunc2 resultSelector, int maxConcurrent)
		{
			// Two selectors plus an int limit, in that order.
			const string __id = "flatMapIterable.(Lrx/functions/Func1;Lrx/functions/Func2;I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (collectionSelector == null ? IntPtr.Zero : ((global::Java.Lang.Object) collectionSelector).Handle);
				__args [1] = new JniArgumentValue (resultSelector == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultSelector).Handle);
				// The int is passed by value as the last slot.
				__args [2] = new JniArgumentValue (maxConcurrent);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the selectors need keep-alive.
				GC.KeepAlive (collectionSelector);
				GC.KeepAlive (resultSelector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='forEach' and count(parameter)=1 and parameter[1][@type='rx.functions.Action1<? super T>']]"
		[Register ("forEach", "(Lrx/functions/Action1;)V", "")]
		public unsafe void ForEach (global::RX.Functions.IAction1 onNext)
		{
			// V at the end of the signature means the Java method returns void, so there is no
			// result to wrap.
			const string __id = "forEach.(Lrx/functions/Action1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null onNext reaches Java as null; this method does no check of its own.
				__args [0] = new JniArgumentValue (onNext == null ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
				// The void variant of the nonvirtual call. Nothing is returned, and anything
				// thrown by the Java method surfaces here while the finally still runs.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps onNext reachable until the void call has returned.
				GC.KeepAlive (onNext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='forEach' and count(parameter)=2 and parameter[1][@type='rx.functions.Action1<? super T>'] and parameter[2][@type='rx.functions.Action1<java.lang.Throwable>']]"
		[Register ("forEach", "(Lrx/functions/Action1;Lrx/functions/Action1;)V", "")]
		public unsafe void ForEach (global::RX.Functions.IAction1 onNext, global::RX.Functions.IAction1 onError)
		{
			// Two Action1 parameters: items and then errors.
			const string __id = "forEach.(Lrx/functions/Action1;Lrx/functions/Action1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// onNext is packed first.
				__args [0] = new JniArgumentValue (onNext == null ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
				// onError is packed second, and null becomes a zero handle.
				__args [1] = new JniArgumentValue (onError == null ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				// Another void call on this instance.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both actions are held until the call ends.
				GC.KeepAlive (onNext);
				GC.KeepAlive (onError);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='forEach' and count(parameter)=3 and parameter[1][@type='rx.functions.Action1<? super T>'] and parameter[2][@type='rx.functions.Action1<java.lang.Throwable>'] and parameter[3][@type='rx.functions.Action0']]"
		[Register ("forEach", "(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)V", "")]
		public unsafe void ForEach (global::RX.Functions.IAction1 onNext, global::RX.Functions.IAction1 onError, global::RX.Functions.IAction0 onComplete)
		{
			// Adds an Action0 for completion after the two Action1 handlers.
			const string __id = "forEach.(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 holds onNext.
				__args [0] = new JniArgumentValue (onNext == null ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
				// Slot 1 holds onError.
				__args [1] = new JniArgumentValue (onError == null ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				// onComplete is an IAction0, converted with the same cast as the others.
				__args [2] = new JniArgumentValue (onComplete == null ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
				// The three-handler forEach; it returns nothing.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// All three handlers stay reachable up to this point.
				GC.KeepAlive (onNext);
				GC.KeepAlive (onError);
				GC.KeepAlive (onComplete);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='from' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable']]"
		[Register ("from", "(Ljava/lang/Iterable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable From (global::Java.Lang.IIterable iterable)
		{
			// A static factory over java.lang.Iterable. The IIterable is cast to Java.Lang.Object,
			// so it must be a Java-backed object.
			const string __id = "from.(Ljava/lang/Iterable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The iterable's handle, or zero for null, is the only argument.
				__args [0] = new JniArgumentValue (iterable == null ? IntPtr.Zero : ((global::Java.Lang.Object) iterable).Handle);
				// A static call on the Java class, with no receiver.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the iterable alive until Java returns.
				GC.KeepAlive (iterable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='from' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Future']]"
		[Register ("from", "(Ljava/util/concurrent/Future;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable From (global::Java.Util.Concurrent.IFuture future)
		{
			// The same static shape, with a java.util.concurrent.Future as the parameter.
			const string __id = "from.(Ljava/util/concurrent/Future;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The future goes by handle, and null reaches Java as null.
				__args [0] = new JniArgumentValue (future == null ? IntPtr.Zero : ((global::Java.Lang.Object) future).Handle);
				// Static from on the Java class.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the future alive through the call.
				GC.KeepAlive (future);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='from' and count(parameter)=3 and parameter[1][@type='java.util.concurrent.Future'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
		[Register ("from", "(Ljava/util/concurrent/Future;JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable From (global::Java.Util.Concurrent.IFuture future, long timeout, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// J in (Ljava/util/concurrent/Future;JLjava/util/concurrent/TimeUnit;) is a Java long,
			// matching the C# long timeout.
			const string __id = "from.(Ljava/util/concurrent/Future;JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 holds the future.
				__args [0] = new JniArgumentValue (future == null ? IntPtr.Zero : ((global::Java.Lang.Object) future).Handle);
				// For From(future, 500, unit) this slot holds 500. Its unit comes from the next
				// argument, and the value itself is not checked here.
				__args [1] = new JniArgumentValue (timeout);
				// TimeUnit is a bound Java enum, so it goes by handle like any reference, and a
				// null unit reaches Java as null.
				__args [2] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// Static call with all three slots.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two reference arguments are held; the long is already copied.
				GC.KeepAlive (future);
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='from' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.Future'] and parameter[2][@type='rx.Scheduler']]"
		[Register ("from", "(Ljava/util/concurrent/Future;Lrx/Scheduler;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable From (global::Java.Util.Concurrent.IFuture future, global::RX.Scheduler scheduler)
		{
			// The future is paired with an rx.Scheduler.
			const string __id = "from.(Ljava/util/concurrent/Future;Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the future.
				__args [0] = new JniArgumentValue (future == null ? IntPtr.Zero : ((global::Java.Lang.Object) future).Handle);
				// The scheduler is cast to Java.Lang.Object to read its handle.
				__args [1] = new JniArgumentValue (scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				// Static from with the future and the scheduler.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept alive until the Java call has returned.
				GC.KeepAlive (future);
				GC.KeepAlive (scheduler);
			}
		}
	}
}
