/*
 * Exposes the Java NewThreadScheduler to managed code as an RX.Scheduler. The public constructor
 * creates the Java object from a thread factory, and CreateWorker asks that Java object for a
 * worker and wraps the returned reference. Every call goes through the shared static member table,
 * which caches the Java class and its method IDs under name-and-signature keys.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Schedulers {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='NewThreadScheduler']"
	[global::Android.Runtime.Register ("rx/internal/schedulers/NewThreadScheduler", DoNotGenerateAcw = true)]
	public sealed class NewThreadScheduler : global::RX.Scheduler {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the Java object already exists; the wrapper takes over the reference as
		/// directed by transfer.
		/// </summary>
		internal NewThreadScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='NewThreadScheduler']/constructor[@name='NewThreadScheduler' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ThreadFactory']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/concurrent/ThreadFactory;)V", "")]
		public unsafe NewThreadScheduler (global::Java.Util.Concurrent.IThreadFactory threadFactory)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java reference is already bound to this peer, so no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/util/concurrent/ThreadFactory;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (threadFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) threadFactory).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// SetHandle takes over the new local reference before FinishCreateInstance completes
			// construction, and the factory wrapper is kept alive until both steps are done.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (threadFactory);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='NewThreadScheduler']/method[@name='createWorker' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createWorker", "()Lrx/Scheduler$Worker;", "")]
		public override unsafe global::RX.Scheduler.Worker CreateWorker ()
		{
			const string __id = "createWorker.()Lrx/Scheduler$Worker;";
			try {
				// The class is sealed, so no managed override exists and the call always
				// dispatches through Java. The local reference returned is handed to the resulting
				// Worker wrapper, which then owns it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Scheduler.Worker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/schedulers/NewThreadScheduler", typeof (NewThreadScheduler));
	}
}
