/*
 * Managed wrapper for the Java abstract class org/joda/time/base/AbstractDateTime, so that a Java
 * object of that type can be wrapped from an existing JNI handle.
 */
using System;
using Android.Runtime;

namespace Org.Joda.Time.Base {

	[global::Android.Runtime.RegisterAttribute ("org/joda/time/base/AbstractDateTime", DoNotGenerateAcw=true)]
	internal class AbstractDateTimeInvoker : AbstractDateTime {
		public AbstractDateTimeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Peer members are keyed to the Java class name and this invoker type, and both overrides
		/// below read from this one instance.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/AbstractDateTime", typeof (AbstractDateTimeInvoker));

		public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}
}
