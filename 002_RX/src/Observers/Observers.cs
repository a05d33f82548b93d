/*
 * Exposes the static factory methods of the Java class rx/observers/Observers to managed code over
 * JNI. Each method packs its interface arguments into a stack array of JNI values and invokes the
 * static Java method through the shared _members cache, using a key made of the Java name and
 * descriptor. It then wraps the returned local reference as an IObserver. The class is sealed and
 * its only constructor is internal, so code outside the assembly uses just the static methods and
 * never creates an instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using RX.Observers;
using RX;
using RX.Functions;

namespace RX.Observers
{
	[global::Android.Runtime.Register("rx/observers/Observers", DoNotGenerateAcw = true)]
	public sealed class Observers : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds the JNI class name to this managed type. Every call below looks up its Java method
		/// ID here by its __id key, so each key must match the Java name and descriptor exactly, or
		/// the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/observers/Observers", typeof (Observers));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. The transfer value says
		/// whether the wrapper takes over the given reference; no Java constructor runs.
		/// </summary>
		internal Observers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='Observers']/method[@name='create' and count(parameter)=1 and parameter[1][@type='rx.functions.Action1']]"
		[Register ("create", "(Lrx/functions/Action1;)Lrx/Observer;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.IObserver Create (global::RX.Functions.IAction1 onNext)
		{
			const string __id = "create.(Lrx/functions/Action1;)Lrx/Observer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a zero handle, which Java sees as null. A non-null
				// argument must be a Java.Lang.Object, or the cast throws InvalidCastException
				// before any JNI call is made.
				__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference from the call to the wrapper, which
				// releases it. A zero result handle gives back null instead of a wrapper.
				return global::Java.Lang.Object.GetObject<global::RX.IObserver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps onNext reachable until the Java call has returned. Once its Handle has
				// been read nothing else refers to it, and collecting it mid-call could drop the
				// Java reference the call is using.
				GC.KeepAlive (onNext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='Observers']/method[@name='create' and count(parameter)=2 and parameter[1][@type='rx.functions.Action1'] and parameter[2][@type='rx.functions.Action1']]"
		[Register ("create", "(Lrx/functions/Action1;Lrx/functions/Action1;)Lrx/Observer;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.IObserver Create (global::RX.Functions.IAction1 onNext, global::RX.Functions.IAction1 onError)
		{
			const string __id = "create.(Lrx/functions/Action1;Lrx/functions/Action1;)Lrx/Observer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
				// The slot order must follow the descriptor's parameter order, so onError goes in
				// slot 1 after onNext.
				__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.IObserver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (onNext);
				GC.KeepAlive (onError);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='Observers']/method[@name='create' and count(parameter)=3 and parameter[1][@type='rx.functions.Action1'] and parameter[2][@type='rx.functions.Action1'] and parameter[3][@type='rx.functions.Action0']]"
		[Register ("create", "(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)Lrx/Observer;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.IObserver Create (global::RX.Functions.IAction1 onNext, global::RX.Functions.IAction1 onError, global::RX.Functions.IAction0 onComplete)
		{
			const string __id = "create.(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)Lrx/Observer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
				__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				// Example: Create(a, null, c) fills slots 0, 1 and 2 with a's handle, a zero
				// handle and c's handle, and Java receives a, null and c.
				__args [2] = new JniArgumentValue ((onComplete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.IObserver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (onNext);
				GC.KeepAlive (onError);
				GC.KeepAlive (onComplete);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='Observers']/method[@name='empty' and count(parameter)=0]"
		[Register ("empty", "()Lrx/Observer;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.IObserver Empty ()
		{
			const string __id = "empty.()Lrx/Observer;";
			try {
				// The method takes no arguments, so null stands in for the argument pointer and no
				// stack array is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::RX.IObserver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
