// Invoker of Joda-Time's abstract org.joda.time.DateTimeField: wraps the Java field objects that a chronology hands out.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time {

	[global::Android.Runtime.Register ("org/joda/time/DateTimeField", DoNotGenerateAcw=true)]
	internal partial class DateTimeFieldInvoker : DateTimeField {
		/// <summary>
		/// Wraps a Java object that already exists. The handle is its JNI reference, and transfer
		/// tells the base class whether this wrapper now owns that reference and must release it,
		/// or only borrows it. No Java object is created here, so this gives a managed view of any
		/// Java subclass of the abstract class.
		/// </summary>
		public DateTimeFieldInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// One table is shared by every instance. It ties the JNI class name to this managed type,
		/// and its InstanceMethods member resolves each "name.signature" key used below to a Java
		/// method. The class name must be the same one the Register attribute names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DateTimeField", typeof (DateTimeFieldInvoker));

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object machinery, so code reached through
		/// the base type uses the same member lookups as the overrides here.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Taken from the shared member table, so it is always DateTimeFieldInvoker itself rather
		/// than a type worked out per instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Org.Joda.Time.DurationField? DurationField {
			[Register ("getDurationField", "()Lorg/joda/time/DurationField;", "GetGetDurationFieldHandler")]
			get {
				// Each lookup key is the Java method name, a dot, then its JNI signature;
				// "()Lorg/joda/time/DurationField;" means no arguments and an object result. A
				// one-character mismatch with the Java declaration fails when the getter runs, not
				// at build time.
				const string __id = "getDurationField.()Lorg/joda/time/DurationField;";
				try {
					// The abstract invocation dispatches virtually on the Java object, so the
					// concrete Java subclass's implementation answers. The null argument pointer
					// stands for an empty argument list.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the managed wrapper,
					// which then releases it. A Java null arrives as a zero handle and yields null
					// here, which the nullable return type allows.
					return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe bool IsLenient {
			[Register ("isLenient", "()Z", "GetIsLenientHandler")]
			get {
				// Z in the signature is Java boolean, which the boolean invoke returns directly,
				// so no conversion or reference cleanup is needed.
				const string __id = "isLenient.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public override unsafe bool IsSupported {
			[Register ("isSupported", "()Z", "GetIsSupportedHandler")]
			get {
				// This key has the same signature as IsLenient, so only the method name tells the
				// two apart; swapping the two strings would swap the answers without any error.
				const string __id = "isSupported.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// This takes the same object path as DurationField, and a null result is passed straight
		/// through to the caller.
		/// </summary>
		public override unsafe global::Org.Joda.Time.DurationField? LeapDurationField {
			[Register ("getLeapDurationField", "()Lorg/joda/time/DurationField;", "GetGetLeapDurationFieldHandler")]
			get {
				const string __id = "getLeapDurationField.()Lorg/joda/time/DurationField;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This property maps to the no-argument getMaximumValue()I, while GetMaximumValue(long)
		/// further down maps to getMaximumValue(J)I. The differing signatures in the two keys are
		/// what keep the Java overloads apart.
		/// </summary>
		public override unsafe int MaximumValue {
			[Register ("getMaximumValue", "()I", "GetGetMaximumValueHandler")]
			get {
				const string __id = "getMaximumValue.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// MinimumValue pairs with GetMinimumValue(long) in the same way, told apart only by the
		/// signature in the key.
		/// </summary>
		public override unsafe int MinimumValue {
			[Register ("getMinimumValue", "()I", "GetGetMinimumValueHandler")]
			get {
				const string __id = "getMinimumValue.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public override unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and, because of
					// TransferLocalRef, frees the local reference afterwards. A null Java string
					// gives a null result.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe global::Org.Joda.Time.DurationField? RangeDurationField {
			[Register ("getRangeDurationField", "()Lorg/joda/time/DurationField;", "GetGetRangeDurationFieldHandler")]
			get {
				const string __id = "getRangeDurationField.()Lorg/joda/time/DurationField;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The generic argument decides the managed wrapper type for the returned reference, here
		/// DateTimeFieldType.
		/// </summary>
		public override unsafe global::Org.Joda.Time.DateTimeFieldType? Type {
			[Register ("getType", "()Lorg/joda/time/DateTimeFieldType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lorg/joda/time/DateTimeFieldType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("add", "(JI)J", "GetAdd_JIHandler")]
		public override unsafe long Add (long p0, int p1)
		{
			const string __id = "add.(JI)J";
			try {
				// The argument block lives on the stack for this call only. Its length and order
				// must match the signature, first p0 as J and then p1 as I, because nothing here
				// checks them against the Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A Java exception raised by the call comes out of this invoke as a managed
				// exception, so the return below is skipped.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("add", "(JJ)J", "GetAdd_JJHandler")]
		public override unsafe long Add (long p0, long p1)
		{
			const string __id = "add.(JJ)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This has the same (JI)J shape as Add, so only the method name in the key separates the
		/// two.
		/// </summary>
		[Register ("addWrapField", "(JI)J", "GetAddWrapField_JIHandler")]
		public override unsafe long AddWrapField (long p0, int p1)
		{
			const string __id = "addWrapField.(JI)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("get", "(J)I", "GetGet_JHandler")]
		public override unsafe int Get (long p0)
		{
			const string __id = "get.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// An int first argument selects Java's (ILjava/util/Locale;) overload, and a long selects
		/// the (J...) versions below. A C# int literal therefore reaches this one unless it is cast
		/// to long.
		/// </summary>
		[Register ("getAsShortText", "(ILjava/util/Locale;)Ljava/lang/String;", "GetGetAsShortText_ILjava_util_Locale_Handler")]
		public override unsafe string? GetAsShortText (int p0, global::Java.Util.Locale? p1)
		{
			const string __id = "getAsShortText.(ILjava/util/Locale;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null locale is sent as a zero handle, which Java receives as null, and the
				// Java implementation decides what happens then. Otherwise only the wrapper's raw
				// handle is copied into the argument block.
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle sits in the argument block, so without this the locale
				// wrapper could be collected and its Java reference released while the call is
				// still running.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The locale-free form exists only with J. A call with a lone int argument therefore
		/// widens it to long and lands here.
		/// </summary>
		[Register ("getAsShortText", "(J)Ljava/lang/String;", "GetGetAsShortText_JHandler")]
		public override unsafe string? GetAsShortText (long p0)
		{
			const string __id = "getAsShortText.(J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("getAsShortText", "(JLjava/util/Locale;)Ljava/lang/String;", "GetGetAsShortText_JLjava_util_Locale_Handler")]
		public override unsafe string? GetAsShortText (long p0, global::Java.Util.Locale? p1)
		{
			const string __id = "getAsShortText.(JLjava/util/Locale;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The GetAsText overloads mirror the three GetAsShortText overloads with the same argument
		/// handling; only the Java method name in each key differs.
		/// </summary>
		[Register ("getAsText", "(ILjava/util/Locale;)Ljava/lang/String;", "GetGetAsText_ILjava_util_Locale_Handler")]
		public override unsafe string? GetAsText (int p0, global::Java.Util.Locale? p1)
		{
			const string __id = "getAsText.(ILjava/util/Locale;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("getAsText", "(J)Ljava/lang/String;", "GetGetAsText_JHandler")]
		public override unsafe string? GetAsText (long p0)
		{
			const string __id = "getAsText.(J)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("getAsText", "(JLjava/util/Locale;)Ljava/lang/String;", "GetGetAsText_JLjava_util_Locale_Handler")]
		public override unsafe string? GetAsText (long p0, global::Java.Util.Locale? p1)
		{
			const string __id = "getAsText.(JLjava/util/Locale;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// getDifference returns a 32-bit I, while getDifferenceAsLong below returns J. Both take
		/// the same two longs in the same order, and this wrapper passes the Java result through
		/// with no range check of its own.
		/// </summary>
		[Register ("getDifference", "(JJ)I", "GetGetDifference_JJHandler")]
		public override unsafe int GetDifference (long p0, long p1)
		{
			const string __id = "getDifference.(JJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("getDifferenceAsLong", "(JJ)J", "GetGetDifferenceAsLong_JJHandler")]
		public override unsafe long GetDifferenceAsLong (long p0, long p1)
		{
			const string __id = "getDifferenceAsLong.(JJ)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("getLeapAmount", "(J)I", "GetGetLeapAmount_JHandler")]
		public override unsafe int GetLeapAmount (long p0)
		{
			const string __id = "getLeapAmount.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The locale is the only argument here. Null becomes a Java null, and the KeepAlive in
		/// finally keeps the wrapper alive until the call returns.
		/// </summary>
		[Register ("getMaximumShortTextLength", "(Ljava/util/Locale;)I", "GetGetMaximumShortTextLength_Ljava_util_Locale_Handler")]
		public override unsafe int GetMaximumShortTextLength (global::Java.Util.Locale? p0)
		{
			const string __id = "getMaximumShortTextLength.(Ljava/util/Locale;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getMaximumTextLength", "(Ljava/util/Locale;)I", "GetGetMaximumTextLength_Ljava_util_Locale_Handler")]
		public override unsafe int GetMaximumTextLength (global::Java.Util.Locale? p0)
		{
			const string __id = "getMaximumTextLength.(Ljava/util/Locale;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getMaximumValue", "(J)I", "GetGetMaximumValue_JHandler")]
		public override unsafe int GetMaximumValue (long p0)
		{
			const string __id = "getMaximumValue.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("getMinimumValue", "(J)I", "GetGetMinimumValue_JHandler")]
		public override unsafe int GetMinimumValue (long p0)
		{
			const string __id = "getMinimumValue.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This is a method, while IsLenient and IsSupported are properties, because the Java
		/// method takes a long argument. It returns Z.
		/// </summary>
		[Register ("isLeap", "(J)Z", "GetIsLeap_JHandler")]
		public override unsafe bool IsLeap (long p0)
		{
			const string __id = "isLeap.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Remainder and the Round methods below all share the (J)J shape: one long in, one long
		/// out. No arithmetic happens on this side, so each result is exactly what the Java object
		/// computes.
		/// </summary>
		[Register ("remainder", "(J)J", "GetRemainder_JHandler")]
		public override unsafe long Remainder (long p0)
		{
			const string __id = "remainder.(J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("roundCeiling", "(J)J", "GetRoundCeiling_JHandler")]
		public override unsafe long RoundCeiling (long p0)
		{
			const string __id = "roundCeiling.(J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("roundFloor", "(J)J", "GetRoundFloor_JHandler")]
		public override unsafe long RoundFloor (long p0)
		{
			const string __id = "roundFloor.(J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The half-rounding variants differ only in the Java name in the key; any tie-breaking is
		/// done entirely by the Java object.
		/// </summary>
		[Register ("roundHalfCeiling", "(J)J", "GetRoundHalfCeiling_JHandler")]
		public override unsafe long RoundHalfCeiling (long p0)
		{
			const string __id = "roundHalfCeiling.(J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("roundHalfEven", "(J)J", "GetRoundHalfEven_JHandler")]
		public override unsafe long RoundHalfEven (long p0)
		{
			const string __id = "roundHalfEven.(J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("roundHalfFloor", "(J)J", "GetRoundHalfFloor_JHandler")]
		public override unsafe long RoundHalfFloor (long p0)
		{
			const string __id = "roundHalfFloor.(J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("set", "(JI)J", "GetSet_JIHandler")]
		public override unsafe long Set (long p0, int p1)
		{
			const string __id = "set.(JI)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("set", "(JLjava/lang/String;)J", "GetSet_JLjava_lang_String_Handler")]
		public override unsafe long Set (long p0, string? p1)
		{
			const string __id = "set.(JLjava/lang/String;)J";
			// NewString creates a Java string and a local reference to it before the try. That way
			// the finally always has a reference to delete, and a failure inside NewString itself
			// leaves nothing to clean up.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the local reference frees its slot in the JNI local reference table as
				// soon as the call returns, instead of leaving it held.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("set", "(JLjava/lang/String;Ljava/util/Locale;)J", "GetSet_JLjava_lang_String_Ljava_util_Locale_Handler")]
		public override unsafe long Set (long p0, string? p1, global::Java.Util.Locale? p2)
		{
			const string __id = "set.(JLjava/lang/String;Ljava/util/Locale;)J";
			// The string is converted before the try, as in the two-argument overload. The locale
			// needs no conversion because its existing handle is passed directly.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// The two cleanups have different reasons. The string reference was created here
				// and must be deleted, while the locale reference belongs to its wrapper and is
				// only kept alive, never deleted.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// ToString shows the Java object's own toString text wherever .NET formats this wrapper.
		/// It uses the same virtual call and string copy as Name.
		/// </summary>
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
