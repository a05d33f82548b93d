/*
 * Exposes the Java org.joda.time.Period class to C# as a sealed managed peer. Each constructor,
 * getter and method packs its arguments into a stack-allocated JNI argument block. It then calls
 * the Java member named by a "name.signature" id through the shared static _members table and
 * wraps any returned Java reference as a managed object. The constructors create the Java object
 * in two steps around SetHandle, so the wrapper is bound to its Java peer before construction
 * finishes. Reference arguments travel as raw handles, so calls keep their wrappers alive with
 * GC.KeepAlive until Java returns. All arithmetic, validation and exceptions come from the Java
 * side, and the wrapper itself computes nothing.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Joda.Time
{
	/// <summary>
	/// Binds this managed class to the Java class org/joda/time/Period. DoNotGenerateAcw=true means
	/// no Java callable wrapper is produced for it, so Java sees only the real Joda class. The
	/// class is sealed, so no managed subclass can override the Java methods called below.
	/// </summary>
	[global::Android.Runtime.Register ("org/joda/time/Period", DoNotGenerateAcw=true)]
	public sealed class Period : global::Org.Joda.Time.Base.BasePeriod {
			
		/// <summary>
		/// JNI class reference for org/joda/time/Period, read from the shared _members table. That
		/// table owns it, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery the same static member table that every call
		/// in this class uses, so lookups made by the base resolve against org/joda/time/Period.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class handle and managed type
		/// to the base class. The base uses them to recognise an instance of exactly this bound
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(Period) by way of the member table, matching the type passed when
		/// _members was built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java Period reference that already exists, such as one returned from a JNI call.
		/// TransferLocalRef, which the GetObject calls below request, makes this wrapper take over
		/// the reference. DoNotTransfer leaves it with the caller.
		/// </summary>
		internal Period (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single member table for the class. It maps each "name.signature" id string to a JNI
		/// field or method ID on first use and reuses it after that. The id strings below must
		/// therefore match the Java signatures exactly, or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/joda/time/Period", typeof (Period));

		[Register ("ZERO")]
		public static global::Org.Joda.Time.Period Zero {
			get {
				// Reads the Java static field ZERO (its name followed by its type signature) on
				// every access and wraps the returned local reference. No managed copy is cached,
				// so repeated reads make repeated JNI calls. Joda's ZERO is a period with every
				// field 0.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (_members.StaticFields.GetObjectValue ("ZERO.Lorg/joda/time/Period;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each field getter calls the matching Java getter by its "getX.()I" id and returns one
		/// stored field, not a total. A period of 1 week and 2 days reports Days 2 and Weeks 1,
		/// never 9.
		/// </summary>
		public unsafe int Days {
			[global::Android.Runtime.Register ("getDays", "()I", "")]
			get {
				const string __id = "getDays.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Hours field only. A period built with 25 hours reports Hours 25 unless it has been
		/// normalized, for example by NormalizedStandard.
		/// </summary>
		public unsafe int Hours {
			[global::Android.Runtime.Register ("getHours", "()I", "")]
			get {
				const string __id = "getHours.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Millisecond field as stored in the Java object. See the long constructor for how a raw
		/// duration is split, which can leave this field below the input value.
		/// </summary>
		public unsafe int Millis {
			[global::Android.Runtime.Register ("getMillis", "()I", "")]
			get {
				const string __id = "getMillis.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Minutes field as stored. 90 minutes given to a constructor stays Minutes 90 here until
		/// normalized.
		/// </summary>
		public unsafe int Minutes {
			[global::Android.Runtime.Register ("getMinutes", "()I", "")]
			get {
				const string __id = "getMinutes.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Months field as stored. Nothing in these getters converts between months and days or
		/// weeks.
		/// </summary>
		public unsafe int Months {
			[global::Android.Runtime.Register ("getMonths", "()I", "")]
			get {
				const string __id = "getMonths.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Seconds field as stored in the Java object.
		/// </summary>
		public unsafe int Seconds {
			[global::Android.Runtime.Register ("getSeconds", "()I", "")]
			get {
				const string __id = "getSeconds.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Weeks field as stored, kept separate from Days.
		/// </summary>
		public unsafe int Weeks {
			[global::Android.Runtime.Register ("getWeeks", "()I", "")]
			get {
				const string __id = "getWeeks.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Years field as stored. Every getter crosses JNI on each read, so reading all eight
		/// fields makes eight separate Java calls.
		/// </summary>
		public unsafe int Years {
			[global::Android.Runtime.Register ("getYears", "()I", "")]
			get {
				const string __id = "getYears.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/constructor[@name='Period' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Period () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor ids are the bare JNI signature because the Java constructor name is
			// fixed. "()V" selects the no-argument Joda constructor, which yields a period with
			// every field 0.
			const string __id = "()V";

			// The base call leaves Handle at zero. A nonzero value here means this object is
			// already bound to a Java instance, and creating another would replace it, so the
			// constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance begins creating the Java object for this object's runtime
				// type with the given signature. SetHandle then binds the returned local reference
				// to this wrapper and takes ownership of it. FinishCreateInstance must come after
				// SetHandle, so that construction completes on an already bound peer.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/constructor[@name='Period' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(IIII)V", "")]
		public unsafe Period (int p0, int p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// (IIII)V is Joda's four-int constructor, taking hours, minutes, seconds and millis in
			// that order. new Period(1, 30, 0, 0) gives Hours 1 and Minutes 30, with every date
			// field 0.
			const string __id = "(IIII)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Four JNI argument slots on the stack, freed automatically when the constructor
			// returns. Slot order must follow the signature, because JNI matches arguments by
			// position only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			try {
				// Same three-step creation as the no-argument constructor. Here the argument block
				// goes to both the start and finish calls, so the Java constructor sees the four
				// values.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/constructor[@name='Period' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register (".ctor", "(IIIIIIII)V", "")]
		public unsafe Period (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Eight ints in Joda's order: years, months, weeks, days, hours, minutes, seconds,
			// millis. new Period(1, 2, 0, 3, 0, 0, 0, 0) gives Years 1, Months 2 and Days 3.
			// Values are stored as given, so 90 minutes stays Minutes 90.
			const string __id = "(IIIIIIII)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/constructor[@name='Period' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='org.joda.time.PeriodType']]"
		[Register (".ctor", "(IIIIIIIILorg/joda/time/PeriodType;)V", "")]
		public unsafe Period (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, global::Org.Joda.Time.PeriodType p8) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same eight fields plus a PeriodType that selects which fields the period supports.
			// Joda rejects a non-zero value for a field the type lacks, and that exception
			// surfaces from the Java call.
			const string __id = "(IIIIIIIILorg/joda/time/PeriodType;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			// A null PeriodType becomes a zero handle, which Java receives as null. Otherwise the
			// wrapper's raw handle is passed, so the wrapper must stay reachable.
			__args [8] = new JniArgumentValue ((object) p8 == null ? IntPtr.Zero : ((global::Org.Joda.Time.PeriodType) p8).Handle);
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p8 reachable until after the Java call. Otherwise a collection could
				// finalize its wrapper and release the Java reference whose handle sits in the
				// argument block.
				GC.KeepAlive (p8);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/constructor[@name='Period' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe Period (global::Java.Lang.Object p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Builds a period from any Java object Joda can convert, such as another period or a
			// duration. The parameter is typed as Java.Lang.Object, so C# checks nothing and an
			// unsupported object fails inside Java.
			const string __id = "(Ljava/lang/Object;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is passed as its raw handle, or as zero for null. What null means is left to the
			// Java constructor.
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Released only after FinishCreateInstance, because the Java constructor reads p0
				// through the handle copied into __args.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/constructor[@name='Period' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.joda.time.Chronology']]"
		[Register (".ctor", "(Ljava/lang/Object;Lorg/joda/time/Chronology;)V", "")]
		public unsafe Period (global::Java.Lang.Object p0, global::Org.Joda.Time.Chronology p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Object plus a Chronology, which governs how Joda interprets the converted value.
			const string __id = "(Ljava/lang/Object;Lorg/joda/time/Chronology;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Each reference argument is converted on its own, so either may be null without
			// affecting the other.
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Org.Joda.Time.Chronology) p1).Handle);
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both wrappers are kept alive because both raw handles sit in the argument block.
				// The order of the two KeepAlive calls does not matter.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/constructor[@name='Period' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.joda.time.PeriodType']]"
		[Register (".ctor", "(Ljava/lang/Object;Lorg/joda/time/PeriodType;)V", "")]
		public unsafe Period (global::Java.Lang.Object p0, global::Org.Joda.Time.PeriodType p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Object plus a PeriodType, which picks the fields the resulting period keeps.
			const string __id = "(Ljava/lang/Object;Lorg/joda/time/PeriodType;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Org.Joda.Time.PeriodType) p1).Handle);
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/constructor[@name='Period' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.joda.time.PeriodType'] and parameter[3][@type='org.joda.time.Chronology']]"
		[Register (".ctor", "(Ljava/lang/Object;Lorg/joda/time/PeriodType;Lorg/joda/time/Chronology;)V", "")]
		public unsafe Period (global::Java.Lang.Object p0, global::Org.Joda.Time.PeriodType p1, global::Org.Joda.Time.Chronology p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Object, PeriodType and Chronology in that order. The three slots below must follow
			// the same order as this signature string.
			const string __id = "(Ljava/lang/Object;Lorg/joda/time/PeriodType;Lorg/joda/time/Chronology;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Org.Joda.Time.PeriodType) p1).Handle);
			__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Org.Joda.Time.Chronology) p2).Handle);
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// All three wrappers stay alive to the end of the call whether or not the Java
				// constructor throws, because this is a finally block.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/constructor[@name='Period' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe Period (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// (J)V takes a duration in milliseconds, and Joda fills only the precise time fields.
			// 1500 gives Seconds 1 and Millis 500, while the day, week, month and year fields stay
			// 0.
			const string __id = "(J)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A C# long is 64-bit like Java's long, so the value passes through without narrowing.
			__args [0] = new JniArgumentValue (p0);
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/constructor[@name='Period' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register (".ctor", "(JJ)V", "")]
		public unsafe Period (long p0, long p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// (JJ)V takes two instants in milliseconds and builds the period between them. If p1
			// is earlier than p0, the fields come out negative.
			const string __id = "(JJ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/constructor[@name='Period' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='org.joda.time.Chronology']]"
		[Register (".ctor", "(JJLorg/joda/time/Chronology;)V", "")]
		public unsafe Period (long p0, long p1, global::Org.Joda.Time.Chronology p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Two instants plus a Chronology used to split the interval into fields. With no
			// PeriodType slot, Joda's standard type applies.
			const string __id = "(JJLorg/joda/time/Chronology;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Org.Joda.Time.Chronology) p2).Handle);
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only p2 needs keeping alive. The two longs are copied by value into the argument
				// block and hold no managed reference.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/constructor[@name='Period' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='org.joda.time.PeriodType']]"
		[Register (".ctor", "(JJLorg/joda/time/PeriodType;)V", "")]
		public unsafe Period (long p0, long p1, global::Org.Joda.Time.PeriodType p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Two instants with a PeriodType limiting which fields receive the difference.
			const string __id = "(JJLorg/joda/time/PeriodType;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Org.Joda.Time.PeriodType) p2).Handle);
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/constructor[@name='Period' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='org.joda.time.PeriodType'] and parameter[4][@type='org.joda.time.Chronology']]"
		[Register (".ctor", "(JJLorg/joda/time/PeriodType;Lorg/joda/time/Chronology;)V", "")]
		public unsafe Period (long p0, long p1, global::Org.Joda.Time.PeriodType p2, global::Org.Joda.Time.Chronology p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The most specific interval form, taking instants, PeriodType and Chronology in the
			// slot order below.
			const string __id = "(JJLorg/joda/time/PeriodType;Lorg/joda/time/Chronology;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Org.Joda.Time.PeriodType) p2).Handle);
			__args [3] = new JniArgumentValue ((object) p3 == null ? IntPtr.Zero : ((global::Org.Joda.Time.Chronology) p3).Handle);
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// p2 and p3 are the only reference arguments, so they are the only ones kept
				// alive.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/constructor[@name='Period' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.joda.time.Chronology']]"
		[Register (".ctor", "(JLorg/joda/time/Chronology;)V", "")]
		public unsafe Period (long p0, global::Org.Joda.Time.Chronology p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Duration in milliseconds plus a Chronology that decides how the duration is split
			// into fields.
			const string __id = "(JLorg/joda/time/Chronology;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Org.Joda.Time.Chronology) p1).Handle);
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/constructor[@name='Period' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.joda.time.PeriodType']]"
		[Register (".ctor", "(JLorg/joda/time/PeriodType;)V", "")]
		public unsafe Period (long p0, global::Org.Joda.Time.PeriodType p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Duration plus a PeriodType. Fields the type lacks stay out of the result.
			const string __id = "(JLorg/joda/time/PeriodType;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Org.Joda.Time.PeriodType) p1).Handle);
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/constructor[@name='Period' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.joda.time.PeriodType'] and parameter[3][@type='org.joda.time.Chronology']]"
		[Register (".ctor", "(JLorg/joda/time/PeriodType;Lorg/joda/time/Chronology;)V", "")]
		public unsafe Period (long p0, global::Org.Joda.Time.PeriodType p1, global::Org.Joda.Time.Chronology p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Duration, PeriodType and Chronology. This mirrors the two-instant form with one long
			// instead of two.
			const string __id = "(JLorg/joda/time/PeriodType;Lorg/joda/time/Chronology;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Org.Joda.Time.PeriodType) p1).Handle);
			__args [2] = new JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Org.Joda.Time.Chronology) p2).Handle);
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='days' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("days", "(I)Lorg/joda/time/Period;", "")]
		public static unsafe global::Org.Joda.Time.Period InvokeDays (int p0)
		{
			// Static factory for a period holding only a days field. It is named InvokeDays
			// because a C# type cannot declare a method with the same name as its Days property.
			// InvokeDays(3) gives Days 3 and every other field 0.
			const string __id = "days.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				// Static methods go through StaticMethods with no instance. The returned local
				// reference goes to GetObject, which takes ownership through TransferLocalRef, so
				// no explicit delete follows.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='hours' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hours", "(I)Lorg/joda/time/Period;", "")]
		public static unsafe global::Org.Joda.Time.Period InvokeHours (int p0)
		{
			// Hours-only factory, renamed for the same clash with the Hours property.
			// InvokeHours(36) stays Hours 36 with Days 0 until normalized.
			const string __id = "hours.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='millis' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("millis", "(I)Lorg/joda/time/Period;", "")]
		public static unsafe global::Org.Joda.Time.Period InvokeMillis (int p0)
		{
			// Millis-only factory. Unlike the long constructor, InvokeMillis(1500) keeps Millis
			// 1500 rather than splitting it into seconds.
			const string __id = "millis.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='minusDays' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("minusDays", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period MinusDays (int p0)
		{
			// Returns a new Period with p0 subtracted from the days field. Joda's Period is
			// immutable, so this instance is unchanged and callers must use the result.
			// MinusDays(2) on Days 5 gives Days 3.
			const string __id = "minusDays.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				// Instance methods pass this, so the call runs on this object's Java handle. The
				// result is wrapped as a separate managed Period.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='minusHours' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("minusHours", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period MinusHours (int p0)
		{
			// Subtracts from the hours field only, with no borrowing. Hours 1 minus 2 gives Hours
			// -1, and the days field does not change.
			const string __id = "minusHours.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='minusMillis' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("minusMillis", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period MinusMillis (int p0)
		{
			// Subtracts p0 from the millis field alone. If the field overflows, Java raises an
			// ArithmeticException, which surfaces here as a managed exception.
			const string __id = "minusMillis.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='minusMinutes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("minusMinutes", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period MinusMinutes (int p0)
		{
			// Minutes field minus p0. A negative p0 adds instead, so MinusMinutes(-5) on Minutes
			// 10 gives 15.
			const string __id = "minusMinutes.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='minusMonths' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("minusMonths", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period MinusMonths (int p0)
		{
			// Months field minus p0. Days are untouched even if the months become negative.
			const string __id = "minusMonths.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='minusSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("minusSeconds", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period MinusSeconds (int p0)
		{
			// Seconds field minus p0, returned as a new Period.
			const string __id = "minusSeconds.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='minusWeeks' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("minusWeeks", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period MinusWeeks (int p0)
		{
			// Weeks field minus p0. The days field is not adjusted, so weeks and days stay
			// separate counts.
			const string __id = "minusWeeks.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='minusYears' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("minusYears", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period MinusYears (int p0)
		{
			// Years field minus p0, leaving months unchanged.
			const string __id = "minusYears.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='minutes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("minutes", "(I)Lorg/joda/time/Period;", "")]
		public static unsafe global::Org.Joda.Time.Period InvokeMinutes (int p0)
		{
			// Minutes-only factory, renamed to avoid the Minutes property name.
			const string __id = "minutes.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='months' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("months", "(I)Lorg/joda/time/Period;", "")]
		public static unsafe global::Org.Joda.Time.Period InvokeMonths (int p0)
		{
			// Months-only factory. InvokeMonths(14) keeps Months 14 and Years 0 rather than
			// carrying into years.
			const string __id = "months.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='multipliedBy' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("multipliedBy", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period MultipliedBy (int p0)
		{
			// Multiplies every field by p0 into a new Period, so 1 day 2 hours multiplied by 3
			// gives 3 days 6 hours. A field that overflows int makes the Java call throw.
			const string __id = "multipliedBy.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='negated' and count(parameter)=0]"
		[Register ("negated", "()Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period Negated ()
		{
			// Returns a copy with every field's sign flipped, so 2 days -3 hours becomes -2 days 3
			// hours.
			const string __id = "negated.()Lorg/joda/time/Period;";

			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='normalizedStandard' and count(parameter)=0]"
		[Register ("normalizedStandard", "()Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period NormalizedStandard ()
		{
			// Normalizes using standard lengths: 12 months per year, 7 days per week, 24 hours per
			// day, 60 minutes per hour and 60 seconds per minute. Years and months are kept apart
			// from weeks and smaller fields. 90 minutes becomes 1 hour 30 minutes, and 10 days
			// becomes 1 week 3 days.
			const string __id = "normalizedStandard.()Lorg/joda/time/Period;";

			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='normalizedStandard' and count(parameter)=1 and parameter[1][@type='org.joda.time.PeriodType']]"
		[Register ("normalizedStandard", "(Lorg/joda/time/PeriodType;)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period NormalizedStandard (global::Org.Joda.Time.PeriodType p0)
		{
			// Same normalization, except the result carries the fields of the supplied PeriodType
			// rather than the standard set.
			const string __id = "normalizedStandard.(Lorg/joda/time/PeriodType;)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Org.Joda.Time.PeriodType) p0).Handle);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lorg/joda/time/Period;", "")]
		public static unsafe global::Org.Joda.Time.Period Parse (string p0)
		{
			// Parses an ISO 8601 period string with Joda's standard format, so "P1Y2M3D" gives
			// Years 1, Months 2 and Days 3. A string Joda cannot read makes the Java call throw.
			const string __id = "parse.(Ljava/lang/String;)Lorg/joda/time/Period;";

			// Creates a Java string as a local reference that this method owns. It is not wrapped,
			// so the finally block must delete it, or repeated calls fill the local reference
			// table.
			var native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.joda.time.format.PeriodFormatter']]"
		[Register ("parse", "(Ljava/lang/String;Lorg/joda/time/format/PeriodFormatter;)Lorg/joda/time/Period;", "")]
		public static unsafe global::Org.Joda.Time.Period Parse (string p0, global::Org.Joda.Time.Format.PeriodFormatter p1)
		{
			// Parses with the given formatter instead of the ISO default. p0 and p1 hold separate
			// resources, released separately below.
			const string __id = "parse.(Ljava/lang/String;Lorg/joda/time/format/PeriodFormatter;)Lorg/joda/time/Period;";

			var native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Org.Joda.Time.Format.PeriodFormatter) p1).Handle);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
				// Deleted after the Java call returns, and inside finally, so the reference is
				// freed even when parsing throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='plusDays' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("plusDays", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period PlusDays (int p0)
		{
			// Adds p0 to the days field into a new Period. PlusDays(10) on Days 0 gives Days 10,
			// not 1 week 3 days, because no normalization happens.
			const string __id = "plusDays.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='plusHours' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("plusHours", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period PlusHours (int p0)
		{
			// Adds p0 to the hours field, so a period at Hours 23 plus 2 becomes Hours 25.
			const string __id = "plusHours.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='plusMillis' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("plusMillis", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period PlusMillis (int p0)
		{
			// Adds p0 to the millis field without carrying into seconds.
			const string __id = "plusMillis.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='plusMinutes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("plusMinutes", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period PlusMinutes (int p0)
		{
			// Adds p0 to the minutes field as a new Period, leaving this instance as it was.
			const string __id = "plusMinutes.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='plusMonths' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("plusMonths", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period PlusMonths (int p0)
		{
			// Adds p0 to the months field. The days field is never touched, so month length plays
			// no part.
			const string __id = "plusMonths.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='plusSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("plusSeconds", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period PlusSeconds (int p0)
		{
			// Adds p0 to the seconds field. If the field overflows int, the Java call throws
			// rather than wrapping.
			const string __id = "plusSeconds.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='plusWeeks' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("plusWeeks", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period PlusWeeks (int p0)
		{
			// Adds p0 to the weeks field, leaving days as they were.
			const string __id = "plusWeeks.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='plusYears' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("plusYears", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period PlusYears (int p0)
		{
			// Adds p0 to the years field, with months unchanged.
			const string __id = "plusYears.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='seconds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("seconds", "(I)Lorg/joda/time/Period;", "")]
		public static unsafe global::Org.Joda.Time.Period InvokeSeconds (int p0)
		{
			// Seconds-only factory, renamed to avoid the Seconds property name.
			const string __id = "seconds.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='toStandardMinutes' and count(parameter)=0]"
		[Register ("toStandardMinutes", "()Lorg/joda/time/Minutes;", "")]
		public unsafe global::Org.Joda.Time.Minutes ToStandardMinutes ()
		{
			// Converts the whole period to a Joda Minutes count using 7-day weeks, 24-hour days,
			// 60-minute hours and 60-second minutes, dropping leftover seconds and millis. 1 hour
			// 30 minutes 45 seconds gives 90. A period with years or months makes Joda throw,
			// because those have no fixed length.
			const string __id = "toStandardMinutes.()Lorg/joda/time/Minutes;";

			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is a Minutes object rather than a Period, so GetObject is given that
				// type.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Minutes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='weeks' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("weeks", "(I)Lorg/joda/time/Period;", "")]
		public static unsafe global::Org.Joda.Time.Period InvokeWeeks (int p0)
		{
			// Weeks-only factory. InvokeWeeks(2) gives Weeks 2 and Days 0.
			const string __id = "weeks.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='withDays' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withDays", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period WithDays (int p0)
		{
			// Replaces the days field with p0, whereas PlusDays adds to it. WithDays(4) on Days 9
			// gives Days 4.
			const string __id = "withDays.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='withField' and count(parameter)=2 and parameter[1][@type='org.joda.time.DurationFieldType'] and parameter[2][@type='int']]"
		[Register ("withField", "(Lorg/joda/time/DurationFieldType;I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period WithField (global::Org.Joda.Time.DurationFieldType p0, int p1)
		{
			// Sets the field chosen by p0 to p1. A null field type, or one this period's
			// PeriodType does not support, makes Joda throw an IllegalArgumentException.
			const string __id = "withField.(Lorg/joda/time/DurationFieldType;I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null DurationFieldType is sent as a zero handle, so the rejection happens in Java.
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Org.Joda.Time.DurationFieldType) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='withFieldAdded' and count(parameter)=2 and parameter[1][@type='org.joda.time.DurationFieldType'] and parameter[2][@type='int']]"
		[Register ("withFieldAdded", "(Lorg/joda/time/DurationFieldType;I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period WithFieldAdded (global::Org.Joda.Time.DurationFieldType p0, int p1)
		{
			// Adds p1 to the field chosen by p0, the general form of the PlusX methods. Passing
			// the hours type and 2 matches PlusHours(2).
			const string __id = "withFieldAdded.(Lorg/joda/time/DurationFieldType;I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Org.Joda.Time.DurationFieldType) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='withHours' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withHours", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period WithHours (int p0)
		{
			// Replaces the hours field with p0, leaving every other field as it was.
			const string __id = "withHours.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='withMillis' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withMillis", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period WithMillis (int p0)
		{
			// Replaces the millis field with p0 without touching seconds.
			const string __id = "withMillis.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='withMinutes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withMinutes", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period WithMinutes (int p0)
		{
			// Replaces the minutes field with p0. The other fields stay as they were.
			const string __id = "withMinutes.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='withMonths' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withMonths", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period WithMonths (int p0)
		{
			// Replaces the months field with p0, leaving years unchanged.
			const string __id = "withMonths.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='withPeriodType' and count(parameter)=1 and parameter[1][@type='org.joda.time.PeriodType']]"
		[Register ("withPeriodType", "(Lorg/joda/time/PeriodType;)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period WithPeriodType (global::Org.Joda.Time.PeriodType p0)
		{
			// Returns the same field values under a different PeriodType. Joda throws if a
			// non-zero field would be lost because the new type lacks it.
			const string __id = "withPeriodType.(Lorg/joda/time/PeriodType;)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Org.Joda.Time.PeriodType) p0).Handle);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='withSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withSeconds", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period WithSeconds (int p0)
		{
			// Replaces the seconds field with p0.
			const string __id = "withSeconds.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='withWeeks' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withWeeks", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period WithWeeks (int p0)
		{
			// Replaces the weeks field with p0; days are not recomputed.
			const string __id = "withWeeks.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='withYears' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withYears", "(I)Lorg/joda/time/Period;", "")]
		public unsafe global::Org.Joda.Time.Period WithYears (int p0)
		{
			// Replaces the years field with p0.
			const string __id = "withYears.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='Period']/method[@name='years' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("years", "(I)Lorg/joda/time/Period;", "")]
		public static unsafe global::Org.Joda.Time.Period InvokeYears (int p0)
		{
			// Years-only factory, renamed to avoid the Years property name. InvokeYears(1) gives
			// Years 1 and Months 0.
			const string __id = "years.(I)Lorg/joda/time/Period;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
