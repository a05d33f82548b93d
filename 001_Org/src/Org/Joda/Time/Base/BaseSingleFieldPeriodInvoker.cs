// Invoker of Joda-Time's abstract org.joda.time.base.BaseSingleFieldPeriod (Minutes, Hours, Days, ... reached through the base type).
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Base {

	[global::Android.Runtime.Register ("org/joda/time/base/BaseSingleFieldPeriod", DoNotGenerateAcw=true)]
	internal partial class BaseSingleFieldPeriodInvoker : BaseSingleFieldPeriod {
		/// <summary>
		/// Concrete wrapper that lets a Java BaseSingleFieldPeriod object be held through the
		/// abstract managed type; handle and transfer go to the base unchanged.
		/// </summary>
		public BaseSingleFieldPeriodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the invoker type; every InvokeAbstract call below resolves its Java method
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/BaseSingleFieldPeriod", typeof (BaseSingleFieldPeriodInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Org.Joda.Time.DurationFieldType FieldType {
			[Register ("getFieldType", "()Lorg/joda/time/DurationFieldType;", "GetGetFieldTypeHandler")]
			get {
				const string __id = "getFieldType.()Lorg/joda/time/DurationFieldType;";
				try {
					// The member is abstract, so the call is dispatched virtually to the Java
					// object's real class; the null argument pointer means the method takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take over the local reference that the call
					// returned and release it once the object is wrapped.
					return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe global::Org.Joda.Time.PeriodType PeriodType {
			[Register ("getPeriodType", "()Lorg/joda/time/PeriodType;", "GetGetPeriodTypeHandler")]
			get {
				const string __id = "getPeriodType.()Lorg/joda/time/PeriodType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Forwards compareTo to Java and returns its int unchanged, negative, zero or positive by
		/// Java's Comparable rule.
		/// </summary>
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public override unsafe int CompareTo (global::Java.Lang.Object o)
		{
			const string __id = "compareTo.(Ljava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null o is sent as IntPtr.Zero, which Java receives as a null reference.
				__args [0] = new JniArgumentValue ((object) o == null ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps o reachable until the call has returned, so its Java reference cannot be
				// released while Java is still using it.
				global::System.GC.KeepAlive (o);
			}
		}
	}
}
