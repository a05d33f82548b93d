// Binding of Joda-Time's org.joda.time.DurationFieldType (members only where the binding calls them).
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time']/class[@name='DurationFieldType']"
	[global::Android.Runtime.Register ("org/joda/time/DurationFieldType", DoNotGenerateAcw=true)]
	public abstract class DurationFieldType : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Caches the JNI class for org/joda/time/DurationFieldType and any member IDs; it is built
		/// once and shared by all wrappers of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DurationFieldType", typeof (DurationFieldType));

		/// <summary>
		/// Hides the inherited class_ref, so this assembly reaches the DurationFieldType class
		/// rather than java.lang.Object.
		/// </summary>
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
		/// Wraps an existing Java object only; transfer decides whether the wrapper takes over the
		/// JNI reference it is given.
		/// </summary>
		protected DurationFieldType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("org/joda/time/DurationFieldType", DoNotGenerateAcw=true)]
	internal partial class DurationFieldTypeInvoker : DurationFieldType {
		/// <summary>
		/// Concrete type the runtime uses to wrap Java objects returned as DurationFieldType, such
		/// as the result of Minutes.FieldType, since the abstract class cannot be instantiated.
		/// </summary>
		public DurationFieldTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DurationFieldType", typeof (DurationFieldTypeInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
