/*
 * Makes a group of Java rx.Observable methods callable from C# through JNI, with each wrapper
 * doing one Java call and returning an RX.Observable. Each wrapper names its Java target by a
 * "name.descriptor" key and packs its arguments into a stack-allocated JniArgumentValue buffer in
 * parameter order. It then calls through the class's _members table: static methods through
 * StaticMethods, instance methods nonvirtually through InstanceMethods with this as receiver. The
 * returned local reference is handed to Java.Lang.Object.GetObject, which takes ownership of it,
 * and object arguments are kept reachable with GC.KeepAlive until the call is done. The array
 * overloads copy the managed array into a temporary Java array, then copy it back and release it
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Observable']"
	public partial class Observable : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=8 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable'] and parameter[3][@type='rx.Observable'] and parameter[4][@type='rx.Observable'] and parameter[5][@type='rx.Observable'] and parameter[6][@type='rx.Observable'] and parameter[7][@type='rx.Observable'] and parameter[8][@type='rx.Observable']]"
		[global::Android.Runtime.Register ("merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Merge (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6, global::RX.Observable t7, global::RX.Observable t8)
		{
			// The key is the Java method name, a dot, then its JNI descriptor, and it must match
			// the Register attribute's signature exactly or the lookup finds no method. This
			// descriptor lists eight Lrx/Observable; parameters and an Lrx/Observable; return,
			// which is what separates it from the other merge overloads.
			const string __id = "merge.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
		
			// One slot per Java parameter, eight here, filled in declaration order. The buffer
			// lives on this method's stack frame, so it is only valid for the duration of the call
			// below and must not be stored anywhere.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			// A null argument becomes IntPtr.Zero, which reaches Java as a null reference;
			// otherwise the wrapper's JNI handle is passed. The cast is an upcast from
			// RX.Observable, so it cannot fail.
			__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
			__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
			__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
			__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
			__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t5).Handle);
			__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t6).Handle);
			__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t7).Handle);
			__args [7] = new JniArgumentValue ((t8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t8).Handle);
			// A static call on the Java class, so no receiver is passed; only the key and the
			// argument buffer select and feed the Java method.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the returned local reference to GetObject, which then owns
			// it; the wrapper must not delete that reference itself, or the returned Observable
			// would point at a freed handle.
			var __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Only raw handles went into the buffer, so nothing else kept the managed wrappers
			// reachable; these calls sit after the invocation so no argument can be collected and
			// its Java reference released while Java is still using it.
			global::System.GC.KeepAlive (t1);
			global::System.GC.KeepAlive (t2);
			global::System.GC.KeepAlive (t3);
			global::System.GC.KeepAlive (t4);
			global::System.GC.KeepAlive (t5);
			global::System.GC.KeepAlive (t6);
			global::System.GC.KeepAlive (t7);
			global::System.GC.KeepAlive (t8);
			// The result is returned only after every argument has been kept alive, so moving this
			// return above the KeepAlive calls would shorten their lifetime.
			return __ret;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=9 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable'] and parameter[3][@type='rx.Observable'] and parameter[4][@type='rx.Observable'] and parameter[5][@type='rx.Observable'] and parameter[6][@type='rx.Observable'] and parameter[7][@type='rx.Observable'] and parameter[8][@type='rx.Observable'] and parameter[9][@type='rx.Observable']]"
		[global::Android.Runtime.Register ("merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Merge (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6, global::RX.Observable t7, global::RX.Observable t8, global::RX.Observable t9)
		{
			// Nine-argument form of merge; it differs from the eight-argument one only in the
			// extra Lrx/Observable; in the descriptor. Nine is the widest fixed count of merge
			// shown here, and longer lists go through the array overload below.
			const string __id = "merge.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
		
			// Nine slots; slot k holds argument t(k+1), so t9 lands in slot 8, matching the
			// descriptor's parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
			__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
			__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
			__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
			__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t5).Handle);
			__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t6).Handle);
			__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t7).Handle);
			__args [7] = new JniArgumentValue ((t8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t8).Handle);
			__args [8] = new JniArgumentValue ((t9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t9).Handle);
			// The same static-call path as the eight-argument form; the key alone decides which
			// Java overload runs.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Every one of the nine arguments is listed; leaving one out would let that wrapper be
			// collected during the Java call.
			global::System.GC.KeepAlive (t1);
			global::System.GC.KeepAlive (t2);
			global::System.GC.KeepAlive (t3);
			global::System.GC.KeepAlive (t4);
			global::System.GC.KeepAlive (t5);
			global::System.GC.KeepAlive (t6);
			global::System.GC.KeepAlive (t7);
			global::System.GC.KeepAlive (t8);
			global::System.GC.KeepAlive (t9);
			return __ret;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='rx.Observable[]']]"
		[global::Android.Runtime.Register ("merge", "([Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Merge (global::RX.Observable[] sequences)
		{
			// The descriptor "[Lrx/Observable;" means a single Java array of rx.Observable, so the
			// whole managed array travels as one argument rather than one slot per element.
			const string __id = "merge.([Lrx/Observable;)Lrx/Observable;";
		
			// NewArray builds a Java array that refers to each element's Java object and returns a
			// local reference to it, which this method owns and must release.
			IntPtr native_sequences = JNIEnv.NewArray (sequences);
			global::RX.Observable __ret;
			// The try ensures the temporary array's local reference is cleaned up even if the Java
			// call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The buffer holds only the array reference; the individual element handles are
				// reached through it on the Java side.
				__args [0] = new JniArgumentValue (native_sequences);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is assigned inside the try so the finally can release the temporary
				// array before the value is returned.
				__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and deletion are done only when a managed array was supplied.
				if (sequences != null) {
					// Writes the Java array's elements back into the managed array, so any slot
					// the Java side replaced shows up in sequences; it reads through
					// native_sequences and so must come before the reference is deleted.
					JNIEnv.CopyArray (native_sequences, sequences);
					// Releases the local reference that NewArray created; JNI keeps only a limited
					// number of local references per frame, so leaving them in place would build
					// up across repeated calls.
					JNIEnv.DeleteLocalRef (native_sequences);
				}
			}
			// Keeping the managed array alive also keeps its elements reachable, which covers
			// every wrapper whose handle went into the Java array.
			global::System.GC.KeepAlive (sequences);
			return __ret;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=2 and parameter[1][@type='rx.Observable[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("merge", "([Lrx/Observable;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Merge (global::RX.Observable[] sequences, int maxConcurrent)
		{
			// Same array parameter as the one-argument overload plus an I, the JNI code for int,
			// carrying maxConcurrent.
			const string __id = "merge.([Lrx/Observable;I)Lrx/Observable;";
		
			// The array is marshalled as in the one-argument array overload, with the same
			// ownership of the temporary local reference.
			IntPtr native_sequences = JNIEnv.NewArray (sequences);
			global::RX.Observable __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sequences);
				// maxConcurrent is passed through as a JNI int with no check here; for example 2
				// reaches Java as 2, and any range rules are left to the Java method.
				__args [1] = new JniArgumentValue (maxConcurrent);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the one-argument form, copy-back and release happen only for a non-null
				// array, and always after the call, whether it returned or threw.
				if (sequences != null) {
					JNIEnv.CopyArray (native_sequences, sequences);
					JNIEnv.DeleteLocalRef (native_sequences);
				}
			}
			// Keeps the managed array and, through it, its elements reachable until the Java call
			// and the copy-back are both done.
			global::System.GC.KeepAlive (sequences);
			return __ret;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;rx.Observable&lt;? extends T&gt;&gt;']]"
		[global::Android.Runtime.Register ("mergeDelayError", "(Ljava/lang/Iterable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::Java.Lang.IIterable sequences)
		{
			// The descriptor names plain java/lang/Iterable; the generic element type in the Java
			// signature is erased at the JNI level, so the managed side only sees IIterable.
			const string __id = "mergeDelayError.(Ljava/lang/Iterable;)Lrx/Observable;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// IIterable is an interface, so this cast succeeds only if the implementation derives
			// from Java.Lang.Object; any other implementation throws InvalidCastException here.
			// Null still reaches Java as null.
			__args [0] = new JniArgumentValue ((sequences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sequences).Handle);
			// Static call with the iterable's handle as the only argument; its elements are read
			// on the Java side.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the iterable wrapper alive through the call, since only its handle was passed.
			global::System.GC.KeepAlive (sequences);
			return __ret;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=2 and parameter[1][@type='java.lang.Iterable&lt;rx.Observable&lt;? extends T&gt;&gt;'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("mergeDelayError", "(Ljava/lang/Iterable;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::Java.Lang.IIterable sequences, int maxConcurrent)
		{
			const string __id = "mergeDelayError.(Ljava/lang/Iterable;I)Lrx/Observable;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((sequences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sequences).Handle);
			// maxConcurrent goes in the second slot because the descriptor puts the int after the
			// Iterable; swapping the slots would hand Java mismatched argument types.
			__args [1] = new JniArgumentValue (maxConcurrent);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Only the iterable is kept alive; maxConcurrent is a value type with no managed peer
			// to protect.
			global::System.GC.KeepAlive (sequences);
			return __ret;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=1 and parameter[1][@type='rx.Observable&lt;? extends rx.Observable&lt;? extends T&gt;&gt;']]"
		[global::Android.Runtime.Register ("mergeDelayError", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::RX.Observable source)
		{
			// This overload takes a single rx.Observable argument, unlike the Iterable one whose
			// descriptor has Ljava/lang/Iterable; instead; in C#, a single RX.Observable argument
			// selects it.
			const string __id = "mergeDelayError.(Lrx/Observable;)Lrx/Observable;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null source is passed to Java as null and not checked here.
			__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps source reachable until the Java call has returned and the result is wrapped.
			global::System.GC.KeepAlive (source);
			return __ret;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=2 and parameter[1][@type='rx.Observable&lt;? extends rx.Observable&lt;? extends T&gt;&gt;'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("mergeDelayError", "(Lrx/Observable;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::RX.Observable source, int maxConcurrent)
		{
			// Single Observable source followed by an int maxConcurrent, matching the descriptor
			// order (Lrx/Observable;I).
			const string __id = "mergeDelayError.(Lrx/Observable;I)Lrx/Observable;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			// maxConcurrent is forwarded unchanged as a JNI int; this wrapper imposes no limit of
			// its own.
			__args [1] = new JniArgumentValue (maxConcurrent);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (source);
			return __ret;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=2 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable']]"
		[global::Android.Runtime.Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::RX.Observable t1, global::RX.Observable t2)
		{
			// Two-argument form; its key differs from the one-argument source form only by a
			// second Lrx/Observable;, so adding or dropping a parameter needs the key, the
			// Register signature and the buffer size changed together.
			const string __id = "mergeDelayError.(Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 takes t1 and slot 1 takes t2; a null in either slot becomes a Java null.
			__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
			__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Both wrappers stay reachable until after the result has been wrapped.
			global::System.GC.KeepAlive (t1);
			global::System.GC.KeepAlive (t2);
			return __ret;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=3 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable'] and parameter[3][@type='rx.Observable']]"
		[global::Android.Runtime.Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3)
		{
			// Three-argument form; the descriptor has exactly three Lrx/Observable; entries,
			// matching the three slots allocated below.
			const string __id = "mergeDelayError.(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
		
			// The buffer size must equal the descriptor's parameter count; three here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
			__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
			__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (t1);
			global::System.GC.KeepAlive (t2);
			global::System.GC.KeepAlive (t3);
			return __ret;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=4 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable'] and parameter[3][@type='rx.Observable'] and parameter[4][@type='rx.Observable']]"
		[global::Android.Runtime.Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4)
		{
			// Four-argument form, with four Lrx/Observable; entries in the descriptor.
			const string __id = "mergeDelayError.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
		
			// Four slots, filled t1 through t4 into slots 0 through 3.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
			__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
			__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
			__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (t1);
			global::System.GC.KeepAlive (t2);
			global::System.GC.KeepAlive (t3);
			global::System.GC.KeepAlive (t4);
			return __ret;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=5 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable'] and parameter[3][@type='rx.Observable'] and parameter[4][@type='rx.Observable'] and parameter[5][@type='rx.Observable']]"
		[global::Android.Runtime.Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5)
		{
			// Five-argument form; keep the key, the Register signature and the buffer size of five
			// in step when changing it.
			const string __id = "mergeDelayError.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
		
			// Five slots, so t5 goes into slot 4.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
			__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
			__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
			__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
			__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t5).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (t1);
			global::System.GC.KeepAlive (t2);
			global::System.GC.KeepAlive (t3);
			global::System.GC.KeepAlive (t4);
			global::System.GC.KeepAlive (t5);
			return __ret;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=6 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable'] and parameter[3][@type='rx.Observable'] and parameter[4][@type='rx.Observable'] and parameter[5][@type='rx.Observable'] and parameter[6][@type='rx.Observable']]"
		[global::Android.Runtime.Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6)
		{
			// Six-argument form, with six Lrx/Observable; entries in the descriptor.
			const string __id = "mergeDelayError.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
		
			// Six slots; each null argument becomes IntPtr.Zero in its slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
			__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
			__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
			__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
			__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t5).Handle);
			__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t6).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (t1);
			global::System.GC.KeepAlive (t2);
			global::System.GC.KeepAlive (t3);
			global::System.GC.KeepAlive (t4);
			global::System.GC.KeepAlive (t5);
			global::System.GC.KeepAlive (t6);
			return __ret;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=7 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable'] and parameter[3][@type='rx.Observable'] and parameter[4][@type='rx.Observable'] and parameter[5][@type='rx.Observable'] and parameter[6][@type='rx.Observable'] and parameter[7][@type='rx.Observable']]"
		[global::Android.Runtime.Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6, global::RX.Observable t7)
		{
			// Seven-argument form, with seven Lrx/Observable; entries in the descriptor.
			const string __id = "mergeDelayError.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
		
			// Seven slots, with t7 in slot 6.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
			__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
			__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
			__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
			__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t5).Handle);
			__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t6).Handle);
			__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t7).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (t1);
			global::System.GC.KeepAlive (t2);
			global::System.GC.KeepAlive (t3);
			global::System.GC.KeepAlive (t4);
			global::System.GC.KeepAlive (t5);
			global::System.GC.KeepAlive (t6);
			global::System.GC.KeepAlive (t7);
			return __ret;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=8 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable'] and parameter[3][@type='rx.Observable'] and parameter[4][@type='rx.Observable'] and parameter[5][@type='rx.Observable'] and parameter[6][@type='rx.Observable'] and parameter[7][@type='rx.Observable'] and parameter[8][@type='rx.Observable']]"
		[global::Android.Runtime.Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6, global::RX.Observable t7, global::RX.Observable t8)
		{
			// Eight-argument form, mirroring the eight-argument merge apart from the Java method
			// name in the key.
			const string __id = "mergeDelayError.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
		
			// Eight slots, filled in parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
			__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
			__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
			__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
			__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t5).Handle);
			__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t6).Handle);
			__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t7).Handle);
			__args [7] = new JniArgumentValue ((t8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t8).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (t1);
			global::System.GC.KeepAlive (t2);
			global::System.GC.KeepAlive (t3);
			global::System.GC.KeepAlive (t4);
			global::System.GC.KeepAlive (t5);
			global::System.GC.KeepAlive (t6);
			global::System.GC.KeepAlive (t7);
			global::System.GC.KeepAlive (t8);
			return __ret;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=9 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable'] and parameter[3][@type='rx.Observable'] and parameter[4][@type='rx.Observable'] and parameter[5][@type='rx.Observable'] and parameter[6][@type='rx.Observable'] and parameter[7][@type='rx.Observable'] and parameter[8][@type='rx.Observable'] and parameter[9][@type='rx.Observable']]"
		[global::Android.Runtime.Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6, global::RX.Observable t7, global::RX.Observable t8, global::RX.Observable t9)
		{
			// Nine-argument form, the widest fixed-count mergeDelayError shown; larger groups can
			// go through the Iterable overloads.
			const string __id = "mergeDelayError.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
		
			// Nine slots, t1 in slot 0 through t9 in slot 8.
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
			__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
			__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
			__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
			__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t5).Handle);
			__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t6).Handle);
			__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t7).Handle);
			__args [7] = new JniArgumentValue ((t8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t8).Handle);
			__args [8] = new JniArgumentValue ((t9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t9).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (t1);
			global::System.GC.KeepAlive (t2);
			global::System.GC.KeepAlive (t3);
			global::System.GC.KeepAlive (t4);
			global::System.GC.KeepAlive (t5);
			global::System.GC.KeepAlive (t6);
			global::System.GC.KeepAlive (t7);
			global::System.GC.KeepAlive (t8);
			// The last KeepAlive covers t9; every argument must appear in this list for its
			// wrapper to outlive the Java call.
			global::System.GC.KeepAlive (t9);
			return __ret;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeWith' and count(parameter)=1 and parameter[1][@type='rx.Observable']]"
		[global::Android.Runtime.Register ("mergeWith", "(Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable MergeWith (global::RX.Observable t1)
		{
			// Instance method: the Java call runs on this object's Java peer, with t1 as the only
			// argument.
			const string __id = "mergeWith.(Lrx/Observable;)Lrx/Observable;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null t1 is sent to Java as null; the receiver is passed separately, not through
			// the buffer.
			__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
			// Nonvirtual invocation runs rx.Observable's own mergeWith on this object's Java peer,
			// even if that Java object belongs to a subclass that overrides the method.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Only t1 needs KeepAlive here; this is the object whose method is running.
			global::System.GC.KeepAlive (t1);
			return __ret;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='nest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nest", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable Nest ()
		{
			// The descriptor "()" means no parameters, so no argument buffer is built.
			const string __id = "nest.()Lrx/Observable;";
		
			// Passing null for the arguments matches the empty descriptor; the result is wrapped
			// straight away with the same ownership transfer as the other methods.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='never' and count(parameter)=0]"
		[global::Android.Runtime.Register ("never", "()Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Never ()
		{
			// Static method with no parameters; neither a receiver nor arguments are needed.
			const string __id = "never.()Lrx/Observable;";
		
			// A static call with a null argument list, since the descriptor declares none.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='observeOn' and count(parameter)=1 and parameter[1][@type='rx.Scheduler']]"
		[global::Android.Runtime.Register ("observeOn", "(Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ObserveOn (global::RX.Scheduler scheduler)
		{
			// Takes a single rx.Scheduler; the class Lrx/Scheduler; in the descriptor must match
			// the Java parameter type for the lookup to succeed.
			const string __id = "observeOn.(Lrx/Scheduler;)Lrx/Observable;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null scheduler reaches Java as null; no check is made on this side.
			__args [0] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
			// Nonvirtual call with this as receiver and the scheduler as the only argument.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// The scheduler wrapper is kept alive until the result has been wrapped.
			global::System.GC.KeepAlive (scheduler);
			return __ret;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='observeOn' and count(parameter)=2 and parameter[1][@type='rx.Scheduler'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("observeOn", "(Lrx/Scheduler;Z)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ObserveOn (global::RX.Scheduler scheduler, bool delayError)
		{
			// Z is the JNI code for boolean, so this overload takes the scheduler followed by a
			// boolean delayError.
			const string __id = "observeOn.(Lrx/Scheduler;Z)Lrx/Observable;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
			// The bool is stored as a JNI boolean, so true and false reach Java as the matching
			// Java boolean values.
			__args [1] = new JniArgumentValue (delayError);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (scheduler);
			return __ret;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='observeOn' and count(parameter)=3 and parameter[1][@type='rx.Scheduler'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("observeOn", "(Lrx/Scheduler;ZI)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ObserveOn (global::RX.Scheduler scheduler, bool delayError, int bufferSize)
		{
			// Descriptor order is scheduler, boolean, int; the slots below follow exactly that
			// order.
			const string __id = "observeOn.(Lrx/Scheduler;ZI)Lrx/Observable;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
			__args [1] = new JniArgumentValue (delayError);
			// bufferSize goes into slot 2, after the boolean; it is passed unchanged with no range
			// check here.
			__args [2] = new JniArgumentValue (bufferSize);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Only the scheduler has a managed wrapper that needs protecting; the bool and int are
			// plain values copied into the buffer.
			global::System.GC.KeepAlive (scheduler);
			return __ret;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='observeOn' and count(parameter)=2 and parameter[1][@type='rx.Scheduler'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("observeOn", "(Lrx/Scheduler;I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ObserveOn (global::RX.Scheduler scheduler, int bufferSize)
		{
			const string __id = "observeOn.(Lrx/Scheduler;I)Lrx/Observable;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
			// bufferSize takes the second slot, directly after the scheduler, matching
			// (Lrx/Scheduler;I).
			__args [1] = new JniArgumentValue (bufferSize);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The returned local reference becomes owned by the new wrapper, as in every method
			// here.
			var __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (scheduler);
			// The result is returned after the scheduler has been kept alive through the call.
			return __ret;
		}
	
	}
}
