// Binding of Joda-Time's org.joda.time.Minutes (members only where the binding calls them).
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time']/class[@name='Minutes']"
	[global::Android.Runtime.Register ("org/joda/time/Minutes", DoNotGenerateAcw=true)]
	public sealed class Minutes : global::Org.Joda.Time.Base.BaseSingleFieldPeriod {
		/// <summary>
		/// Member cache for org/joda/time/Minutes; the getters below look up their method IDs in it
		/// by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/Minutes", typeof (Minutes));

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
		/// Only the runtime creates Minutes wrappers, around Java objects it already holds a
		/// reference to.
		/// </summary>
		internal Minutes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Answers the base single-field period's FieldType by asking the Java object, so each read
		/// makes a JNI call.
		/// </summary>
		public override unsafe global::Org.Joda.Time.DurationFieldType FieldType {
			[Register ("getFieldType", "()Lorg/joda/time/DurationFieldType;", "")]
			get {
				const string __id = "getFieldType.()Lorg/joda/time/DurationFieldType;";
				try {
					// The empty connector names no handler, so Java cannot call into a managed
					// override. The call dispatches virtually, and GetObject takes over the
					// returned local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe global::Org.Joda.Time.PeriodType PeriodType {
			[Register ("getPeriodType", "()Lorg/joda/time/PeriodType;", "")]
			get {
				const string __id = "getPeriodType.()Lorg/joda/time/PeriodType;";
				try {
					// Same as FieldType, with the result wrapped as PeriodType; a Java null yields
					// null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("compareTo", "(Ljava/lang/Object;)I", "")]
		public override unsafe int CompareTo (global::Java.Lang.Object o)
		{
			const string __id = "compareTo.(Ljava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null o is sent as a Java null, and the finally block keeps o reachable until
				// compareTo returns. The int follows Java's compareTo sign convention: negative,
				// zero or positive.
				__args [0] = new JniArgumentValue ((object) o == null ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (o);
			}
		}
	}
}
