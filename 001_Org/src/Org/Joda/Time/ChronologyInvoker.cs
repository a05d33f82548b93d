// Invoker of Joda-Time's abstract org.joda.time.Chronology: wraps the Java chronologies (ISO, zoned, ...) that the getters return.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time {

	[global::Android.Runtime.Register ("org/joda/time/Chronology", DoNotGenerateAcw=true)]
	internal partial class ChronologyInvoker : Chronology {
		/// <summary>
		/// Concrete wrapper that can be built for a Java Chronology object, since Chronology is
		/// abstract; each override below forwards one abstract Java method over JNI.
		/// </summary>
		public ChronologyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to ChronologyInvoker; each InstanceMethods call below resolves its Java method
		/// through this table, using the __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/Chronology", typeof (ChronologyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Zone calls getZone on the Java object on every read; no value is kept on the managed
		/// side, so each access makes a new JNI call.
		/// </summary>
		public override unsafe global::Org.Joda.Time.DateTimeZone Zone {
			[Register ("getZone", "()Lorg/joda/time/DateTimeZone;", "GetGetZoneHandler")]
			get {
				// The key is the Java method name, a dot, then the JNI signature;
				// ()Lorg/joda/time/DateTimeZone; means no arguments and an object of that class
				// returned.
				const string __id = "getZone.()Lorg/joda/time/DateTimeZone;";
				try {
					// An abstract Java method can only be reached by virtual dispatch, which is
					// what InvokeAbstractObjectMethod does; the null argument pointer passes
					// nothing.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// With TransferLocalRef, GetObject takes over the returned local reference and
					// wraps it as DateTimeZone; a Java null comes back as a managed null.
					return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Sends three primitives in the order given by the signature (JJI)J, that is two Java
		/// longs and then an int, and returns the Java long unchanged.
		/// </summary>
		[Register ("add", "(JJI)J", "GetAdd_JJIHandler")]
		public override unsafe long Add (long p0, long p1, int p2)
		{
			// Chronology has overloaded Java methods, so the signature part of the key is what
			// picks one; "add.(JJI)J" matches only the long, long, int form.
			const string __id = "add.(JJI)J";
			try {
				// The argument buffer lives on the stack for this call only; its length must equal
				// the parameter count in the signature, here 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// A primitive result comes back by value, so nothing needs releasing, unlike the
				// object-returning members, where TransferLocalRef frees the local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns the DurationField that Java centuries() gives; like every no-argument member
		/// here, each call crosses JNI again, because no result is stored in the invoker.
		/// </summary>
		[Register ("centuries", "()Lorg/joda/time/DurationField;", "GetCenturiesHandler")]
		public override unsafe global::Org.Joda.Time.DurationField Centuries ()
		{
			const string __id = "centuries.()Lorg/joda/time/DurationField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Follows the same path for centuryOfEra(), but the result is wrapped as DateTimeField;
		/// the generic type given to GetObject must match the return type in the signature.
		/// </summary>
		[Register ("centuryOfEra", "()Lorg/joda/time/DateTimeField;", "GetCenturyOfEraHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField CenturyOfEra ()
		{
			const string __id = "centuryOfEra.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The Register attribute pairs the Java name and signature with a handler name; all three
		/// must match the Java method for this override to be tied to it.
		/// </summary>
		[Register ("clockhourOfDay", "()Lorg/joda/time/DateTimeField;", "GetClockhourOfDayHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField ClockhourOfDay ()
		{
			const string __id = "clockhourOfDay.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// clockhourOfHalfday() and clockhourOfDay() differ only in their __id strings; each key
		/// must stay unique, because the key alone selects the Java method.
		/// </summary>
		[Register ("clockhourOfHalfday", "()Lorg/joda/time/DateTimeField;", "GetClockhourOfHalfdayHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField ClockhourOfHalfday ()
		{
			const string __id = "clockhourOfHalfday.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// If dayOfMonth() throws in Java, the invoke call raises it as a managed exception, and no
		/// result is wrapped.
		/// </summary>
		[Register ("dayOfMonth", "()Lorg/joda/time/DateTimeField;", "GetDayOfMonthHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField DayOfMonth ()
		{
			const string __id = "dayOfMonth.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// dayOfWeek() takes no arguments, so the argument pointer is null and nothing is allocated
		/// on the stack.
		/// </summary>
		[Register ("dayOfWeek", "()Lorg/joda/time/DateTimeField;", "GetDayOfWeekHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField DayOfWeek ()
		{
			const string __id = "dayOfWeek.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The Java name in __id keeps Java's lower camel case, dayOfYear, while the C# member is
		/// Pascal case; only the Java spelling is resolved.
		/// </summary>
		[Register ("dayOfYear", "()Lorg/joda/time/DateTimeField;", "GetDayOfYearHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField DayOfYear ()
		{
			const string __id = "dayOfYear.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// days() returns a DurationField, as the trailing Lorg/joda/time/DurationField; of the
		/// signature states and the GetObject type repeats.
		/// </summary>
		[Register ("days", "()Lorg/joda/time/DurationField;", "GetDaysHandler")]
		public override unsafe global::Org.Joda.Time.DurationField Days ()
		{
			const string __id = "days.()Lorg/joda/time/DurationField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// era() takes no object argument, so, unlike WithZone, nothing has to be kept alive after
		/// the call.
		/// </summary>
		[Register ("era", "()Lorg/joda/time/DateTimeField;", "GetEraHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField Era ()
		{
			const string __id = "era.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// eras() is the DurationField partner of era(); the two names differ by one letter, so
		/// their keys and wrapper types must not be swapped.
		/// </summary>
		[Register ("eras", "()Lorg/joda/time/DurationField;", "GetErasHandler")]
		public override unsafe global::Org.Joda.Time.DurationField Eras ()
		{
			const string __id = "eras.()Lorg/joda/time/DurationField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Four-int overload of getDateTimeMillis; its signature (IIII)J keeps it apart from the
		/// seven-int and long-first overloads that follow.
		/// </summary>
		[Register ("getDateTimeMillis", "(IIII)J", "GetGetDateTimeMillis_IIIIHandler")]
		public override unsafe long GetDateTimeMillis (int p0, int p1, int p2, int p3)
		{
			// Read as four Java ints in and one Java long out.
			const string __id = "getDateTimeMillis.(IIII)J";
			try {
				// Four slots filled in p0 to p3 order; Java reads them by position, so swapping
				// two assignments swaps the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Seven-int overload; all seven values go across as Java ints, and the long result is
		/// returned unchanged.
		/// </summary>
		[Register ("getDateTimeMillis", "(IIIIIII)J", "GetGetDateTimeMillis_IIIIIIIHandler")]
		public override unsafe long GetDateTimeMillis (int p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			const string __id = "getDateTimeMillis.(IIIIIII)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Overload whose first parameter is a Java long, the J in (JIIII)J, followed by four ints;
		/// p0 is passed as a long.
		/// </summary>
		[Register ("getDateTimeMillis", "(JIIII)J", "GetGetDateTimeMillis_JIIIIHandler")]
		public override unsafe long GetDateTimeMillis (long p0, int p1, int p2, int p3, int p4)
		{
			// This key differs from the other two getDateTimeMillis keys only in its signature
			// part.
			const string __id = "getDateTimeMillis.(JIIII)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// halfdayOfDay() takes the plain getter path: no arguments, one object result, and
		/// ownership of the local reference handed to the wrapper.
		/// </summary>
		[Register ("halfdayOfDay", "()Lorg/joda/time/DateTimeField;", "GetHalfdayOfDayHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField HalfdayOfDay ()
		{
			const string __id = "halfdayOfDay.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// halfdays() returns the matching DurationField through the same path.
		/// </summary>
		[Register ("halfdays", "()Lorg/joda/time/DurationField;", "GetHalfdaysHandler")]
		public override unsafe global::Org.Joda.Time.DurationField Halfdays ()
		{
			const string __id = "halfdays.()Lorg/joda/time/DurationField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// hourOfDay() returns whatever field object Java gives at the time of the call; the result
		/// is wrapped and returned, not stored in this invoker.
		/// </summary>
		[Register ("hourOfDay", "()Lorg/joda/time/DateTimeField;", "GetHourOfDayHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField HourOfDay ()
		{
			const string __id = "hourOfDay.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// hourOfHalfday() and hourOfDay() share a prefix; the full name in __id keeps the two
		/// apart.
		/// </summary>
		[Register ("hourOfHalfday", "()Lorg/joda/time/DateTimeField;", "GetHourOfHalfdayHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField HourOfHalfday ()
		{
			const string __id = "hourOfHalfday.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// hours() yields a DurationField; the wrapper type requested is the declared Java return
		/// type.
		/// </summary>
		[Register ("hours", "()Lorg/joda/time/DurationField;", "GetHoursHandler")]
		public override unsafe global::Org.Joda.Time.DurationField Hours ()
		{
			const string __id = "hours.()Lorg/joda/time/DurationField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// millis() wraps the DurationField that Java returns; a null result arrives as IntPtr.Zero
		/// and comes back as null.
		/// </summary>
		[Register ("millis", "()Lorg/joda/time/DurationField;", "GetMillisHandler")]
		public override unsafe global::Org.Joda.Time.DurationField Millis ()
		{
			const string __id = "millis.()Lorg/joda/time/DurationField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// millisOfDay() is a no-argument field getter that takes the same JNI route as the others.
		/// </summary>
		[Register ("millisOfDay", "()Lorg/joda/time/DateTimeField;", "GetMillisOfDayHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField MillisOfDay ()
		{
			const string __id = "millisOfDay.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The __id must spell the Java method exactly, including case, because millisOfSecond is
		/// looked up by that name when the call is made.
		/// </summary>
		[Register ("millisOfSecond", "()Lorg/joda/time/DateTimeField;", "GetMillisOfSecondHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField MillisOfSecond ()
		{
			const string __id = "millisOfSecond.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// minuteOfDay() forwards with no arguments and wraps the returned DateTimeField.
		/// </summary>
		[Register ("minuteOfDay", "()Lorg/joda/time/DateTimeField;", "GetMinuteOfDayHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField MinuteOfDay ()
		{
			const string __id = "minuteOfDay.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// minuteOfHour() works as above; only the Java method name differs.
		/// </summary>
		[Register ("minuteOfHour", "()Lorg/joda/time/DateTimeField;", "GetMinuteOfHourHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField MinuteOfHour ()
		{
			const string __id = "minuteOfHour.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// minutes() returns the DurationField from the Java chronology this invoker wraps.
		/// </summary>
		[Register ("minutes", "()Lorg/joda/time/DurationField;", "GetMinutesHandler")]
		public override unsafe global::Org.Joda.Time.DurationField Minutes ()
		{
			const string __id = "minutes.()Lorg/joda/time/DurationField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// monthOfYear() uses the same invoke, wrap and return steps as every other DateTimeField
		/// getter.
		/// </summary>
		[Register ("monthOfYear", "()Lorg/joda/time/DateTimeField;", "GetMonthOfYearHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField MonthOfYear ()
		{
			const string __id = "monthOfYear.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// months() is the DurationField partner of monthOfYear(), reached through its own key.
		/// </summary>
		[Register ("months", "()Lorg/joda/time/DurationField;", "GetMonthsHandler")]
		public override unsafe global::Org.Joda.Time.DurationField Months ()
		{
			const string __id = "months.()Lorg/joda/time/DurationField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// secondOfDay() forwards with no arguments; a Java exception surfaces as a managed one
		/// before any wrapping.
		/// </summary>
		[Register ("secondOfDay", "()Lorg/joda/time/DateTimeField;", "GetSecondOfDayHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField SecondOfDay ()
		{
			const string __id = "secondOfDay.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// secondOfMinute() and secondOfDay() differ only in the Java name inside the key.
		/// </summary>
		[Register ("secondOfMinute", "()Lorg/joda/time/DateTimeField;", "GetSecondOfMinuteHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField SecondOfMinute ()
		{
			const string __id = "secondOfMinute.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// seconds() returns the DurationField for this chronology through the object-returning
		/// invoke.
		/// </summary>
		[Register ("seconds", "()Lorg/joda/time/DurationField;", "GetSecondsHandler")]
		public override unsafe global::Org.Joda.Time.DurationField Seconds ()
		{
			const string __id = "seconds.()Lorg/joda/time/DurationField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Overrides ToString, so C# string formatting of this object runs the Java toString of the
		/// wrapped chronology.
		/// </summary>
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Strings are not wrapped as Java objects: JNIEnv.GetString turns the Java string
				// into a .NET string and, with TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// weekOfWeekyear() is another no-argument DateTimeField getter on the same path.
		/// </summary>
		[Register ("weekOfWeekyear", "()Lorg/joda/time/DateTimeField;", "GetWeekOfWeekyearHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField WeekOfWeekyear ()
		{
			const string __id = "weekOfWeekyear.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// weeks() returns the DurationField for weeks through its own key.
		/// </summary>
		[Register ("weeks", "()Lorg/joda/time/DurationField;", "GetWeeksHandler")]
		public override unsafe global::Org.Joda.Time.DurationField Weeks ()
		{
			const string __id = "weeks.()Lorg/joda/time/DurationField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// weekyear() and weekyears() differ by one letter but return different field kinds,
		/// DateTimeField here.
		/// </summary>
		[Register ("weekyear", "()Lorg/joda/time/DateTimeField;", "GetWeekyearHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField Weekyear ()
		{
			const string __id = "weekyear.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// weekyearOfCentury() forwards like the other field getters; only the key changes.
		/// </summary>
		[Register ("weekyearOfCentury", "()Lorg/joda/time/DateTimeField;", "GetWeekyearOfCenturyHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField WeekyearOfCentury ()
		{
			const string __id = "weekyearOfCentury.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// weekyears() returns a DurationField, as its signature's return part shows.
		/// </summary>
		[Register ("weekyears", "()Lorg/joda/time/DurationField;", "GetWeekyearsHandler")]
		public override unsafe global::Org.Joda.Time.DurationField Weekyears ()
		{
			const string __id = "weekyears.()Lorg/joda/time/DurationField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// withUTC() returns another Chronology, wrapped through GetObject with Chronology as the
		/// requested type.
		/// </summary>
		[Register ("withUTC", "()Lorg/joda/time/Chronology;", "GetWithUTCHandler")]
		public override unsafe global::Org.Joda.Time.Chronology WithUTC ()
		{
			const string __id = "withUTC.()Lorg/joda/time/Chronology;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// withZone sends one object argument and wraps the Chronology that Java returns.
		/// </summary>
		[Register ("withZone", "(Lorg/joda/time/DateTimeZone;)Lorg/joda/time/Chronology;", "GetWithZone_Lorg_joda_time_DateTimeZone_Handler")]
		public override unsafe global::Org.Joda.Time.Chronology WithZone (global::Org.Joda.Time.DateTimeZone p0)
		{
			const string __id = "withZone.(Lorg/joda/time/DateTimeZone;)Lorg/joda/time/Chronology;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, that is a Java null; otherwise the wrapper's
				// current handle is passed.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p0 alive until the JNI call has returned; being in finally, it runs even
				// when the call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// year() forwards with no arguments and wraps the DateTimeField result.
		/// </summary>
		[Register ("year", "()Lorg/joda/time/DateTimeField;", "GetYearHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField Year ()
		{
			const string __id = "year.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// yearOfCentury() takes the same route; only the Java method name in the key differs.
		/// </summary>
		[Register ("yearOfCentury", "()Lorg/joda/time/DateTimeField;", "GetYearOfCenturyHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField YearOfCentury ()
		{
			const string __id = "yearOfCentury.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// yearOfEra() is one of three year fields here, told apart only by their keys.
		/// </summary>
		[Register ("yearOfEra", "()Lorg/joda/time/DateTimeField;", "GetYearOfEraHandler")]
		public override unsafe global::Org.Joda.Time.DateTimeField YearOfEra ()
		{
			const string __id = "yearOfEra.()Lorg/joda/time/DateTimeField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// years() returns the DurationField partner of year().
		/// </summary>
		[Register ("years", "()Lorg/joda/time/DurationField;", "GetYearsHandler")]
		public override unsafe global::Org.Joda.Time.DurationField Years ()
		{
			const string __id = "years.()Lorg/joda/time/DurationField;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
