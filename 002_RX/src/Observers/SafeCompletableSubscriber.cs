/*
 * Wraps the Java class rx/observers/SafeCompletableSubscriber so managed code can build one around
 * another completable subscriber and drive it. The public constructor creates the Java object
 * first and binds it to this wrapper. Every member after that forwards to the Java method of the
 * same name, with its arguments turned into JNI handles. The wrapper keeps no instance fields of
 * its own, so any state lives in the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using RX.Observers;

namespace RX.Observers
{
	[global::Android.Runtime.Register("rx/observers/SafeCompletableSubscriber", DoNotGenerateAcw = true)]
	public sealed class SafeCompletableSubscriber : global::Java.Lang.Object, global::RX.Completable.ICompletableSubscriber, global::RX.ISubscription
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/observers/SafeCompletableSubscriber", typeof (SafeCompletableSubscriber));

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
		/// Wraps an existing Java object, for example one returned from a call, without running a
		/// Java constructor.
		/// </summary>
		internal SafeCompletableSubscriber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.observers']/class[@name='SafeCompletableSubscriber']/constructor[@name='SafeCompletableSubscriber' and count(parameter)=1 and parameter[1][@type='rx.Completable.CompletableSubscriber']]"
		[Register (".ctor", "(Lrx/Completable$CompletableSubscriber;)V", "")]
		public unsafe SafeCompletableSubscriber (global::RX.Completable.ICompletableSubscriber actual) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a non-zero handle here means this
			// wrapper is already bound to a Java object. Running the Java constructor again would
			// make a second object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((actual == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actual).Handle);
			// Creation is split into two steps. StartCreateInstance yields the new Java reference,
			// and SetHandle binds it to this wrapper and takes over the local reference.
			// FinishCreateInstance then completes construction, and it must get the same
			// descriptor and arguments as the start call.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lrx/Completable$CompletableSubscriber;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lrx/Completable$CompletableSubscriber;)V", this, __args);
			// Only the raw handle of actual sits in the argument array, so actual is kept
			// reachable until both creation steps are done.
			GC.KeepAlive (actual);
		}

		public unsafe bool IsUnsubscribed {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='SafeCompletableSubscriber']/method[@name='isUnsubscribed' and count(parameter)=0]"
			[Register ("isUnsubscribed", "()Z", "")]
			get {
				const string __id = "isUnsubscribed.()Z";
				try {
					// Each read asks the Java object afresh. Nothing is cached on the managed
					// side, so two reads can return different answers.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='SafeCompletableSubscriber']/method[@name='onCompleted' and count(parameter)=0]"
		[Register ("onCompleted", "()V", "")]
		public unsafe void OnCompleted ()
		{
			const string __id = "onCompleted.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='SafeCompletableSubscriber']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/Throwable;)V", "")]
		public unsafe void OnError (global::Java.Lang.Throwable e)
		{
			const string __id = "onError.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error is sent as a zero handle. Throwable already exposes Handle, so the
				// cast here cannot fail.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='SafeCompletableSubscriber']/method[@name='onSubscribe' and count(parameter)=1 and parameter[1][@type='rx.Subscription']]"
		[Register ("onSubscribe", "(Lrx/Subscription;)V", "")]
		public unsafe void OnSubscribe (global::RX.ISubscription d)
		{
			const string __id = "onSubscribe.(Lrx/Subscription;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// d is cast to Java.Lang.Object to reach its handle, so an ISubscription
				// implemented by a plain managed class throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((d == null) ? IntPtr.Zero : ((global::Java.Lang.Object) d).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (d);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='SafeCompletableSubscriber']/method[@name='unsubscribe' and count(parameter)=0]"
		[Register ("unsubscribe", "()V", "")]
		public unsafe void Unsubscribe ()
		{
			const string __id = "unsubscribe.()V";
			try {
				// Like OnCompleted, this takes no arguments, so a null argument pointer is passed.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
