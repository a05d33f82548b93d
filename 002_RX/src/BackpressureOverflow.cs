/*
 * Binds the Java class rx/BackpressureOverflow and its nested interface Strategy. Strategy
 * declares no methods here, so its invoker only does reference bookkeeping: it checks a raw handle
 * against the Java interface, holds a global reference to the wrapped object's own class while the
 * wrapper lives, and releases it on disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {

	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='BackpressureOverflow']"
	[global::Android.Runtime.Register ("rx/BackpressureOverflow", DoNotGenerateAcw=true)]
	public sealed partial class BackpressureOverflow : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/interface[@name='BackpressureOverflow.Strategy']"
		[Register ("rx/BackpressureOverflow$Strategy", "", "RX.BackpressureOverflow+IStrategyInvoker")]
		public partial interface IStrategy : IJavaObject, IDisposable, IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/interface[@name='BackpressureOverflow.Strategy']"
		[global::Android.Runtime.Register ("rx/BackpressureOverflow$Strategy", DoNotGenerateAcw=true)]
		internal partial class IStrategyInvoker : global::Java.Lang.Object, RX.BackpressureOverflow.IStrategy {
			static readonly JniPeerMembers _members = new XAPeerMembers ("rx/BackpressureOverflow$Strategy", typeof (IStrategyInvoker));

			/// <summary>
			/// Class handle of the interface itself, used only by Validate; class_ref below holds
			/// the wrapped object's runtime class instead.
			/// </summary>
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

			/// <summary>
			/// GetObject may hand back a managed peer already registered for the handle rather than
			/// a new invoker.
			/// </summary>
			public static RX.BackpressureOverflow.IStrategy GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<RX.BackpressureOverflow.IStrategy> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle whose Java object does not implement rx/BackpressureOverflow$Strategy
				// raises InvalidCastException naming its actual class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "rx.BackpressureOverflow.Strategy"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleting, then zeroing, means a second Dispose finds zero and does not delete
				// the same global reference again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that expires with the current JNI
				// frame, so it is promoted to a global one for later use and the local copy is
				// freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/BackpressureOverflow", typeof (BackpressureOverflow));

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

		internal BackpressureOverflow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
