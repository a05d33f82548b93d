/*
 * Wraps the Java rx/schedulers/EventLoopsScheduler as a sealed subclass of the Scheduler wrapper.
 * It implements CreateWorker by calling the Java method instead of leaving it abstract. Its own
 * member table makes its calls resolve against the EventLoopsScheduler class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Schedulers {

	// Metadata.xml XPath class reference: path="/api/package[@name='rx.schedulers']/class[@name='EventLoopsScheduler']"
	[global::Android.Runtime.Register ("rx/schedulers/EventLoopsScheduler", DoNotGenerateAcw=true)]
	public sealed partial class EventLoopsScheduler : global::RX.Scheduler {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/schedulers/EventLoopsScheduler", typeof (EventLoopsScheduler));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java scheduler; no Java object is created here.
		/// </summary>
		internal EventLoopsScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='EventLoopsScheduler']/method[@name='createWorker' and count(parameter)=0]"
		[Register ("createWorker", "()Lrx/Scheduler$Worker;", "")]
		public override unsafe global::RX.Scheduler.Worker CreateWorker ()
		{
			const string __id = "createWorker.()Lrx/Scheduler$Worker;";
			// Virtual invocation, so the Java object's own createWorker runs; TransferLocalRef
			// gives the returned local reference to the Worker wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::RX.Scheduler.Worker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
