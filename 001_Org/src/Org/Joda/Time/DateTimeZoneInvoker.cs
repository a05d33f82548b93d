// Invoker of Joda-Time's abstract org.joda.time.DateTimeZone: wraps the Java subclasses (fixed, cached, precalculated zones) that DateTimeZone.ForID, Utc and Default return.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time {

	[global::Android.Runtime.Register ("org/joda/time/DateTimeZone", DoNotGenerateAcw=true)]
	internal partial class DateTimeZoneInvoker : DateTimeZone {
		/// <summary>
		/// Called by the binding runtime when a Java DateTimeZone whose runtime class has no
		/// managed binding crosses into managed code; transfer says whether this wrapper takes
		/// over, and later deletes, the incoming JNI reference.
		/// </summary>
		public DateTimeZoneInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Caches the Java class and the method IDs looked up by the "name.signature" keys below;
		/// it is created once for the type and shared by every invoker instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DateTimeZone", typeof (DateTimeZoneInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this with the instance's actual type to choose between virtual and
		/// non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe bool IsFixed {
			[Register ("isFixed", "()Z", "GetIsFixedHandler")]
			get {
				const string __id = "isFixed.()Z";
				try {
					// InvokeAbstract calls dispatch virtually, so the concrete Java zone's isFixed
					// answers; passing null means the method takes no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public override unsafe bool Equals (global::Java.Lang.Object p0)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a JNI null reference, and otherwise the peer's handle is
				// passed. The finally block keeps p0 reachable until the call returns, so its
				// handle is not released mid-call.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getNameKey", "(J)Ljava/lang/String;", "GetGetNameKey_JHandler")]
		public override unsafe string GetNameKey (long p0)
		{
			const string __id = "getNameKey.(J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString delete the returned local reference once it has
				// converted the Java string into a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// p0 is passed as a Java long, which in Joda-Time is an instant in milliseconds; the
		/// offset comes back as the Java int result.
		/// </summary>
		[Register ("getOffset", "(J)I", "GetGetOffset_JHandler")]
		public override unsafe int GetOffset (long p0)
		{
			const string __id = "getOffset.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("getStandardOffset", "(J)I", "GetGetStandardOffset_JHandler")]
		public override unsafe int GetStandardOffset (long p0)
		{
			const string __id = "getStandardOffset.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same one-argument pattern as GetOffset, but the result is read back as a 64-bit long
		/// through the Int64 invoke variant.
		/// </summary>
		[Register ("nextTransition", "(J)J", "GetNextTransition_JHandler")]
		public override unsafe long NextTransition (long p0)
		{
			const string __id = "nextTransition.(J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("previousTransition", "(J)J", "GetPreviousTransition_JHandler")]
		public override unsafe long PreviousTransition (long p0)
		{
			const string __id = "previousTransition.(J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
	}
}
