/*
 * Exposes the Java rx.Observable methods startWith, subscribe and subscribeOn as C# instance
 * methods on the partial Observable wrapper. Each overload forwards to the Java method whose name
 * and JNI signature appear in its Register attribute. Every call takes the same path: managed
 * arguments become JNI handles, the handles go into a stack-allocated JniArgumentValue array, the
 * Java method is invoked nonvirtually through the class's _members table using a
 * name-plus-signature key, and the returned local reference is wrapped in a managed peer that
 * takes ownership of it. Interface- and class-typed arguments lend their existing Handle and are
 * pinned alive with GC.KeepAlive. Arguments typed Java.Lang.Object get fresh local references,
 * which a finally block deletes.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

using Android.Runtime;

using Java.Lang;
using Java.Interop;

namespace RX {
	public partial class Observable : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable']]"
		[Register ("startWith", "(Ljava/lang/Iterable;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable StartWith (global::Java.Lang.IIterable values)
		{
			// The key is the Java method name, a dot, then the exact JNI signature from the
			// Register attribute. "(Ljava/lang/Iterable;)Lrx/Observable;" means one
			// java.lang.Iterable argument and an rx.Observable result. If a single character
			// differs, the lookup cannot resolve the Java method.
			const string __id = "startWith.(Ljava/lang/Iterable;)Lrx/Observable;";

			// One slot for each Java parameter. stackalloc memory lives only until this method
			// returns, which is why the method is unsafe and why the pointer must not be stored
			// anywhere.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes IntPtr.Zero, which Java sees as null. Otherwise the peer's
			// existing Handle is borrowed and no new reference is made, so nothing is deleted
			// afterwards. The explicit cast requires the IIterable implementation to derive from
			// Java.Lang.Object; if it does not, an InvalidCastException is thrown before Java is
			// reached.
			__args [0] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
#pragma warning disable 618
			// A nonvirtual invoke runs the implementation declared on rx.Observable, even if the
			// Java object's runtime class overrides startWith. The call returns a local reference.
			// TransferLocalRef hands that reference to the new managed peer, which becomes
			// responsible for releasing it, so this method must not delete it.
			global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 618
			// The handle inside __args is a raw IntPtr that the garbage collector cannot trace.
			// Without this call, values could be collected and its handle released while Java was
			// still using it.
			GC.KeepAlive (values);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=1 and parameter[1][@type='rx.Observable']]"
		[Register ("startWith", "(Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable StartWith (global::RX.Observable values)
		{
			// Same pattern as the Iterable overload. Here the signature names rx.Observable, so
			// the prefix items come from another observable rather than from a collection.
			const string __id = "startWith.(Lrx/Observable;)Lrx/Observable;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Observable is a class, not an interface, so Handle is read directly with no cast.
			// null still maps to Java null.
			__args [0] = new JniArgumentValue ((values == null) ? IntPtr.Zero : values.Handle);
#pragma warning disable 618
			global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 618
			GC.KeepAlive (values);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("startWith", "(Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable StartWith (global::Java.Lang.Object t1)
		{
			// The Java type parameter T is erased to java.lang.Object in the JNI signature. That
			// is why every fixed-arity StartWith overload takes Java.Lang.Object and carries no
			// generic type at this boundary.
			const string __id = "startWith.(Ljava/lang/Object;)Lrx/Observable;";

			// Unlike the borrowed Handle in the overloads above, ToLocalJniHandle creates a new
			// local reference that this method owns and must delete itself.
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			// The try begins only after the handle exists, so the finally block releases exactly
			// the reference created above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_t1);
#pragma warning disable 618
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 618
				// __rm is fully wrapped and owns its own reference before finally runs. Deleting
				// the argument references afterwards therefore cannot affect the returned
				// observable.
				return __rm;
			} finally {
				// Deleting inside finally frees the local reference even when the Java call
				// throws. This matters because the JNI local reference table has a limited size,
				// and repeated calls would otherwise fill it.
				JNIEnv.DeleteLocalRef (native_t1);
				// Runs after the delete, so the managed t1 stays reachable for the whole span in
				// which its Java counterpart was in use.
				GC.KeepAlive (t1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='T']]"
		[Register ("startWith", "(Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable StartWith (global::Java.Lang.Object t1, global::Java.Lang.Object t2)
		{
			// Two Ljava/lang/Object; entries in the signature, so the array below needs exactly
			// two slots.
			const string __id = "startWith.(Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";

			// Handles are created in parameter order. Slot 0 gets t1 and slot 1 gets t2, which is
			// the order in which the Java side emits them ahead of this observable's items.
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			try {
				// The array length must equal the number of parameters in the signature string. A
				// mismatch passes garbage or drops an argument at the JNI level.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
#pragma warning disable 618
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 618
				return __rm;
			} finally {
				// Each reference created above is deleted exactly once. Adding a parameter means
				// adding its handle creation, its slot, its delete and its KeepAlive together.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				GC.KeepAlive (t1);
				GC.KeepAlive (t2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='T'] and parameter[3][@type='T']]"
		[Register ("startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable StartWith (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3)
		{
			// For StartWith(a, b, c) the signature lists three Ljava/lang/Object; entries, and the
			// slots hold a, b and c in that order.
			const string __id = "startWith.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";

			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			try {
				// Three slots, matching the three handles created above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				__args [2] = new JniArgumentValue (native_t3);
#pragma warning disable 618
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 618
				return __rm;
			} finally {
				// All three local references are released here, whether the invoke returned
				// normally or threw.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				JNIEnv.DeleteLocalRef (native_t3);
				GC.KeepAlive (t1);
				GC.KeepAlive (t2);
				GC.KeepAlive (t3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=4 and parameter[1][@type='T'] and parameter[2][@type='T'] and parameter[3][@type='T'] and parameter[4][@type='T']]"
		[Register ("startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable StartWith (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4)
		{
			// Four-item variant. The counts in the signature, in the handle locals, in the
			// stackalloc size and in the deletes must all be 4.
			const string __id = "startWith.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";

			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
			try {
				// Indexes 0 to 3 map directly to t1 to t4. An off-by-one here would reorder the
				// emitted items or leave a slot uninitialised.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				__args [2] = new JniArgumentValue (native_t3);
				__args [3] = new JniArgumentValue (native_t4);
#pragma warning disable 618
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 618
				return __rm;
			} finally {
				// Deleting argument references does not touch __rm, whose reference was
				// transferred to the peer during the call.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				JNIEnv.DeleteLocalRef (native_t3);
				JNIEnv.DeleteLocalRef (native_t4);
				GC.KeepAlive (t1);
				GC.KeepAlive (t2);
				GC.KeepAlive (t3);
				GC.KeepAlive (t4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=5 and parameter[1][@type='T'] and parameter[2][@type='T'] and parameter[3][@type='T'] and parameter[4][@type='T'] and parameter[5][@type='T']]"
		[Register ("startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable StartWith (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5)
		{
			// Five-item variant, following the same create, invoke, delete and KeepAlive sequence
			// as the smaller overloads.
			const string __id = "startWith.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";

			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
			IntPtr native_t5 = JNIEnv.ToLocalJniHandle (t5);
			try {
				// Five slots. The last index used is 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				__args [2] = new JniArgumentValue (native_t3);
				__args [3] = new JniArgumentValue (native_t4);
				__args [4] = new JniArgumentValue (native_t5);
#pragma warning disable 618
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 618
				return __rm;
			} finally {
				// Five deletes pair one-to-one with the five ToLocalJniHandle calls above.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				JNIEnv.DeleteLocalRef (native_t3);
				JNIEnv.DeleteLocalRef (native_t4);
				JNIEnv.DeleteLocalRef (native_t5);
				GC.KeepAlive (t1);
				GC.KeepAlive (t2);
				GC.KeepAlive (t3);
				GC.KeepAlive (t4);
				GC.KeepAlive (t5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=6 and parameter[1][@type='T'] and parameter[2][@type='T'] and parameter[3][@type='T'] and parameter[4][@type='T'] and parameter[5][@type='T'] and parameter[6][@type='T']]"
		[Register ("startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable StartWith (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6)
		{
			// Six-item variant. Only the arity differs from the overloads before it.
			const string __id = "startWith.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";

			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
			IntPtr native_t5 = JNIEnv.ToLocalJniHandle (t5);
			IntPtr native_t6 = JNIEnv.ToLocalJniHandle (t6);
			try {
				// Six slots hold native_t1 to native_t6 at indexes 0 to 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				__args [2] = new JniArgumentValue (native_t3);
				__args [3] = new JniArgumentValue (native_t4);
				__args [4] = new JniArgumentValue (native_t5);
				__args [5] = new JniArgumentValue (native_t6);
#pragma warning disable 618
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 618
				return __rm;
			} finally {
				// Releasing all six references in finally keeps the local reference table from
				// growing across repeated calls.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				JNIEnv.DeleteLocalRef (native_t3);
				JNIEnv.DeleteLocalRef (native_t4);
				JNIEnv.DeleteLocalRef (native_t5);
				JNIEnv.DeleteLocalRef (native_t6);
				GC.KeepAlive (t1);
				GC.KeepAlive (t2);
				GC.KeepAlive (t3);
				GC.KeepAlive (t4);
				GC.KeepAlive (t5);
				GC.KeepAlive (t6);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=7 and parameter[1][@type='T'] and parameter[2][@type='T'] and parameter[3][@type='T'] and parameter[4][@type='T'] and parameter[5][@type='T'] and parameter[6][@type='T'] and parameter[7][@type='T']]"
		[Register ("startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable StartWith (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6, global::Java.Lang.Object t7)
		{
			// Seven-item variant with seven Ljava/lang/Object; parameters.
			const string __id = "startWith.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";

			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
			IntPtr native_t5 = JNIEnv.ToLocalJniHandle (t5);
			IntPtr native_t6 = JNIEnv.ToLocalJniHandle (t6);
			IntPtr native_t7 = JNIEnv.ToLocalJniHandle (t7);
			try {
				// Seven slots, indexes 0 to 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				__args [2] = new JniArgumentValue (native_t3);
				__args [3] = new JniArgumentValue (native_t4);
				__args [4] = new JniArgumentValue (native_t5);
				__args [5] = new JniArgumentValue (native_t6);
				__args [6] = new JniArgumentValue (native_t7);
#pragma warning disable 618
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 618
				return __rm;
			} finally {
				// Seven deletes, one for each handle created before the try.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				JNIEnv.DeleteLocalRef (native_t3);
				JNIEnv.DeleteLocalRef (native_t4);
				JNIEnv.DeleteLocalRef (native_t5);
				JNIEnv.DeleteLocalRef (native_t6);
				JNIEnv.DeleteLocalRef (native_t7);
				GC.KeepAlive (t1);
				GC.KeepAlive (t2);
				GC.KeepAlive (t3);
				GC.KeepAlive (t4);
				GC.KeepAlive (t5);
				GC.KeepAlive (t6);
				GC.KeepAlive (t7);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=8 and parameter[1][@type='T'] and parameter[2][@type='T'] and parameter[3][@type='T'] and parameter[4][@type='T'] and parameter[5][@type='T'] and parameter[6][@type='T'] and parameter[7][@type='T'] and parameter[8][@type='T']]"
		[Register ("startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable StartWith (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6, global::Java.Lang.Object t7, global::Java.Lang.Object t8)
		{
			// Eight-item variant. The signature must list eight Object parameters, in the same
			// order as t1 to t8.
			const string __id = "startWith.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";

			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
			IntPtr native_t5 = JNIEnv.ToLocalJniHandle (t5);
			IntPtr native_t6 = JNIEnv.ToLocalJniHandle (t6);
			IntPtr native_t7 = JNIEnv.ToLocalJniHandle (t7);
			IntPtr native_t8 = JNIEnv.ToLocalJniHandle (t8);
			try {
				// Eight slots, indexes 0 to 7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				__args [2] = new JniArgumentValue (native_t3);
				__args [3] = new JniArgumentValue (native_t4);
				__args [4] = new JniArgumentValue (native_t5);
				__args [5] = new JniArgumentValue (native_t6);
				__args [6] = new JniArgumentValue (native_t7);
				__args [7] = new JniArgumentValue (native_t8);
#pragma warning disable 618
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 618
				return __rm;
			} finally {
				// Every one of the eight local references is freed here, even if the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				JNIEnv.DeleteLocalRef (native_t3);
				JNIEnv.DeleteLocalRef (native_t4);
				JNIEnv.DeleteLocalRef (native_t5);
				JNIEnv.DeleteLocalRef (native_t6);
				JNIEnv.DeleteLocalRef (native_t7);
				JNIEnv.DeleteLocalRef (native_t8);
				GC.KeepAlive (t1);
				GC.KeepAlive (t2);
				GC.KeepAlive (t3);
				GC.KeepAlive (t4);
				GC.KeepAlive (t5);
				GC.KeepAlive (t6);
				GC.KeepAlive (t7);
				GC.KeepAlive (t8);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=9 and parameter[1][@type='T'] and parameter[2][@type='T'] and parameter[3][@type='T'] and parameter[4][@type='T'] and parameter[5][@type='T'] and parameter[6][@type='T'] and parameter[7][@type='T'] and parameter[8][@type='T'] and parameter[9][@type='T']]"
		[Register ("startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable StartWith (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6, global::Java.Lang.Object t7, global::Java.Lang.Object t8, global::Java.Lang.Object t9)
		{
			// Nine items is the largest fixed-arity overload in this class. For longer prefixes,
			// use the Iterable or Observable overload.
			const string __id = "startWith.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";

			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
			IntPtr native_t5 = JNIEnv.ToLocalJniHandle (t5);
			IntPtr native_t6 = JNIEnv.ToLocalJniHandle (t6);
			IntPtr native_t7 = JNIEnv.ToLocalJniHandle (t7);
			IntPtr native_t8 = JNIEnv.ToLocalJniHandle (t8);
			IntPtr native_t9 = JNIEnv.ToLocalJniHandle (t9);
			try {
				// Nine slots, indexes 0 to 8. t9 lands in the last slot and is passed last.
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
#pragma warning disable 618
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 618
				return __rm;
			} finally {
				// Nine deletes, pairing one-to-one with the nine handles created above.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				JNIEnv.DeleteLocalRef (native_t3);
				JNIEnv.DeleteLocalRef (native_t4);
				JNIEnv.DeleteLocalRef (native_t5);
				JNIEnv.DeleteLocalRef (native_t6);
				JNIEnv.DeleteLocalRef (native_t7);
				JNIEnv.DeleteLocalRef (native_t8);
				JNIEnv.DeleteLocalRef (native_t9);
				// The KeepAlive calls come after all the deletes. Together they keep every managed
				// argument reachable until this method is finished with its Java references.
				GC.KeepAlive (t1);
				GC.KeepAlive (t2);
				GC.KeepAlive (t3);
				GC.KeepAlive (t4);
				GC.KeepAlive (t5);
				GC.KeepAlive (t6);
				GC.KeepAlive (t7);
				GC.KeepAlive (t8);
				GC.KeepAlive (t9);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='subscribe' and count(parameter)=0]"
		[Register ("subscribe", "()Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription Subscribe ()
		{
			// The signature "()Lrx/Subscription;" takes no arguments, so no argument array is
			// built.
			const string __id = "subscribe.()Lrx/Subscription;";
#pragma warning disable 618
			// null is passed as the argument pointer because the Java method takes no parameters.
			// The returned local reference is wrapped as an ISubscription peer that owns it.
			// Because nothing was borrowed, no KeepAlive is needed.
			return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 618
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='rx.functions.Action1']]"
		[Register ("subscribe", "(Lrx/functions/Action1;)Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription Subscribe (global::RX.Functions.IAction1 onNext)
		{
			// A single Action1 is registered as the handler for each emitted item.
			const string __id = "subscribe.(Lrx/functions/Action1;)Lrx/Subscription;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The callback must be a Java.Lang.Object subclass for the cast to succeed. null is
			// sent to Java as null.
			__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
#pragma warning disable 618
			global::RX.ISubscription __rm = global::Java.Lang.Object.GetObject<global::RX.ISubscription> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 618
			// This keeps the callback's managed peer alive only until the invoke returns. Any
			// longer-term retention depends on the Java side.
			GC.KeepAlive (onNext);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='subscribe' and count(parameter)=2 and parameter[1][@type='rx.functions.Action1'] and parameter[2][@type='rx.functions.Action1']]"
		[Register ("subscribe", "(Lrx/functions/Action1;Lrx/functions/Action1;)Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription Subscribe (global::RX.Functions.IAction1 onNext, global::RX.Functions.IAction1 onError)
		{
			// Both parameters share the type Action1. The Java method tells them apart only by
			// position.
			const string __id = "subscribe.(Lrx/functions/Action1;Lrx/functions/Action1;)Lrx/Subscription;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 is onNext and slot 1 is onError. Swapping them would send items to the error
			// handler and errors to the item handler.
			__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
			__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
#pragma warning disable 618
			global::RX.ISubscription __rm = global::Java.Lang.Object.GetObject<global::RX.ISubscription> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 618
			// Both borrowed handles stay valid through the call because their peers are kept
			// reachable until here.
			GC.KeepAlive (onNext);
			GC.KeepAlive (onError);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='subscribe' and count(parameter)=3 and parameter[1][@type='rx.functions.Action1'] and parameter[2][@type='rx.functions.Action1'] and parameter[3][@type='rx.functions.Action0']]"
		[Register ("subscribe", "(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription Subscribe (global::RX.Functions.IAction1 onNext, global::RX.Functions.IAction1 onError, global::RX.Functions.IAction0 onCompleted)
		{
			// Adds an Action0 for completion in the third position, after the onNext and onError
			// Action1 handlers.
			const string __id = "subscribe.(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)Lrx/Subscription;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
			__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
			// Slot 2 carries onCompleted. Its signature type Lrx/functions/Action0; differs from
			// the first two slots, so the order must follow the signature.
			__args [2] = new JniArgumentValue ((onCompleted == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onCompleted).Handle);
#pragma warning disable 618
			global::RX.ISubscription __rm = global::Java.Lang.Object.GetObject<global::RX.ISubscription> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 618
			// Each of the three borrowed callback handles needs its managed owner kept reachable
			// until Java has received it.
			GC.KeepAlive (onNext);
			GC.KeepAlive (onError);
			GC.KeepAlive (onCompleted);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='rx.Observer']]"
		[Register ("subscribe", "(Lrx/Observer;)Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription Subscribe (global::RX.IObserver observer)
		{
			// Takes a single Observer in place of separate callbacks. Its signature has one
			// Lrx/Observer; parameter.
			const string __id = "subscribe.(Lrx/Observer;)Lrx/Subscription;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The IObserver implementation must derive from Java.Lang.Object, or the cast throws
			// before the Java call is made.
			__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
#pragma warning disable 618
			global::RX.ISubscription __rm = global::Java.Lang.Object.GetObject<global::RX.ISubscription> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 618
			// The observer's handle was borrowed, not duplicated, so keeping the managed object
			// alive is what keeps that handle valid during the call.
			GC.KeepAlive (observer);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='subscribeOn' and count(parameter)=1 and parameter[1][@type='rx.Scheduler']]"
		[Register ("subscribeOn", "(Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable SubscribeOn (global::RX.Scheduler scheduler)
		{
			// The signature takes an rx.Scheduler and returns a new rx.Observable wrapper. The
			// current instance is not modified.
			const string __id = "subscribeOn.(Lrx/Scheduler;)Lrx/Observable;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Scheduler is a class, so its Handle is read without a cast. A null scheduler is
			// passed to Java as null.
			__args [0] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : scheduler.Handle);
#pragma warning disable 618
			// The result is a distinct Observable peer that owns the transferred local reference,
			// separate from this.
			global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore 618
			// This keeps the scheduler's peer alive until after the invoke, because __args held
			// only its raw handle.
			GC.KeepAlive (scheduler);
			return __rm;
		}
	}
}
