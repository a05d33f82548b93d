/*
 * Lets managed code construct the Java OnSubscribeCombineLatest object from a set of rx
 * Observables and a FuncN combiner. Both constructors follow the same sequence:
 * StartCreateInstance allocates the Java object, SetHandle binds its handle, and
 * FinishCreateInstance runs the Java constructor. The five-argument form also copies the managed
 * Observable array into a temporary Java array and back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Operators {

	/// <summary>
	/// <java-name>rx/internal/operators/OnSubscribeCombineLatest</java-name>
	/// </summary>
	[global::Android.Runtime.Register ("rx/internal/operators/OnSubscribeCombineLatest", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T", "R"})]
	public sealed partial class OnSubscribeCombineLatest : global::Java.Lang.Object {
		// The JNI class reference, taken from the peer type in _members.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType report the bound JNI class and managed type to the
		// Java.Lang.Object base, both from _members.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object without running a Java constructor, with transfer deciding
		// ownership of javaReference.
		internal OnSubscribeCombineLatest (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		// Constructor lookups use this table with their JNI signature strings, so each string must
		// match a Java constructor exactly.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/operators/OnSubscribeCombineLatest", typeof (OnSubscribeCombineLatest));



		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.internal.operators']/class[@name='OnSubscribeCombineLatest']/constructor[@name='OnSubscribeCombineLatest' and count(parameter)=2 and parameter[1][@type='java.lang.Iterable&lt;? extends rx.Observable&lt;? extends T&gt;&gt;'] and parameter[2][@type='rx.functions.FuncN&lt;? extends R&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Iterable;Lrx/functions/FuncN;)V", "")]
		public unsafe OnSubscribeCombineLatest (global::Java.Lang.IIterable sourcesIterable, global::RX.Functions.IFuncN combiner)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the wrapper is already bound to a Java object, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (sourcesIterable == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourcesIterable).Handle);
				__args [1] = new JniArgumentValue (combiner == null ? IntPtr.Zero : ((global::Java.Lang.Object) combiner).Handle);
				// GetType() is passed so the Java object is allocated for this managed type. The
				// instance is not fully built until FinishCreateInstance runs.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Iterable;Lrx/functions/FuncN;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance, so the Java constructor runs
				// against an object this wrapper already owns.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Iterable;Lrx/functions/FuncN;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the Java constructor has used their
				// handles, even when it throws.
				GC.KeepAlive (sourcesIterable);
				GC.KeepAlive (combiner);
			}
		}



		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.internal.operators']/class[@name='OnSubscribeCombineLatest']/constructor[@name='OnSubscribeCombineLatest' and count(parameter)=5 and parameter[1][@type='rx.Observable[]'] and parameter[2][@type='java.lang.Iterable&lt;? extends rx.Observable&lt;? extends T&gt;&gt;'] and parameter[3][@type='rx.functions.FuncN&lt;? extends R&gt;'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "([Lrx/Observable;Ljava/lang/Iterable;Lrx/functions/FuncN;IZ)V", "")]
		public unsafe OnSubscribeCombineLatest (global::RX.Observable[] sources, global::Java.Lang.IIterable sourcesIterable, global::RX.Functions.IFuncN combiner, int bufferSize, bool delayError)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor: an already-bound wrapper skips creating
			// a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed Observable array into a new Java array held by a local reference
			// for the duration of the call.
			IntPtr native_sources = JNIEnv.NewArray (sources);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_sources);
				__args [1] = new JniArgumentValue (sourcesIterable == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourcesIterable).Handle);
				__args [2] = new JniArgumentValue (combiner == null ? IntPtr.Zero : ((global::Java.Lang.Object) combiner).Handle);
				// bufferSize and delayError pass through unchecked, so any range rule belongs to
				// the Java constructor.
				__args [3] = new JniArgumentValue (bufferSize);
				__args [4] = new JniArgumentValue (delayError);
				// The signature string must list the five parameters in the same order as the
				// argument slots above.
				var __o = _members.InstanceMethods.StartCreateInstance ("([Lrx/Observable;Ljava/lang/Iterable;Lrx/functions/FuncN;IZ)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lrx/Observable;Ljava/lang/Iterable;Lrx/functions/FuncN;IZ)V", this, __args);
			} finally {
				if (sources != null) {
					// After the call, the Java array's elements are copied back into sources and
					// the temporary array reference is freed. This cleanup, including the
					// KeepAlive calls, runs only when sources is non-null.
					JNIEnv.CopyArray (native_sources, sources);
					JNIEnv.DeleteLocalRef (native_sources);
					GC.KeepAlive (sources);
					GC.KeepAlive (sourcesIterable);
					GC.KeepAlive (combiner);
				}
			}
		}


	}
}
