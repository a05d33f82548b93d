/*
 * Wraps a Java object that implements the SchedulerLifecycle interface so managed code can call
 * its start and shutdown methods through JNI, and lets Java call those methods on managed
 * implementers through registered callbacks. The constructor checks the handle against the
 * interface class, then keeps a global reference to the object's concrete class. Start and
 * Shutdown look up and cache their method IDs against that class, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Schedulers {

	[global::Android.Runtime.RegisterAttribute ("rx/internal/schedulers/SchedulerLifecycle", DoNotGenerateAcw=true)]
	internal class ISchedulerLifecycleInvoker : global::Java.Lang.Object, global::RX.Internal.Schedulers.ISchedulerLifecycle {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ISchedulerLifecycle GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RX.Internal.Schedulers.ISchedulerLifecycle> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor stores the handle, so no wrapper is ever built
			// around an object that does not implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.internal.schedulers.SchedulerLifecycle"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion keeps a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public ISchedulerLifecycleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete object's class is used here, not the interface, so method lookups
			// resolve against the real implementation. The local reference is promoted to a global
			// one because local references die with the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The static field means the callback delegate is built once and stays reachable while
		/// native code holds it.
		/// </summary>
		static Delegate cb_shutdown;
#pragma warning disable 0169
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Shutdown);
			return cb_shutdown;
		}

		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Internal.Schedulers.ISchedulerLifecycle __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Schedulers.ISchedulerLifecycle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown ();
		}
#pragma warning restore 0169

		IntPtr id_shutdown;
		public void Shutdown ()
		{
			// The method ID is looked up once per wrapper on the first call and reused afterwards.
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_shutdown);
		}

		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Internal.Schedulers.ISchedulerLifecycle __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Schedulers.ISchedulerLifecycle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		IntPtr id_start;
		public void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_start);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/schedulers/SchedulerLifecycle", typeof (ISchedulerLifecycleInvoker));

	}
}
