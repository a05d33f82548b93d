/*
 * Exposes the static helpers of the Java class rx/functions/Actions to managed code over JNI. Each
 * public method builds a lookup key from the Java method name and its JNI signature. Methods with
 * parameters pack them as raw JNI handles into a stack buffer. The static Java method is then
 * invoked through the shared _members cache, and the returned local reference is wrapped as a
 * managed interface. The ToFunc overloads pair each action arity (Action0 through Action9, plus
 * ActionN) with the Func of the same arity, and each arity has a form that also passes a value.
 * Argument peers are kept alive until the call ends, and any extra local reference made for an
 * argument is deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Functions {

	// Metadata.xml XPath class reference: path="/api/package[@name='rx.functions']/class[@name='Actions']"
	[global::Android.Runtime.Register ("rx/functions/Actions", DoNotGenerateAcw=true)]
	public sealed class Actions : global::Java.Lang.Object {

			/// <summary>
			/// The JNI class handle of rx/functions/Actions, taken from the shared _members cache.
			/// 'new' hides the inherited member of the same name, so code in this assembly that
			/// asks this type for its class gets this Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Every instance returns the one static _members object, so instance-level lookups
			/// share the same cached member table as the static calls below.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this binding stands for. Both are read from _members, so they always
			/// agree with the class name and type given to it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference that already exists instead of creating a new Java object.
			/// transfer decides whether the wrapper takes over that handle or leaves it with the
			/// caller. Being internal, only this assembly can build wrappers this way.
			/// </summary>
			internal Actions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Lookup cache for the Java class named by the string, tied to the managed type Actions.
		/// Every static call in this class resolves its Java method here, using the key in its __id
		/// constant.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("rx/functions/Actions", typeof (Actions));
	
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='empty' and count(parameter)=0]"
		[Register ("empty", "()Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T0","T1","T2","T3","T4","T5","T6","T7","T8"})]
		public static unsafe global::Java.Lang.Object Empty ()
		{
			// The key is the Java method name, a dot, then the JNI signature: no parameters and a
			// java.lang.Object result. The nine Java type parameters listed in the attribute are
			// erased in that signature, so callers get an untyped Java.Lang.Object and must
			// convert it to the interface they expect.
			const string __id = "empty.()Ljava/lang/Object;";
			// The finally block is empty because this call has no argument handle or peer to
			// release.
			try {

				// null is passed instead of an argument buffer, matching the empty parameter list
				// "()" in the signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. For that reason no DeleteLocalRef appears here. Any other ownership
				// value would leave that local reference unreleased on every call.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toAction1' and count(parameter)=1 and parameter[1][@type='rx.functions.Action0']]"
		[Register ("toAction1", "(Lrx/functions/Action0;)Lrx/functions/Action1;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Functions.IAction1 ToAction1 (global::RX.Functions.IAction0? action)
		{
			// Decoded, the signature takes one rx.functions.Action0 and returns an
			// rx.functions.Action1. The call therefore yields an Action1 object built from an
			// Action0.
			const string __id = "toAction1.(Lrx/functions/Action0;)Lrx/functions/Action1;";
			try {
				// There is one JniArgumentValue slot per JNI parameter in __id. The buffer lives
				// on the stack and disappears when the method returns, so it needs no freeing. The
				// slot count must match the signature.
				var __args = stackalloc JniArgumentValue [1];
				// A null action is sent as IntPtr.Zero, which Java receives as null. A non-null
				// action must derive from Java.Lang.Object. An IAction0 implemented any other way
				// makes this cast throw InvalidCastException before Java is reached.
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// Resolves the static method through _members using the __id key, then calls it
				// with the one-slot buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference Java returns is wrapped as IAction1, and the wrapper
				// releases it because of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IAction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed peer reachable until the Java call has returned. Without this,
				// the peer could be collected right after its Handle was read, releasing the Java
				// object while Java still uses it.
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toFunc' and count(parameter)=1 and parameter[1][@type='rx.functions.Action0']]"
		[Register ("toFunc", "(Lrx/functions/Action0;)Lrx/functions/Func0;", "")]
		public static unsafe global::RX.Functions.IFunc0 ToFunc (global::RX.Functions.IAction0? action)
		{
			// Key for Action0 to Func0. Unlike the overload below, this form sends no return value
			// across, only the action.
			const string __id = "toFunc.(Lrx/functions/Action0;)Lrx/functions/Func0;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same argument rule as ToAction1: IntPtr.Zero for null, and InvalidCastException
				// for an IAction0 that is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the Java result as IFunc0 and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The action must stay alive past the invoke, since only its raw handle was placed
				// in the buffer.
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toFunc' and count(parameter)=2 and parameter[1][@type='rx.functions.Action0'] and parameter[2][@type='java.lang.Object']]"
		[Register ("toFunc", "(Lrx/functions/Action0;Ljava/lang/Object;)Lrx/functions/Func0;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public static unsafe global::RX.Functions.IFunc0 ToFunc (global::RX.Functions.IAction0? action, global::Java.Lang.Object? result)
		{
			// Two-parameter key: the Action0 plus a java.lang.Object, returning Func0. The
			// attribute names only R, the type of that extra value.
			const string __id = "toFunc.(Lrx/functions/Action0;Ljava/lang/Object;)Lrx/functions/Func0;";
			// Creates a new JNI local reference for result before the try, so the finally only
			// deletes a reference that actually exists. result may be null.
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				// Two slots, filled in signature order: index 0 is the action and index 1 is the
				// result handle. Swapping them would pass Java arguments of the wrong types.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// Uses the local reference made above, not result.Handle, so the ownership handled
				// in the finally matches what was passed.
				__args [1] = new JniArgumentValue (native_result);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local reference from ToLocalJniHandle. JNI local reference tables
				// are limited, so skipping this would let repeated calls accumulate references.
				JNIEnv.DeleteLocalRef (native_result);
				GC.KeepAlive (action);
				// result is kept alive as well, because its Java object must not be released while
				// the call runs.
				GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toFunc' and count(parameter)=1 and parameter[1][@type='rx.functions.Action1']]"
		[Register ("toFunc", "(Lrx/functions/Action1;)Lrx/functions/Func1;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1"})]
		public static unsafe global::RX.Functions.IFunc1 ToFunc (global::RX.Functions.IAction1? action)
		{
			// Action1 to Func1. This overload declares the single type parameter T1, while its
			// two-argument partner declares T1 and R.
			const string __id = "toFunc.(Lrx/functions/Action1;)Lrx/functions/Func1;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// An IAction1 not derived from Java.Lang.Object fails here with
				// InvalidCastException; null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same reachability rule as the other overloads: the peer lives until the Java
				// call returns.
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toFunc' and count(parameter)=2 and parameter[1][@type='rx.functions.Action1'] and parameter[2][@type='java.lang.Object']]"
		[Register ("toFunc", "(Lrx/functions/Action1;Ljava/lang/Object;)Lrx/functions/Func1;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1","R"})]
		public static unsafe global::RX.Functions.IFunc1 ToFunc (global::RX.Functions.IAction1? action, global::Java.Lang.Object? result)
		{
			// Worked key: "toFunc." plus (Lrx/functions/Action1;Ljava/lang/Object;) for the two
			// inputs, then Lrx/functions/Func1; for the return type.
			const string __id = "toFunc.(Lrx/functions/Action1;Ljava/lang/Object;)Lrx/functions/Func1;";
			// Made before the try; if this throws, there is nothing to delete and the finally
			// never runs.
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [1] = new JniArgumentValue (native_result);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned IFunc1 wrapper owns the Java result's local reference from here on.
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletion comes before the KeepAlive calls and after the invoke, so Java has
				// finished with the handle before it is released.
				JNIEnv.DeleteLocalRef (native_result);
				GC.KeepAlive (action);
				GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toFunc' and count(parameter)=1 and parameter[1][@type='rx.functions.Action2']]"
		[Register ("toFunc", "(Lrx/functions/Action2;)Lrx/functions/Func2;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2"})]
		public static unsafe global::RX.Functions.IFunc2 ToFunc (global::RX.Functions.IAction2? action)
		{
			// Arity two: an Action2 in, a Func2 out, and type parameters T1 and T2.
			const string __id = "toFunc.(Lrx/functions/Action2;)Lrx/functions/Func2;";
			try {
				// Still one slot: arity changes only the interface types in the signature, not the
				// number of JNI parameters.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the IAction2 peer reachable through the whole call.
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toFunc' and count(parameter)=2 and parameter[1][@type='rx.functions.Action2'] and parameter[2][@type='java.lang.Object']]"
		[Register ("toFunc", "(Lrx/functions/Action2;Ljava/lang/Object;)Lrx/functions/Func2;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2","R"})]
		public static unsafe global::RX.Functions.IFunc2 ToFunc (global::RX.Functions.IAction2? action, global::Java.Lang.Object? result)
		{
			// The type list T1, T2, R is the one-argument overload's list plus R for the supplied
			// value.
			const string __id = "toFunc.(Lrx/functions/Action2;Ljava/lang/Object;)Lrx/functions/Func2;";
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// Slot 1 carries the local reference made for result, or zero when result is null.
				__args [1] = new JniArgumentValue (native_result);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// One DeleteLocalRef matches the one ToLocalJniHandle above. The action's handle
				// is not deleted, because this method did not create it.
				JNIEnv.DeleteLocalRef (native_result);
				GC.KeepAlive (action);
				GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toFunc' and count(parameter)=1 and parameter[1][@type='rx.functions.Action3']]"
		[Register ("toFunc", "(Lrx/functions/Action3;)Lrx/functions/Func3;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2","T3"})]
		public static unsafe global::RX.Functions.IFunc3 ToFunc (global::RX.Functions.IAction3? action)
		{
			// Arity three follows the same pattern: Action3 in, Func3 out, type parameters T1 to
			// T3.
			const string __id = "toFunc.(Lrx/functions/Action3;)Lrx/functions/Func3;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is what lets any bound IAction3 supply a JNI
				// handle.
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, a finalizer could release the Java side of the action during the
				// call.
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toFunc' and count(parameter)=2 and parameter[1][@type='rx.functions.Action3'] and parameter[2][@type='java.lang.Object']]"
		[Register ("toFunc", "(Lrx/functions/Action3;Ljava/lang/Object;)Lrx/functions/Func3;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2","T3","R"})]
		public static unsafe global::RX.Functions.IFunc3 ToFunc (global::RX.Functions.IAction3? action, global::Java.Lang.Object? result)
		{
			// Four type parameters: the three from the one-argument form plus R.
			const string __id = "toFunc.(Lrx/functions/Action3;Ljava/lang/Object;)Lrx/functions/Func3;";
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// Slot order follows the signature: the Action3 first, then the Object.
				__args [1] = new JniArgumentValue (native_result);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc3> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the reference made for result; the returned one is owned by the
				// wrapper.
				JNIEnv.DeleteLocalRef (native_result);
				GC.KeepAlive (action);
				GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toFunc' and count(parameter)=1 and parameter[1][@type='rx.functions.Action4']]"
		[Register ("toFunc", "(Lrx/functions/Action4;)Lrx/functions/Func4;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2","T3","T4"})]
		public static unsafe global::RX.Functions.IFunc4 ToFunc (global::RX.Functions.IAction4? action)
		{
			// Arity four: Action4 to Func4, type parameters T1 to T4.
			const string __id = "toFunc.(Lrx/functions/Action4;)Lrx/functions/Func4;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef again: the IFunc4 wrapper releases the reference Java handed
				// back.
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the action alive past the invoke.
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toFunc' and count(parameter)=2 and parameter[1][@type='rx.functions.Action4'] and parameter[2][@type='java.lang.Object']]"
		[Register ("toFunc", "(Lrx/functions/Action4;Ljava/lang/Object;)Lrx/functions/Func4;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2","T3","T4","R"})]
		public static unsafe global::RX.Functions.IFunc4 ToFunc (global::RX.Functions.IAction4? action, global::Java.Lang.Object? result)
		{
			// Worked key for arity four with a value: (Action4, Object) returning Func4, with T1
			// to T4 plus R.
			const string __id = "toFunc.(Lrx/functions/Action4;Ljava/lang/Object;)Lrx/functions/Func4;";
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				// Two slots for the two JNI parameters of this signature.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [1] = new JniArgumentValue (native_result);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the invoke throws, so a failed call still frees the result
				// reference.
				JNIEnv.DeleteLocalRef (native_result);
				GC.KeepAlive (action);
				GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toFunc' and count(parameter)=1 and parameter[1][@type='rx.functions.Action5']]"
		[Register ("toFunc", "(Lrx/functions/Action5;)Lrx/functions/Func5;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2","T3","T4","T5"})]
		public static unsafe global::RX.Functions.IFunc5 ToFunc (global::RX.Functions.IAction5? action)
		{
			// Arity five: Action5 to Func5, type parameters T1 to T5.
			const string __id = "toFunc.(Lrx/functions/Action5;)Lrx/functions/Func5;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The null check must come before the cast, because the cast is only reached for a
				// non-null action.
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc5> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the action alive until the call is done.
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toFunc' and count(parameter)=2 and parameter[1][@type='rx.functions.Action5'] and parameter[2][@type='java.lang.Object']]"
		[Register ("toFunc", "(Lrx/functions/Action5;Ljava/lang/Object;)Lrx/functions/Func5;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2","T3","T4","T5","R"})]
		public static unsafe global::RX.Functions.IFunc5 ToFunc (global::RX.Functions.IAction5? action, global::Java.Lang.Object? result)
		{
			// Arity five with a value; the attribute list grows to T1 to T5 plus R.
			const string __id = "toFunc.(Lrx/functions/Action5;Ljava/lang/Object;)Lrx/functions/Func5;";
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// Index 1 is the result's local reference, never the action.
				__args [1] = new JniArgumentValue (native_result);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc5> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the reference made for result on every path out of the try.
				JNIEnv.DeleteLocalRef (native_result);
				GC.KeepAlive (action);
				GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toFunc' and count(parameter)=1 and parameter[1][@type='rx.functions.Action6']]"
		[Register ("toFunc", "(Lrx/functions/Action6;)Lrx/functions/Func6;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2","T3","T4","T5","T6"})]
		public static unsafe global::RX.Functions.IFunc6 ToFunc (global::RX.Functions.IAction6? action)
		{
			// Arity six: Action6 to Func6, type parameters T1 to T6.
			const string __id = "toFunc.(Lrx/functions/Action6;)Lrx/functions/Func6;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// null becomes IntPtr.Zero, and a non-Java.Lang.Object implementation throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc6> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the IAction6 peer alive through the call.
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toFunc' and count(parameter)=2 and parameter[1][@type='rx.functions.Action6'] and parameter[2][@type='java.lang.Object']]"
		[Register ("toFunc", "(Lrx/functions/Action6;Ljava/lang/Object;)Lrx/functions/Func6;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2","T3","T4","T5","T6","R"})]
		public static unsafe global::RX.Functions.IFunc6 ToFunc (global::RX.Functions.IAction6? action, global::Java.Lang.Object? result)
		{
			// Arity six with a value, with T1 to T6 plus R in the type list.
			const string __id = "toFunc.(Lrx/functions/Action6;Ljava/lang/Object;)Lrx/functions/Func6;";
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [1] = new JniArgumentValue (native_result);
				// Wraps the Java Func6 and takes over its local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc6> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the result reference whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_result);
				GC.KeepAlive (action);
				GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toFunc' and count(parameter)=1 and parameter[1][@type='rx.functions.Action7']]"
		[Register ("toFunc", "(Lrx/functions/Action7;)Lrx/functions/Func7;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2","T3","T4","T5","T6","T7"})]
		public static unsafe global::RX.Functions.IFunc7 ToFunc (global::RX.Functions.IAction7? action)
		{
			// Arity seven: Action7 to Func7, type parameters T1 to T7.
			const string __id = "toFunc.(Lrx/functions/Action7;)Lrx/functions/Func7;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned IFunc7 owns its local reference under TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc7> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the action alive until Java has finished.
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toFunc' and count(parameter)=2 and parameter[1][@type='rx.functions.Action7'] and parameter[2][@type='java.lang.Object']]"
		[Register ("toFunc", "(Lrx/functions/Action7;Ljava/lang/Object;)Lrx/functions/Func7;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2","T3","T4","T5","T6","T7","R"})]
		public static unsafe global::RX.Functions.IFunc7 ToFunc (global::RX.Functions.IAction7? action, global::Java.Lang.Object? result)
		{
			// Arity seven with a value; the attribute adds R after T7.
			const string __id = "toFunc.(Lrx/functions/Action7;Ljava/lang/Object;)Lrx/functions/Func7;";
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// The second slot holds the result's fresh local reference.
				__args [1] = new JniArgumentValue (native_result);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc7> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Balances the ToLocalJniHandle call made before the try.
				JNIEnv.DeleteLocalRef (native_result);
				GC.KeepAlive (action);
				GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toFunc' and count(parameter)=1 and parameter[1][@type='rx.functions.Action8']]"
		[Register ("toFunc", "(Lrx/functions/Action8;)Lrx/functions/Func8;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2","T3","T4","T5","T6","T7","T8"})]
		public static unsafe global::RX.Functions.IFunc8 ToFunc (global::RX.Functions.IAction8? action)
		{
			// Arity eight: Action8 to Func8, type parameters T1 to T8.
			const string __id = "toFunc.(Lrx/functions/Action8;)Lrx/functions/Func8;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null action is passed as IntPtr.Zero rather than rejected in managed code.
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc8> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the IAction8 peer alive through the invoke.
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toFunc' and count(parameter)=2 and parameter[1][@type='rx.functions.Action8'] and parameter[2][@type='java.lang.Object']]"
		[Register ("toFunc", "(Lrx/functions/Action8;Ljava/lang/Object;)Lrx/functions/Func8;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2","T3","T4","T5","T6","T7","T8","R"})]
		public static unsafe global::RX.Functions.IFunc8 ToFunc (global::RX.Functions.IAction8? action, global::Java.Lang.Object? result)
		{
			// Arity eight with a value: nine type names, T1 to T8 plus R.
			const string __id = "toFunc.(Lrx/functions/Action8;Ljava/lang/Object;)Lrx/functions/Func8;";
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// Slot 1 gets the result reference; slot 0 was filled with the action above.
				__args [1] = new JniArgumentValue (native_result);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc8> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the reference before the KeepAlive calls is fine, because the invoke
				// has already returned by then.
				JNIEnv.DeleteLocalRef (native_result);
				GC.KeepAlive (action);
				GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toFunc' and count(parameter)=1 and parameter[1][@type='rx.functions.Action9']]"
		[Register ("toFunc", "(Lrx/functions/Action9;)Lrx/functions/Func9;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2","T3","T4","T5","T6","T7","T8","T9"})]
		public static unsafe global::RX.Functions.IFunc9 ToFunc (global::RX.Functions.IAction9? action)
		{
			// Arity nine: Action9 to Func9, the largest fixed arity here, with type parameters T1
			// to T9.
			const string __id = "toFunc.(Lrx/functions/Action9;)Lrx/functions/Func9;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned IFunc9 wrapper releases the returned local reference.
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc9> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the action alive until after the call.
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toFunc' and count(parameter)=2 and parameter[1][@type='rx.functions.Action9'] and parameter[2][@type='java.lang.Object']]"
		[Register ("toFunc", "(Lrx/functions/Action9;Ljava/lang/Object;)Lrx/functions/Func9;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2","T3","T4","T5","T6","T7","T8","T9","R"})]
		public static unsafe global::RX.Functions.IFunc9 ToFunc (global::RX.Functions.IAction9? action, global::Java.Lang.Object? result)
		{
			// Arity nine with a value: ten type names, T1 to T9 plus R.
			const string __id = "toFunc.(Lrx/functions/Action9;Ljava/lang/Object;)Lrx/functions/Func9;";
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// Slot order matches the signature: Action9, then Object.
				__args [1] = new JniArgumentValue (native_result);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc9> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the result's local reference on every exit.
				JNIEnv.DeleteLocalRef (native_result);
				GC.KeepAlive (action);
				GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toFunc' and count(parameter)=1 and parameter[1][@type='rx.functions.ActionN']]"
		[Register ("toFunc", "(Lrx/functions/ActionN;)Lrx/functions/FuncN;", "")]
		public static unsafe global::RX.Functions.IFuncN ToFunc (global::RX.Functions.IActionN? action)
		{
			// ActionN to FuncN. Unlike the fixed arities, this overload declares no type
			// parameters.
			const string __id = "toFunc.(Lrx/functions/ActionN;)Lrx/functions/FuncN;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same conversion as every other overload: IntPtr.Zero for null, or the
				// Java.Lang.Object handle otherwise.
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java FuncN and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IFuncN> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the IActionN peer alive through the call.
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/class[@name='Actions']/method[@name='toFunc' and count(parameter)=2 and parameter[1][@type='rx.functions.ActionN'] and parameter[2][@type='java.lang.Object']]"
		[Register ("toFunc", "(Lrx/functions/ActionN;Ljava/lang/Object;)Lrx/functions/FuncN;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public static unsafe global::RX.Functions.IFuncN ToFunc (global::RX.Functions.IActionN? action, global::Java.Lang.Object? result)
		{
			// The ActionN form with a value declares only R, since the N form lists no input type
			// names.
			const string __id = "toFunc.(Lrx/functions/ActionN;Ljava/lang/Object;)Lrx/functions/FuncN;";
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// The result's local reference goes in slot 1, matching the Object parameter in
				// the signature.
				__args [1] = new JniArgumentValue (native_result);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IFuncN> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the one local reference this method created; the returned reference
				// belongs to the IFuncN wrapper.
				JNIEnv.DeleteLocalRef (native_result);
				GC.KeepAlive (action);
				// result stays reachable until the Java call and the reference cleanup are both
				// done.
				GC.KeepAlive (result);
			}
		}
	}
}
