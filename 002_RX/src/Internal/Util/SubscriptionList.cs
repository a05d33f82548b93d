/*
 * Exposes the Java class rx/internal/util/SubscriptionList to .NET as an ISubscription. The
 * constructors create the Java object and bind its handle to this wrapper. Every other member
 * forwards to the Java method of the same name, so no state is kept on the managed side. As a
 * result, HasSubscriptions and IsUnsubscribed ask Java on each read rather than returning a cached
 * value.
 */
using System;
using Android.Runtime;
using Java.Interop;
using RX;

namespace RX.Internal.Util {

	[global::Android.Runtime.RegisterAttribute ("rx/internal/util/SubscriptionList", DoNotGenerateAcw=true)]
	public sealed class SubscriptionList : global::Java.Lang.Object, global::RX.ISubscription {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/util/SubscriptionList", typeof (SubscriptionList));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java reference instead of creating a new Java object.
		/// </summary>
		internal SubscriptionList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SubscriptionList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creating a second one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The order matters: StartCreateInstance allocates the Java object for the runtime
			// type, SetHandle binds it to this wrapper, and FinishCreateInstance then runs the
			// Java constructor on it.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lrx/Subscription;)V", "")]
		public unsafe SubscriptionList (RX.ISubscription s) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null s is passed to Java as a zero handle; a non-null s must be a
			// Java.Lang.Object, or the cast throws.
			__args [0] = new JniArgumentValue (s == null ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
			var __rm = _members.InstanceMethods.StartCreateInstance ("(Lrx/Subscription;)V", this.GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lrx/Subscription;)V", this, __args);
			System.GC.KeepAlive (s);
		}

		[Register (".ctor", "([Lrx/Subscription;)V", "")]
		public unsafe SubscriptionList (params RX.ISubscription[] subscriptions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java array from the managed subscriptions as a local reference, which the
			// finally block releases.
			IntPtr native_subscriptions = JNIEnv.NewArray<RX.ISubscription> (subscriptions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subscriptions);
				var __rm = _members.InstanceMethods.StartCreateInstance ("([Lrx/Subscription;)V", this.GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lrx/Subscription;)V", this, __args);
			} finally {
				// This only runs for a non-null array: it copies the Java array's elements back
				// into subscriptions after the constructor, then frees the local reference.
				if (subscriptions != null) {
					JNIEnv.CopyArray (native_subscriptions, subscriptions);
					JNIEnv.DeleteLocalRef (native_subscriptions);
					System.GC.KeepAlive (subscriptions);
				}
			}
		}

		public unsafe bool HasSubscriptions {
			[Register ("hasSubscriptions", "()Z", "")]
			get {
				// Each read is a fresh JNI call, so two reads can differ if the Java list changes
				// between them.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasSubscriptions.()Z", this, null);
				return __rm;
			}
		}

		public unsafe bool IsUnsubscribed {
			[Register ("isUnsubscribed", "()Z", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUnsubscribed.()Z", this, null);
				return __rm;
			}
		}

		[Register ("add", "(Lrx/Subscription;)V", "")]
		public unsafe void Add (RX.ISubscription s)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Follows the same null and cast rule as the single-subscription constructor.
			__args [0] = new JniArgumentValue (s == null ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("add.(Lrx/Subscription;)V", this, __args);
			// Keeps s reachable until the Java call has returned.
			System.GC.KeepAlive (s);
		}

		[Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			// Forwards to Java; whatever happens to the removed subscriptions is decided by the
			// Java side.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clear.()V", this, null);
		}

		[Register ("remove", "(Lrx/Subscription;)V", "")]
		public unsafe void Remove (RX.ISubscription s)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (s == null ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
			// Forwards to the Java remove method, passing s by handle.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("remove.(Lrx/Subscription;)V", this, __args);
			System.GC.KeepAlive (s);
		}

		[Register ("unsubscribe", "()V", "")]
		public unsafe void Unsubscribe ()
		{
			// Forwards to the Java unsubscribe method; afterwards IsUnsubscribed reports the state
			// that Java holds.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("unsubscribe.()V", this, null);
		}

	}
}
