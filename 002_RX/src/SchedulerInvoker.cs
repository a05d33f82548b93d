/*
 * Wraps Java rx/Scheduler objects that have no managed subclass, so calls to their abstract
 * createWorker method go through JNI to the Java implementation.
 */
using System;
using Android.Runtime;

namespace RX {
	[global::Android.Runtime.Register ("rx/Scheduler", DoNotGenerateAcw=true)]
	internal class SchedulerInvoker : RX.Scheduler {

		public SchedulerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// One member table for the Java class name, shared by all instances and used by both
		/// properties and CreateWorker.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("rx/Scheduler", typeof (SchedulerInvoker));

		[global::Android.Runtime.Register ("createWorker", "()Lrx/Scheduler$Worker;", "GetCreateWorkerHandler")]
		public override unsafe RX.Scheduler.Worker CreateWorker ()
		{
			const string __id = "createWorker.()Lrx/Scheduler$Worker;";

			// Calls the abstract Java method virtually on this object's Java peer, with no
			// arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Ownership of the returned local reference passes to the managed Worker wrapper.
			return global::Java.Lang.Object.GetObject<RX.Scheduler.Worker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
