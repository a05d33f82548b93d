/*
 * Exposes overloads of the Java rx.Observable methods just, last, lastOrDefault, limit, map,
 * materialize and merge as C# members of the partial Observable wrapper class. Each method puts
 * its managed arguments into a stack buffer of JNI values and invokes the Java method through the
 * class's shared _members table, using a "name.signature" key. It then wraps the returned Java
 * reference in an Observable. Static overloads go through StaticMethods, and instance overloads go
 * through InstanceMethods with this as the receiver. Local references a method creates itself are
 * deleted in finally blocks, and every managed reference argument is kept alive until the Java
 * call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace RX
{
	public partial class Observable : global::Java.Lang.Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='just' and count(parameter)=8 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='java.lang.Object'] and parameter[7][@type='java.lang.Object'] and parameter[8][@type='java.lang.Object'] and count(exception)=0]"
			[Register ("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
			[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
			public static unsafe global::RX.Observable Just (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6, global::Java.Lang.Object t7, global::Java.Lang.Object t8)
			{
				// The key joins the Java method name and its JNI signature with a dot, and
				// _members uses it to select this exact overload among the just methods. This
				// signature lists eight java.lang.Object parameters and returns rx.Observable. If
				// the count or types disagree with the Java class, the problem only shows up when
				// the call is made.
				const string __id = "just.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";
				// Each argument gets its own new local JNI reference, created before the try
				// block, and a null argument yields a zero handle that Java receives as null. This
				// method owns these references, which is why the finally block deletes all eight
				// of them.
				IntPtr native_t1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t1);
				IntPtr native_t2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t2);
				IntPtr native_t3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t3);
				IntPtr native_t4 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t4);
				IntPtr native_t5 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t5);
				IntPtr native_t6 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t6);
				IntPtr native_t7 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t7);
				IntPtr native_t8 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t8);
				try {
					// The argument buffer lives on the stack and is gone when the method returns,
					// which is enough because the JNI call reads it synchronously. Slot i holds
					// the handle for parameter t(i+1): slot 0 is t1 and slot 7 is t8, matching the
					// parameter order in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue (native_t1);
					__args [1] = new JniArgumentValue (native_t2);
					__args [2] = new JniArgumentValue (native_t3);
					__args [3] = new JniArgumentValue (native_t4);
					__args [4] = new JniArgumentValue (native_t5);
					__args [5] = new JniArgumentValue (native_t6);
					__args [6] = new JniArgumentValue (native_t7);
					__args [7] = new JniArgumentValue (native_t8);
					// A static call takes no receiver; the Java method receives the eight handles
					// in buffer order and returns a local reference to the resulting Observable.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then owns it and releases it later, so this method must not delete it. A
					// Java null comes back as a zero handle and gives a null C# result.
					return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The local references are deleted here whether the Java call returned or
					// threw. This frees their slots in the JNI local reference table, which has
					// limited capacity.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t5);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t6);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t7);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t8);
					// KeepAlive makes each managed argument reachable up to this point, so the
					// garbage collector cannot collect or finalize it before the Java call has
					// completed.
					global::System.GC.KeepAlive (t1);
					global::System.GC.KeepAlive (t2);
					global::System.GC.KeepAlive (t3);
					global::System.GC.KeepAlive (t4);
					global::System.GC.KeepAlive (t5);
					global::System.GC.KeepAlive (t6);
					global::System.GC.KeepAlive (t7);
					global::System.GC.KeepAlive (t8);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='just' and count(parameter)=9 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='java.lang.Object'] and parameter[7][@type='java.lang.Object'] and parameter[8][@type='java.lang.Object'] and parameter[9][@type='java.lang.Object'] and count(exception)=0]"
			[Register ("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
			[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
			public static unsafe global::RX.Observable Just (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6, global::Java.Lang.Object t7, global::Java.Lang.Object t8, global::Java.Lang.Object t9)
			{
				// Same shape as the eight-argument overload, plus a ninth Object slot. The
				// signature now has nine "Ljava/lang/Object;" entries and must agree with the
				// buffer size of 9 below.
				const string __id = "just.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";
				IntPtr native_t1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t1);
				IntPtr native_t2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t2);
				IntPtr native_t3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t3);
				IntPtr native_t4 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t4);
				IntPtr native_t5 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t5);
				IntPtr native_t6 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t6);
				IntPtr native_t7 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t7);
				IntPtr native_t8 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t8);
				IntPtr native_t9 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t9);
				try {
					// Nine slots, indexes 0 through 8. Adding or removing a parameter means
					// changing the buffer size, the slot assignments, the signature key and both
					// cleanup lists together.
					JniArgumentValue* __args = stackalloc JniArgumentValue [9];
					__args [0] = new JniArgumentValue (native_t1);
					__args [1] = new JniArgumentValue (native_t2);
					__args [2] = new JniArgumentValue (native_t3);
					__args [3] = new JniArgumentValue (native_t4);
					__args [4] = new JniArgumentValue (native_t5);
					__args [5] = new JniArgumentValue (native_t6);
					__args [6] = new JniArgumentValue (native_t7);
					__args [7] = new JniArgumentValue (native_t8);
					__args [8] = new JniArgumentValue (native_t9);
					// Same static invocation as the eight-argument form; only the key and the
					// argument count differ.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// All nine handles are deleted, including native_t9. Leaving one out would
					// leave a local reference behind on every call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t5);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t6);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t7);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t8);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t9);
					// The nine KeepAlive calls mirror the nine parameters, one for each wrapper
					// whose handle went into the buffer.
					global::System.GC.KeepAlive (t1);
					global::System.GC.KeepAlive (t2);
					global::System.GC.KeepAlive (t3);
					global::System.GC.KeepAlive (t4);
					global::System.GC.KeepAlive (t5);
					global::System.GC.KeepAlive (t6);
					global::System.GC.KeepAlive (t7);
					global::System.GC.KeepAlive (t8);
					global::System.GC.KeepAlive (t9);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='just' and count(parameter)=10 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='java.lang.Object'] and parameter[7][@type='java.lang.Object'] and parameter[8][@type='java.lang.Object'] and parameter[9][@type='java.lang.Object'] and parameter[10][@type='java.lang.Object'] and count(exception)=0]"
			[Register ("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
			[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
			public static unsafe global::RX.Observable Just (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6, global::Java.Lang.Object t7, global::Java.Lang.Object t8, global::Java.Lang.Object t9, global::Java.Lang.Object t10)
			{
				// Ten-argument form: the JNI signature has ten Object parameters, and the buffer
				// below is sized 10 to match.
				const string __id = "just.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";
				IntPtr native_t1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t1);
				IntPtr native_t2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t2);
				IntPtr native_t3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t3);
				IntPtr native_t4 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t4);
				IntPtr native_t5 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t5);
				IntPtr native_t6 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t6);
				IntPtr native_t7 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t7);
				IntPtr native_t8 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t8);
				IntPtr native_t9 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t9);
				IntPtr native_t10 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t10);
				try {
					// Indexes 0 to 9 map t1 through t10 in order; for example, t10 lands in slot
					// 9.
					JniArgumentValue* __args = stackalloc JniArgumentValue [10];
					__args [0] = new JniArgumentValue (native_t1);
					__args [1] = new JniArgumentValue (native_t2);
					__args [2] = new JniArgumentValue (native_t3);
					__args [3] = new JniArgumentValue (native_t4);
					__args [4] = new JniArgumentValue (native_t5);
					__args [5] = new JniArgumentValue (native_t6);
					__args [6] = new JniArgumentValue (native_t7);
					__args [7] = new JniArgumentValue (native_t8);
					__args [8] = new JniArgumentValue (native_t9);
					__args [9] = new JniArgumentValue (native_t10);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// As in the other just overloads, the returned reference is owned by the new
					// wrapper rather than released here.
					return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Ten references were created before the try block, so ten are deleted here.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t5);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t6);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t7);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t8);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t10);
					global::System.GC.KeepAlive (t1);
					global::System.GC.KeepAlive (t2);
					global::System.GC.KeepAlive (t3);
					global::System.GC.KeepAlive (t4);
					global::System.GC.KeepAlive (t5);
					global::System.GC.KeepAlive (t6);
					global::System.GC.KeepAlive (t7);
					global::System.GC.KeepAlive (t8);
					global::System.GC.KeepAlive (t9);
					global::System.GC.KeepAlive (t10);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='last' and count(parameter)=0]"
			[Register ("last", "()Lrx/Observable;", "")]
			public unsafe global::RX.Observable Last ()
			{
				// Parameterless instance overload: no argument buffer is needed, null is passed in
				// its place, and nothing has to be released afterwards.
				const string __id = "last.()Lrx/Observable;";
				// The nonvirtual call runs the Java method as declared on rx.Observable for this
				// object, without dispatching to an override in a Java subclass of the peer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='last' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
			[Register ("last", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
			public unsafe global::RX.Observable Last (global::RX.Functions.IFunc1 predicate)
			{
				// This overload of last passes a predicate object through to Java; the predicate
				// is evaluated on the Java side.
				const string __id = "last.(Lrx/functions/Func1;)Lrx/Observable;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The predicate is passed through its existing Handle rather than a new local
					// reference, so finally has nothing to delete, and null becomes a zero handle,
					// that is, Java null. The cast requires the IFunc1 implementation to also be a
					// Java.Lang.Object; otherwise it throws InvalidCastException before any Java
					// code runs.
					__args [0] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Because only a borrowed handle was passed, keeping predicate reachable until
					// here is what stops its wrapper from being collected mid-call.
					global::System.GC.KeepAlive (predicate);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='lastOrDefault' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("lastOrDefault", "(Ljava/lang/Object;)Lrx/Observable;", "")]
			public unsafe global::RX.Observable LastOrDefault (global::Java.Lang.Object defaultValue)
			{
				// defaultValue is an arbitrary Java object, so it is converted the same way as the
				// just arguments, with a fresh local reference.
				const string __id = "lastOrDefault.(Ljava/lang/Object;)Lrx/Observable;";
				// This local reference belongs to the method and is deleted in the finally block
				// below.
				IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.ToLocalJniHandle (defaultValue);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_defaultValue);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The receiver is this, and the single buffer slot carries the default value's
					// handle.
					return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
					global::System.GC.KeepAlive (defaultValue);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='lastOrDefault' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='rx.functions.Func1']]"
			[Register ("lastOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Lrx/Observable;", "")]
			public unsafe global::RX.Observable LastOrDefault (global::Java.Lang.Object defaultValue, global::RX.Functions.IFunc1 predicate)
			{
				// Two-argument lastOrDefault mixes both argument styles: an owned local reference
				// for the default value and a borrowed handle for the predicate.
				const string __id = "lastOrDefault.(Ljava/lang/Object;Lrx/functions/Func1;)Lrx/Observable;";
				IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.ToLocalJniHandle (defaultValue);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_defaultValue);
					// The slot order must follow the signature: the Object default goes in slot 0,
					// and the Func1 predicate goes in slot 1.
					__args [1] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only defaultValue's reference was created here, so only it is deleted;
					// predicate's handle is borrowed and is only kept alive.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
					global::System.GC.KeepAlive (defaultValue);
					global::System.GC.KeepAlive (predicate);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='limit' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("limit", "(I)Lrx/Observable;", "")]
			public unsafe global::RX.Observable Limit (int count)
			{
				// limit takes a primitive int, whose JNI type code "I" appears in the signature.
				const string __id = "limit.(I)Lrx/Observable;";
				// No try/finally is needed: the only argument is an int copied by value into the
				// slot, so there is no reference to delete and no object to keep alive. The value
				// reaches Java unchanged, and the Java method decides what zero or a negative
				// count means.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='map' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
			[Register ("map", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
			[global::Java.Interop.JavaTypeParameters (new string[] {"R"})]
			public unsafe global::RX.Observable Map (global::RX.Functions.IFunc1 func)
			{
				// The JavaTypeParameters attribute records the Java type parameter R. The C#
				// signature is not generic, so the result is a plain Observable whatever func
				// produces.
				const string __id = "map.(Lrx/functions/Func1;)Lrx/Observable;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Like the predicate overloads, func is passed through its borrowed Handle
					// after a cast to Java.Lang.Object, with null sent as Java null.
					__args [0] = new JniArgumentValue ((func == null) ? IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeping func alive matters most here, since its handle is the only thing
					// keeping the Java side pointed at it during the call.
					global::System.GC.KeepAlive (func);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='materialize' and count(parameter)=0]"
			[Register ("materialize", "()Lrx/Observable;", "")]
			public unsafe global::RX.Observable Materialize ()
			{
				// Parameterless, so it follows the same pattern as Last(): null arguments, a
				// nonvirtual call on this, and no cleanup.
				const string __id = "materialize.()Lrx/Observable;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable']]"
			[Register ("merge", "(Ljava/lang/Iterable;)Lrx/Observable;", "")]
			[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
			public static unsafe global::RX.Observable Merge (global::Java.Lang.IIterable sequences)
			{
				// Static merge over a java.lang.Iterable of sequences; the iterable is passed as a
				// borrowed handle, so only KeepAlive is needed afterwards.
				const string __id = "merge.(Ljava/lang/Iterable;)Lrx/Observable;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// IIterable is an interface, so the same cast to Java.Lang.Object is required
					// to reach its Handle.
					__args [0] = new JniArgumentValue ((sequences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sequences).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (sequences);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=2 and parameter[1][@type='java.lang.Iterable'] and parameter[2][@type='int']]"
			[Register ("merge", "(Ljava/lang/Iterable;I)Lrx/Observable;", "")]
			[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
			public static unsafe global::RX.Observable Merge (global::Java.Lang.IIterable sequences, int maxConcurrent)
			{
				// Same as the single-argument Iterable overload, plus an int concurrency limit
				// encoded as "I" at the end of the signature.
				const string __id = "merge.(Ljava/lang/Iterable;I)Lrx/Observable;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((sequences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sequences).Handle);
					// maxConcurrent is copied into slot 1, after the reference in slot 0; as with
					// Limit, any range check is left to the Java method.
					__args [1] = new JniArgumentValue (maxConcurrent);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (sequences);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='rx.Observable']]"
			[Register ("merge", "(Lrx/Observable;)Lrx/Observable;", "")]
			[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
			public static unsafe global::RX.Observable Merge (global::RX.Observable source)
			{
				// Takes a single Observable whose handle is borrowed, so no local reference is
				// created or deleted.
				const string __id = "merge.(Lrx/Observable;)Lrx/Observable;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (source);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=2 and parameter[1][@type='rx.Observable'] and parameter[2][@type='int']]"
			[Register ("merge", "(Lrx/Observable;I)Lrx/Observable;", "")]
			[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
			public static unsafe global::RX.Observable Merge (global::RX.Observable source, int maxConcurrent)
			{
				// Adds maxConcurrent to the single-source merge, in slot 1 after the source
				// handle.
				const string __id = "merge.(Lrx/Observable;I)Lrx/Observable;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
					__args [1] = new JniArgumentValue (maxConcurrent);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (source);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=2 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable']]"
			[Register ("merge", "(Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
			[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
			public static unsafe global::RX.Observable Merge (global::RX.Observable t1, global::RX.Observable t2)
			{
				// Two-source merge. t1 and t2 are Observable wrappers passed through their
				// existing handles, so unlike Just there is no DeleteLocalRef in finally, only
				// KeepAlive.
				const string __id = "merge.(Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
					__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (t1);
					global::System.GC.KeepAlive (t2);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=3 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable'] and parameter[3][@type='rx.Observable']]"
			[Register ("merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
			[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
			public static unsafe global::RX.Observable Merge (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3)
			{
				// Three-source form. The pattern scales one slot per source, and the buffer size,
				// signature and KeepAlive list all grow together.
				const string __id = "merge.(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
					__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
					__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (t1);
					global::System.GC.KeepAlive (t2);
					global::System.GC.KeepAlive (t3);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=4 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable'] and parameter[3][@type='rx.Observable'] and parameter[4][@type='rx.Observable']]"
			[Register ("merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
			[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
			public static unsafe global::RX.Observable Merge (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4)
			{
				// Four-source form with slots 0 to 3; a null source is passed as Java null, and
				// the Java method decides how to treat it.
				const string __id = "merge.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
					__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
					__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
					__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (t1);
					global::System.GC.KeepAlive (t2);
					global::System.GC.KeepAlive (t3);
					global::System.GC.KeepAlive (t4);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=5 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable'] and parameter[3][@type='rx.Observable'] and parameter[4][@type='rx.Observable'] and parameter[5][@type='rx.Observable']]"
			[Register ("merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
			[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
			public static unsafe global::RX.Observable Merge (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5)
			{
				// Five-source form: five Observable entries in the signature, five slots and five
				// KeepAlive calls.
				const string __id = "merge.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
					__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
					__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
					__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
					__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t5).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (t1);
					global::System.GC.KeepAlive (t2);
					global::System.GC.KeepAlive (t3);
					global::System.GC.KeepAlive (t4);
					global::System.GC.KeepAlive (t5);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=6 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable'] and parameter[3][@type='rx.Observable'] and parameter[4][@type='rx.Observable'] and parameter[5][@type='rx.Observable'] and parameter[6][@type='rx.Observable']]"
			[Register ("merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
			[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
			public static unsafe global::RX.Observable Merge (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6)
			{
				// Six-source form; slot 5 carries t6.
				const string __id = "merge.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
					__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
					__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
					__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
					__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t5).Handle);
					__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t6).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (t1);
					global::System.GC.KeepAlive (t2);
					global::System.GC.KeepAlive (t3);
					global::System.GC.KeepAlive (t4);
					global::System.GC.KeepAlive (t5);
					global::System.GC.KeepAlive (t6);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=7 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable'] and parameter[3][@type='rx.Observable'] and parameter[4][@type='rx.Observable'] and parameter[5][@type='rx.Observable'] and parameter[6][@type='rx.Observable'] and parameter[7][@type='rx.Observable']]"
			[Register ("merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
			[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
			public static unsafe global::RX.Observable Merge (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6, global::RX.Observable t7)
			{
				// Seven-source form, buffer size 7, with slots 0 through 6 holding t1 through t7.
				const string __id = "merge.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
					__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
					__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
					__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
					__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t5).Handle);
					__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t6).Handle);
					__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t7).Handle);
					// As in the other static overloads, no receiver is passed; the Java method
					// combines the seven sources and returns one Observable reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The seven borrowed handles stay valid only while their wrappers live, so all
					// seven are kept alive until the call has finished.
					global::System.GC.KeepAlive (t1);
					global::System.GC.KeepAlive (t2);
					global::System.GC.KeepAlive (t3);
					global::System.GC.KeepAlive (t4);
					global::System.GC.KeepAlive (t5);
					global::System.GC.KeepAlive (t6);
					global::System.GC.KeepAlive (t7);
				}
			}}
}
