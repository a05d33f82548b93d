/*
 * Binds the Java abstract class org/joda/time/base/AbstractDuration so that managed code can call
 * toPeriod and managed subclasses can override it. Calls from .NET go through ToPeriod, which
 * invokes the Java virtual method by its JNI signature. Calls from Java to an override arrive at
 * n_ToPeriod through the delegate that GetToPeriodHandler builds and caches.
 * AbstractDurationInvoker gives a concrete type for wrapping Java instances of the abstract class.
 */
using System;
using Android.Runtime;

namespace Org.Joda.Time.Base {

	[global::Android.Runtime.RegisterAttribute ("org/joda/time/base/AbstractDuration", DoNotGenerateAcw=true)]
	public abstract class AbstractDuration : Java.Lang.Object {
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/AbstractDuration", typeof (AbstractDuration));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected AbstractDuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		protected unsafe AbstractDuration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

				// Creation runs in three steps: start with the no-argument signature for the
				// runtime type, take ownership of the returned local reference, then finish
				// creation on the now-bound instance.
				Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		static Delegate cb_toPeriod;
		static Delegate GetToPeriodHandler ()
		{
			// The delegate is created on the first request and reused afterwards.
			if (cb_toPeriod == null)
				cb_toPeriod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToPeriod);
			return cb_toPeriod;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of native__this, calls the possibly
		/// overridden ToPeriod, and returns the result as a new local JNI reference.
		/// </summary>
		static IntPtr n_ToPeriod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AbstractDuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToPeriod ());
		}

		[global::Android.Runtime.RegisterAttribute ("toPeriod", "()Lorg/joda/time/Period;", "GetToPeriodHandler")]
		public virtual unsafe Period ToPeriod ()
		{
			const string __id = "toPeriod.()Lorg/joda/time/Period;";
			// Virtual dispatch lets an overriding implementation run, and GetObject then takes
			// ownership of the returned local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("org/joda/time/base/AbstractDuration", DoNotGenerateAcw=true)]
	internal class AbstractDurationInvoker : AbstractDuration {
		public AbstractDurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/AbstractDuration", typeof (AbstractDurationInvoker));

		public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}

}
