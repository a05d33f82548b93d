/*
 * Exposes the static factory methods of the Java class org/joda/time/format/ISOPeriodFormat to C#
 * through JNI. Each wrapper invokes one no-argument static Java method through the shared _members
 * table and wraps the returned local reference as a managed PeriodFormatter peer. The constructors
 * follow the same creation path as the date-time wrapper class.
 */
using System;
using Java.Interop;
using Android.Runtime;
namespace Org.Joda.Time.Format {
	[global::Android.Runtime.Register ("org/joda/time/format/ISOPeriodFormat", DoNotGenerateAcw=true)]
	public class ISOPeriodFormat : global::Java.Lang.Object {

		/// <summary>
		/// The class name here must match the Register attribute above, because every method key is
		/// resolved against it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/joda/time/format/ISOPeriodFormat", typeof (ISOPeriodFormat));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected ISOPeriodFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe ISOPeriodFormat ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that already exists means a peer was attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Alternate shows the pattern for every wrapper here. It calls static alternate() and
		/// passes ownership of the returned local reference to GetObject, which yields a
		/// PeriodFormatter or null for a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("alternate", "()Lorg/joda/time/format/PeriodFormatter;", "")]
		public static unsafe PeriodFormatter Alternate ()
		{
			const string __id = "alternate.()Lorg/joda/time/format/PeriodFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("alternateExtended", "()Lorg/joda/time/format/PeriodFormatter;", "")]
		public static unsafe PeriodFormatter AlternateExtended ()
		{
			const string __id = "alternateExtended.()Lorg/joda/time/format/PeriodFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// alternateExtendedWithWeeks(), with its own key string.
		/// </summary>
		[global::Android.Runtime.Register ("alternateExtendedWithWeeks", "()Lorg/joda/time/format/PeriodFormatter;", "")]
		public static unsafe PeriodFormatter AlternateExtendedWithWeeks ()
		{
			const string __id = "alternateExtendedWithWeeks.()Lorg/joda/time/format/PeriodFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("alternateWithWeeks", "()Lorg/joda/time/format/PeriodFormatter;", "")]
		public static unsafe PeriodFormatter AlternateWithWeeks ()
		{
			const string __id = "alternateWithWeeks.()Lorg/joda/time/format/PeriodFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// standard() wrapper, returning a PeriodFormatter peer.
		/// </summary>
		[global::Android.Runtime.Register ("standard", "()Lorg/joda/time/format/PeriodFormatter;", "")]
		public static unsafe PeriodFormatter Standard ()
		{
			const string __id = "standard.()Lorg/joda/time/format/PeriodFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
