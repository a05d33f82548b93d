/*
 * Wraps a Java object seen only through the rx/internal/util/unsafe/QueueProgressIndicators
 * interface, so managed code can read its consumer and producer positions as longs. The
 * constructor validates the handle, then keeps a global reference to the object's actual Java
 * class; that reference is both ThresholdClass and the class used to look up method IDs, and
 * Dispose releases it. Each accessor caches its method ID on the instance and then calls Java
 * directly. The static n_ methods work the other way, passing Java calls on to a managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Util.Unsafe {

	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.internal.util.unsafe']/interface[@name='QueueProgressIndicators']"
	[global::Android.Runtime.Register ("rx/internal/util/unsafe/QueueProgressIndicators", DoNotGenerateAcw=true)]
	internal partial class IQueueProgressIndicatorsInvoker : global::Java.Lang.Object, RX.Internal.Util.Unsafe.IQueueProgressIndicators {
		/// <summary>
		/// Member table keyed by the interface name; java_class_ref reads the interface class from
		/// it for Validate, which is not the same handle as the per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/util/unsafe/QueueProgressIndicators", typeof (IQueueProgressIndicatorsInvoker));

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

		IntPtr class_ref;

		public static RX.Internal.Util.Unsafe.IQueueProgressIndicators GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RX.Internal.Util.Unsafe.IQueueProgressIndicators> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object that does not
			// implement the interface is rejected with InvalidCastException naming its real Java
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.internal.util.unsafe.QueueProgressIndicators"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after the delete makes a second Dispose skip the delete
			// instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IQueueProgressIndicatorsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would not outlive this call, so it is
			// promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_currentConsumerIndex;
#pragma warning disable 0169
		static Delegate GetCurrentConsumerIndexHandler ()
		{
			if (cb_currentConsumerIndex == null)
				cb_currentConsumerIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CurrentConsumerIndex);
			return cb_currentConsumerIndex;
		}

		static long n_CurrentConsumerIndex (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the JNI caller; the managed peer
			// does not take it over.
			var __this = global::Java.Lang.Object.GetObject<RX.Internal.Util.Unsafe.IQueueProgressIndicators> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CurrentConsumerIndex ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_currentConsumerIndex;
		public unsafe long CurrentConsumerIndex ()
		{
			// The ID is looked up once per instance on the object's runtime class; "()J" is the
			// JNI signature for no arguments returning long.
			if (id_currentConsumerIndex == IntPtr.Zero)
				id_currentConsumerIndex = JNIEnv.GetMethodID (class_ref, "currentConsumerIndex", "()J");
			var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_currentConsumerIndex);
			return __ret;
		}

		static Delegate cb_currentProducerIndex;
#pragma warning disable 0169
		static Delegate GetCurrentProducerIndexHandler ()
		{
			if (cb_currentProducerIndex == null)
				cb_currentProducerIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CurrentProducerIndex);
			return cb_currentProducerIndex;
		}

		static long n_CurrentProducerIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RX.Internal.Util.Unsafe.IQueueProgressIndicators> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CurrentProducerIndex ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_currentProducerIndex;
		public unsafe long CurrentProducerIndex ()
		{
			if (id_currentProducerIndex == IntPtr.Zero)
				id_currentProducerIndex = JNIEnv.GetMethodID (class_ref, "currentProducerIndex", "()J");
			var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_currentProducerIndex);
			return __ret;
		}
	}
}
