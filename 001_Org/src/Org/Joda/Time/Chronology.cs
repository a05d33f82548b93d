/*
 * Binds the Java class org/joda/time/Chronology to an abstract managed class, so managed code can
 * call it and managed subclasses can implement it for Java callers. A shared peer-members object
 * resolves the JNI class and supplies the class handle, the threshold properties and the
 * parameterless constructor. Each abstract member has a Register attribute that names the Java
 * method, its JNI signature and a connector method. On first use, the connector builds a
 * marshalling delegate around a static n_ method and caches it. When Java invokes the method on a
 * managed subclass, that n_ method finds the managed peer, calls the override and converts the
 * result back into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time']/class[@name='Chronology']"
    [global::Android.Runtime.Register("org/joda/time/Chronology", DoNotGenerateAcw = true)]
    public abstract partial class Chronology : global::Java.Lang.Object
    {
        /// <summary>
        /// Peer-members object keyed by the JNI class name and this managed type. Every handle,
        /// threshold and constructor lookup below goes through it, so the class name here must stay
        /// in step with the Register attribute on the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/Chronology", typeof (global::Org.Joda.Time.Chronology));

        /// <summary>
        /// Hides the inherited class_ref with the JNI class handle of org/joda/time/Chronology
        /// itself. The value comes from the peer members, not from the runtime type of any
        /// instance.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Returns the shared peer members, so instance-level JNI calls made through the base class
        /// resolve against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// Both threshold properties report the binding's own Java class and managed type rather
        /// than the instance's. A managed subclass therefore still sees Chronology in these two
        /// values.
        /// </summary>
        override protected System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        override protected System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists, so no new Java object is created. The
        /// transfer argument decides whether this object takes ownership of the handle or only
        /// borrows it.
        /// </summary>
        protected Chronology (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached marshalling delegates, one per connector. Each is filled on first use by the
        /// matching Get...Handler method and then reused. A null field only means that connector
        /// has not run yet.
        /// </summary>
        static Delegate cb_getZone;
        static Delegate cb_add_JJI;
        static Delegate cb_centuries;
        static Delegate cb_centuryOfEra;
        static Delegate cb_clockhourOfDay;
        static Delegate cb_clockhourOfHalfday;
        static Delegate cb_dayOfMonth;
        static Delegate cb_dayOfWeek;
        static Delegate cb_dayOfYear;
        static Delegate cb_days;
        static Delegate cb_era;
        static Delegate cb_eras;
        static Delegate cb_getDateTimeMillis_IIII;
        static Delegate cb_getDateTimeMillis_IIIIIII;
        static Delegate cb_getDateTimeMillis_JIIII;
        static Delegate cb_halfdayOfDay;
        static Delegate cb_halfdays;
        static Delegate cb_hourOfDay;
        static Delegate cb_hourOfHalfday;
        static Delegate cb_hours;
        static Delegate cb_millis;
        static Delegate cb_millisOfDay;
        static Delegate cb_millisOfSecond;
        static Delegate cb_minuteOfDay;
        static Delegate cb_minuteOfHour;
        static Delegate cb_minutes;
        static Delegate cb_monthOfYear;
        static Delegate cb_months;
        static Delegate cb_secondOfDay;
        static Delegate cb_secondOfMinute;
        static Delegate cb_seconds;
        static Delegate cb_toString;
        static Delegate cb_weekOfWeekyear;
        static Delegate cb_weeks;
        static Delegate cb_weekyear;
        static Delegate cb_weekyearOfCentury;
        static Delegate cb_weekyears;
        static Delegate cb_withUTC;
        static Delegate cb_withZone_Lorg_joda_time_DateTimeZone_;
        static Delegate cb_year;
        static Delegate cb_yearOfCentury;
        static Delegate cb_yearOfEra;
        static Delegate cb_years;
        /// <summary>
        /// Read-only abstract property bound to getZone. The Register attribute sits on the getter
        /// because the Java method is a getter with signature ()Lorg/joda/time/DateTimeZone;, which
        /// takes nothing and returns a DateTimeZone object.
        /// </summary>
        public abstract global::Org.Joda.Time.DateTimeZone Zone {
            [global::Android.Runtime.Register ("getZone", "()Lorg/joda/time/DateTimeZone;", "GetGetZoneHandler")]
            get;
        }

        /// <summary>
        /// Parameterless constructor bound to Java's ()V constructor. The base call starts with no
        /// handle and DoNotTransfer, which leaves creating the Java object to the body.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Chronology() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already attached to this object. Creating
            // another would give one managed object two Java instances, so the body stops here.
            if (Handle != IntPtr.Zero)
                return;

            // JNI signature of the Java constructor to invoke: no arguments, void result.
            const string __id = "()V";
            // Passes the runtime type rather than Chronology, so that for a managed subclass the
            // peer members can create an instance of the Java class that matches that subclass.
            // The null means the constructor takes no arguments.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                                    // Stores the new local reference on this object.
                                    // TransferLocalRef hands ownership of that reference to the
                                    // object, so it must not be released separately.
                                    SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Finishes creation for the handle stored just above, so this call has to come after
            // SetHandle.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Connector named in the Zone getter's Register attribute. The first call wraps n_GetZone
        /// in a _JniMarshal_PP_L delegate through JNINativeWrapper and stores it in cb_getZone.
        /// That delegate type matches n_GetZone's shape: JNI env and this pointers in, an object
        /// handle out. Later calls return the stored delegate.
        /// </summary>
        private static Delegate GetGetZoneHandler ()
        {
            if (cb_getZone == null)
                cb_getZone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZone);
            return cb_getZone;
        }

        /// <summary>
        /// Runs when Java calls getZone on a managed subclass. native__this belongs to the caller,
        /// so the peer is looked up with DoNotTransfer and the reference is not taken over. The
        /// null-forgiving operator assumes a managed peer exists for it.
        /// </summary>
        private static IntPtr n_GetZone (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed DateTimeZone into a local JNI reference, which Java receives as
            // the method result. A null Zone comes back as a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.Zone);
        }

        /// <summary>
        /// Signature (JJI)J means two Java longs and an int in, a long out, matching p0, p1 and p2
        /// in that order. All of these are primitives and pass across JNI directly, so no handle
        /// conversion is involved.
        /// </summary>
        [global::Android.Runtime.Register ("add", "(JJI)J", "GetAdd_JJIHandler")]
        public abstract long Add (long p0, long p1, int p2);

        private static Delegate GetAdd_JJIHandler ()
        {
            // The delegate type name _JniMarshal_PPJJI_J spells out the same shape: two pointers,
            // then long, long, int, returning long.
            if (cb_add_JJI == null)
                cb_add_JJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJI_J) n_Add_JJI);
            return cb_add_JJI;
        }

        /// <summary>
        /// Primitive callback: the three arguments and the long result pass straight between Java
        /// and the override, with no wrapping or conversion.
        /// </summary>
        private static long n_Add_JJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, int p2)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Add (p0, p1, p2);
        }
        

        /// <summary>
        /// The return in this signature is an L...; object type. The callback must therefore hand
        /// Java a JNI reference rather than the managed object itself.
        /// </summary>
        [global::Android.Runtime.Register ("centuries", "()Lorg/joda/time/DurationField;", "GetCenturiesHandler")]
        public abstract global::Org.Joda.Time.DurationField Centuries ();

        private static Delegate GetCenturiesHandler ()
        {
            if (cb_centuries == null)
                cb_centuries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Centuries);
            return cb_centuries;
        }

        private static IntPtr n_Centuries (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Centuries ());
        }

        /// <summary>
        /// First accessor whose signature returns DateTimeField. The DateTimeField and
        /// DurationField accessors use the same delegate type, _JniMarshal_PP_L, because JNI only
        /// sees an object reference in both cases.
        /// </summary>
        [global::Android.Runtime.Register ("centuryOfEra", "()Lorg/joda/time/DateTimeField;", "GetCenturyOfEraHandler")]
        public abstract global::Org.Joda.Time.DateTimeField CenturyOfEra ();

        private static Delegate GetCenturyOfEraHandler ()
        {
            if (cb_centuryOfEra == null)
                cb_centuryOfEra = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CenturyOfEra);
            return cb_centuryOfEra;
        }

        private static IntPtr n_CenturyOfEra (IntPtr jnienv, IntPtr native__this)
        {
            // Each n_ method looks up the peer from native__this again on every call. No instance
            // is cached between calls.
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CenturyOfEra ());
        }

        [global::Android.Runtime.Register ("clockhourOfDay", "()Lorg/joda/time/DateTimeField;", "GetClockhourOfDayHandler")]
        public abstract global::Org.Joda.Time.DateTimeField ClockhourOfDay ();

        private static Delegate GetClockhourOfDayHandler ()
        {
            // The cast of the n_ method group to an explicit delegate type makes CreateDelegate
            // receive a delegate whose parameters match the JNI signature. A mismatched n_
            // signature would fail to compile at this cast.
            if (cb_clockhourOfDay == null)
                cb_clockhourOfDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClockhourOfDay);
            return cb_clockhourOfDay;
        }

        private static IntPtr n_ClockhourOfDay (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ClockhourOfDay ());
        }

        /// <summary>
        /// Like every DateTimeField accessor here, this takes no arguments. Its signature is just
        /// () followed by the return type's binary name, written with slashes.
        /// </summary>
        [global::Android.Runtime.Register ("clockhourOfHalfday", "()Lorg/joda/time/DateTimeField;", "GetClockhourOfHalfdayHandler")]
        public abstract global::Org.Joda.Time.DateTimeField ClockhourOfHalfday ();

        private static Delegate GetClockhourOfHalfdayHandler ()
        {
            if (cb_clockhourOfHalfday == null)
                cb_clockhourOfHalfday = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClockhourOfHalfday);
            return cb_clockhourOfHalfday;
        }

        private static IntPtr n_ClockhourOfHalfday (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ClockhourOfHalfday ());
        }

        /// <summary>
        /// Java finds this method through the dayOfMonth name and signature in the Register
        /// attribute, not through the C# name. Renaming the managed method keeps the binding intact
        /// only if that attribute stays unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("dayOfMonth", "()Lorg/joda/time/DateTimeField;", "GetDayOfMonthHandler")]
        public abstract global::Org.Joda.Time.DateTimeField DayOfMonth ();

        /// <summary>
        /// The connector is located by the name string in the Register attribute above. Renaming
        /// this method without updating that string leaves the Java method with no callback to
        /// bind.
        /// </summary>
        private static Delegate GetDayOfMonthHandler ()
        {
            if (cb_dayOfMonth == null)
                cb_dayOfMonth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DayOfMonth);
            return cb_dayOfMonth;
        }

        private static IntPtr n_DayOfMonth (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DayOfMonth ());
        }

        [global::Android.Runtime.Register ("dayOfWeek", "()Lorg/joda/time/DateTimeField;", "GetDayOfWeekHandler")]
        public abstract global::Org.Joda.Time.DateTimeField DayOfWeek ();

        private static Delegate GetDayOfWeekHandler ()
        {
            if (cb_dayOfWeek == null)
                cb_dayOfWeek = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DayOfWeek);
            return cb_dayOfWeek;
        }

        private static IntPtr n_DayOfWeek (IntPtr jnienv, IntPtr native__this)
        {
            // GetObject with DoNotTransfer leaves the caller's reference alone, so this callback
            // does not delete native__this.
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DayOfWeek ());
        }

        /// <summary>
        /// Being abstract, this forces every concrete subclass to supply an implementation. The
        /// n_DayOfYear callback below depends on that, because it calls the override with no
        /// fallback.
        /// </summary>
        [global::Android.Runtime.Register ("dayOfYear", "()Lorg/joda/time/DateTimeField;", "GetDayOfYearHandler")]
        public abstract global::Org.Joda.Time.DateTimeField DayOfYear ();

        private static Delegate GetDayOfYearHandler ()
        {
            if (cb_dayOfYear == null)
                cb_dayOfYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DayOfYear);
            return cb_dayOfYear;
        }

        private static IntPtr n_DayOfYear (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DayOfYear ());
        }

        /// <summary>
        /// Every member here with a plural Java name (days, hours, years and the rest) returns
        /// Lorg/joda/time/DurationField; in its signature. The singular and ...Of... names return
        /// DateTimeField.
        /// </summary>
        [global::Android.Runtime.Register ("days", "()Lorg/joda/time/DurationField;", "GetDaysHandler")]
        public abstract global::Org.Joda.Time.DurationField Days ();

        private static Delegate GetDaysHandler ()
        {
            if (cb_days == null)
                cb_days = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Days);
            return cb_days;
        }

        private static IntPtr n_Days (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Days ());
        }

        /// <summary>
        /// Era and Eras differ only in their return type and Java name. Their separate connectors,
        /// GetEraHandler and GetErasHandler, keep the two cached delegates apart.
        /// </summary>
        [global::Android.Runtime.Register ("era", "()Lorg/joda/time/DateTimeField;", "GetEraHandler")]
        public abstract global::Org.Joda.Time.DateTimeField Era ();

        private static Delegate GetEraHandler ()
        {
            if (cb_era == null)
                cb_era = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Era);
            return cb_era;
        }

        private static IntPtr n_Era (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Era ());
        }

        [global::Android.Runtime.Register ("eras", "()Lorg/joda/time/DurationField;", "GetErasHandler")]
        public abstract global::Org.Joda.Time.DurationField Eras ();

        private static Delegate GetErasHandler ()
        {
            if (cb_eras == null)
                cb_eras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Eras);
            return cb_eras;
        }

        private static IntPtr n_Eras (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Eras ());
        }

        /// <summary>
        /// First of three getDateTimeMillis overloads. Java tells them apart only by JNI signature,
        /// so each has its own signature string, connector, cache field and delegate type. This one
        /// takes four ints and returns a long.
        /// </summary>
        [global::Android.Runtime.Register ("getDateTimeMillis", "(IIII)J", "GetGetDateTimeMillis_IIIIHandler")]
        public abstract long GetDateTimeMillis (int p0, int p1, int p2, int p3);

        private static Delegate GetGetDateTimeMillis_IIIIHandler ()
        {
            if (cb_getDateTimeMillis_IIII == null)
                cb_getDateTimeMillis_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_J) n_GetDateTimeMillis_IIII);
            return cb_getDateTimeMillis_IIII;
        }

        /// <summary>
        /// The _IIII suffix in the callback and cache names mirrors the signature, which keeps the
        /// three overloads from colliding in the static fields.
        /// </summary>
        private static long n_GetDateTimeMillis_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetDateTimeMillis (p0, p1, p2, p3);
        }

        /// <summary>
        /// (IIIIIII)J takes seven ints and returns a long. The letters line up with p0 through p6
        /// in order, so any change to the parameter list must be mirrored in the signature string.
        /// </summary>
        [global::Android.Runtime.Register ("getDateTimeMillis", "(IIIIIII)J", "GetGetDateTimeMillis_IIIIIIIHandler")]
        public abstract long GetDateTimeMillis (int p0, int p1, int p2, int p3, int p4, int p5, int p6);

        private static Delegate GetGetDateTimeMillis_IIIIIIIHandler ()
        {
            // _JniMarshal_PPIIIIIII_J carries seven int slots after the two pointers, one for each
            // int in the signature.
            if (cb_getDateTimeMillis_IIIIIII == null)
                cb_getDateTimeMillis_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIII_J) n_GetDateTimeMillis_IIIIIII);
            return cb_getDateTimeMillis_IIIIIII;
        }

        private static long n_GetDateTimeMillis_IIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetDateTimeMillis (p0, p1, p2, p3, p4, p5, p6);
        }
        

        /// <summary>
        /// (JIIII)J takes a long (J) first, then four ints, and returns a long. That leading long
        /// and the fifth parameter separate it from the four-int overload.
        /// </summary>
        [global::Android.Runtime.Register ("getDateTimeMillis", "(JIIII)J", "GetGetDateTimeMillis_JIIIIHandler")]
        public abstract long GetDateTimeMillis (long p0, int p1, int p2, int p3, int p4);

        private static Delegate GetGetDateTimeMillis_JIIIIHandler ()
        {
            // _JniMarshal_PPJIIII_J puts a long slot ahead of the four int slots, matching
            // n_GetDateTimeMillis_JIIII.
            if (cb_getDateTimeMillis_JIIII == null)
                cb_getDateTimeMillis_JIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIIII_J) n_GetDateTimeMillis_JIIII);
            return cb_getDateTimeMillis_JIIII;
        }

        private static long n_GetDateTimeMillis_JIIII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, int p3, int p4)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetDateTimeMillis (p0, p1, p2, p3, p4);
        }

        [global::Android.Runtime.Register ("halfdayOfDay", "()Lorg/joda/time/DateTimeField;", "GetHalfdayOfDayHandler")]
        public abstract global::Org.Joda.Time.DateTimeField HalfdayOfDay ();

        private static Delegate GetHalfdayOfDayHandler ()
        {
            if (cb_halfdayOfDay == null)
                cb_halfdayOfDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HalfdayOfDay);
            return cb_halfdayOfDay;
        }

        private static IntPtr n_HalfdayOfDay (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Worked case for the object path: if the override returns a DateTimeField, Java gets
            // a new local reference to it; if it returns null, Java gets a zero handle and sees
            // null.
            return JNIEnv.ToLocalJniHandle (__this.HalfdayOfDay ());
        }

        [global::Android.Runtime.Register ("halfdays", "()Lorg/joda/time/DurationField;", "GetHalfdaysHandler")]
        public abstract global::Org.Joda.Time.DurationField Halfdays ();

        private static Delegate GetHalfdaysHandler ()
        {
            if (cb_halfdays == null)
                cb_halfdays = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Halfdays);
            return cb_halfdays;
        }

        private static IntPtr n_Halfdays (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Halfdays ());
        }

        [global::Android.Runtime.Register ("hourOfDay", "()Lorg/joda/time/DateTimeField;", "GetHourOfDayHandler")]
        public abstract global::Org.Joda.Time.DateTimeField HourOfDay ();

        private static Delegate GetHourOfDayHandler ()
        {
            if (cb_hourOfDay == null)
                cb_hourOfDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HourOfDay);
            return cb_hourOfDay;
        }

        private static IntPtr n_HourOfDay (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.HourOfDay ());
        }

        [global::Android.Runtime.Register ("hourOfHalfday", "()Lorg/joda/time/DateTimeField;", "GetHourOfHalfdayHandler")]
        public abstract global::Org.Joda.Time.DateTimeField HourOfHalfday ();

        private static Delegate GetHourOfHalfdayHandler ()
        {
            if (cb_hourOfHalfday == null)
                cb_hourOfHalfday = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HourOfHalfday);
            return cb_hourOfHalfday;
        }

        private static IntPtr n_HourOfHalfday (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.HourOfHalfday ());
        }

        [global::Android.Runtime.Register ("hours", "()Lorg/joda/time/DurationField;", "GetHoursHandler")]
        public abstract global::Org.Joda.Time.DurationField Hours ();

        private static Delegate GetHoursHandler ()
        {
            if (cb_hours == null)
                cb_hours = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Hours);
            return cb_hours;
        }

        private static IntPtr n_Hours (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Hours ());
        }

        /// <summary>
        /// Despite the name, this returns a DurationField object, not a long. It is unrelated to
        /// the long-returning getDateTimeMillis overloads above.
        /// </summary>
        [global::Android.Runtime.Register ("millis", "()Lorg/joda/time/DurationField;", "GetMillisHandler")]
        public abstract global::Org.Joda.Time.DurationField Millis ();

        private static Delegate GetMillisHandler ()
        {
            if (cb_millis == null)
                cb_millis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Millis);
            return cb_millis;
        }

        private static IntPtr n_Millis (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Millis ());
        }

        [global::Android.Runtime.Register ("millisOfDay", "()Lorg/joda/time/DateTimeField;", "GetMillisOfDayHandler")]
        public abstract global::Org.Joda.Time.DateTimeField MillisOfDay ();

        private static Delegate GetMillisOfDayHandler ()
        {
            if (cb_millisOfDay == null)
                cb_millisOfDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MillisOfDay);
            return cb_millisOfDay;
        }

        private static IntPtr n_MillisOfDay (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.MillisOfDay ());
        }

        [global::Android.Runtime.Register ("millisOfSecond", "()Lorg/joda/time/DateTimeField;", "GetMillisOfSecondHandler")]
        public abstract global::Org.Joda.Time.DateTimeField MillisOfSecond ();

        private static Delegate GetMillisOfSecondHandler ()
        {
            if (cb_millisOfSecond == null)
                cb_millisOfSecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MillisOfSecond);
            return cb_millisOfSecond;
        }

        private static IntPtr n_MillisOfSecond (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.MillisOfSecond ());
        }

        [global::Android.Runtime.Register ("minuteOfDay", "()Lorg/joda/time/DateTimeField;", "GetMinuteOfDayHandler")]
        public abstract global::Org.Joda.Time.DateTimeField MinuteOfDay ();

        private static Delegate GetMinuteOfDayHandler ()
        {
            if (cb_minuteOfDay == null)
                cb_minuteOfDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MinuteOfDay);
            return cb_minuteOfDay;
        }

        private static IntPtr n_MinuteOfDay (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.MinuteOfDay ());
        }

        [global::Android.Runtime.Register ("minuteOfHour", "()Lorg/joda/time/DateTimeField;", "GetMinuteOfHourHandler")]
        public abstract global::Org.Joda.Time.DateTimeField MinuteOfHour ();

        private static Delegate GetMinuteOfHourHandler ()
        {
            if (cb_minuteOfHour == null)
                cb_minuteOfHour = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MinuteOfHour);
            return cb_minuteOfHour;
        }

        private static IntPtr n_MinuteOfHour (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.MinuteOfHour ());
        }

        [global::Android.Runtime.Register ("minutes", "()Lorg/joda/time/DurationField;", "GetMinutesHandler")]
        public abstract global::Org.Joda.Time.DurationField Minutes ();

        private static Delegate GetMinutesHandler ()
        {
            if (cb_minutes == null)
                cb_minutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Minutes);
            return cb_minutes;
        }

        private static IntPtr n_Minutes (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Minutes ());
        }

        [global::Android.Runtime.Register ("monthOfYear", "()Lorg/joda/time/DateTimeField;", "GetMonthOfYearHandler")]
        public abstract global::Org.Joda.Time.DateTimeField MonthOfYear ();

        private static Delegate GetMonthOfYearHandler ()
        {
            if (cb_monthOfYear == null)
                cb_monthOfYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MonthOfYear);
            return cb_monthOfYear;
        }

        private static IntPtr n_MonthOfYear (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.MonthOfYear ());
        }

        [global::Android.Runtime.Register ("months", "()Lorg/joda/time/DurationField;", "GetMonthsHandler")]
        public abstract global::Org.Joda.Time.DurationField Months ();

        private static Delegate GetMonthsHandler ()
        {
            if (cb_months == null)
                cb_months = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Months);
            return cb_months;
        }

        private static IntPtr n_Months (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Months ());
        }

        [global::Android.Runtime.Register ("secondOfDay", "()Lorg/joda/time/DateTimeField;", "GetSecondOfDayHandler")]
        public abstract global::Org.Joda.Time.DateTimeField SecondOfDay ();

        private static Delegate GetSecondOfDayHandler ()
        {
            if (cb_secondOfDay == null)
                cb_secondOfDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SecondOfDay);
            return cb_secondOfDay;
        }

        private static IntPtr n_SecondOfDay (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SecondOfDay ());
        }

        [global::Android.Runtime.Register ("secondOfMinute", "()Lorg/joda/time/DateTimeField;", "GetSecondOfMinuteHandler")]
        public abstract global::Org.Joda.Time.DateTimeField SecondOfMinute ();

        private static Delegate GetSecondOfMinuteHandler ()
        {
            if (cb_secondOfMinute == null)
                cb_secondOfMinute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SecondOfMinute);
            return cb_secondOfMinute;
        }

        private static IntPtr n_SecondOfMinute (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SecondOfMinute ());
        }

        [global::Android.Runtime.Register ("seconds", "()Lorg/joda/time/DurationField;", "GetSecondsHandler")]
        public abstract global::Org.Joda.Time.DurationField Seconds ();

        private static Delegate GetSecondsHandler ()
        {
            if (cb_seconds == null)
                cb_seconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Seconds);
            return cb_seconds;
        }

        private static IntPtr n_Seconds (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Seconds ());
        }

        /// <summary>
        /// Bound to Java toString with signature ()Ljava/lang/String;. The result is a Java string,
        /// so its callback converts with NewString instead of ToLocalJniHandle.
        /// </summary>
        [global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
        public abstract string ToString ();

        private static Delegate GetToStringHandler ()
        {
            if (cb_toString == null)
                cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
            return cb_toString;
        }

        private static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString builds a Java string reference from the managed string that the override
            // returns.
            return JNIEnv.NewString (__this.ToString ());
        }

        [global::Android.Runtime.Register ("weekOfWeekyear", "()Lorg/joda/time/DateTimeField;", "GetWeekOfWeekyearHandler")]
        public abstract global::Org.Joda.Time.DateTimeField WeekOfWeekyear ();

        private static Delegate GetWeekOfWeekyearHandler ()
        {
            if (cb_weekOfWeekyear == null)
                cb_weekOfWeekyear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WeekOfWeekyear);
            return cb_weekOfWeekyear;
        }

        private static IntPtr n_WeekOfWeekyear (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.WeekOfWeekyear ());
        }

        [global::Android.Runtime.Register ("weeks", "()Lorg/joda/time/DurationField;", "GetWeeksHandler")]
        public abstract global::Org.Joda.Time.DurationField Weeks ();

        private static Delegate GetWeeksHandler ()
        {
            if (cb_weeks == null)
                cb_weeks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Weeks);
            return cb_weeks;
        }

        private static IntPtr n_Weeks (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Weeks ());
        }

        /// <summary>
        /// weekyear and year are separate Java methods with separate connectors, so overriding one
        /// has no effect on the other.
        /// </summary>
        [global::Android.Runtime.Register ("weekyear", "()Lorg/joda/time/DateTimeField;", "GetWeekyearHandler")]
        public abstract global::Org.Joda.Time.DateTimeField Weekyear ();

        private static Delegate GetWeekyearHandler ()
        {
            if (cb_weekyear == null)
                cb_weekyear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Weekyear);
            return cb_weekyear;
        }

        private static IntPtr n_Weekyear (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Weekyear ());
        }

        /// <summary>
        /// The Register string weekyearOfCentury, not the C# casing WeekyearOfCentury, is what Java
        /// matches.
        /// </summary>
        [global::Android.Runtime.Register ("weekyearOfCentury", "()Lorg/joda/time/DateTimeField;", "GetWeekyearOfCenturyHandler")]
        public abstract global::Org.Joda.Time.DateTimeField WeekyearOfCentury ();

        private static Delegate GetWeekyearOfCenturyHandler ()
        {
            if (cb_weekyearOfCentury == null)
                cb_weekyearOfCentury = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WeekyearOfCentury);
            return cb_weekyearOfCentury;
        }

        private static IntPtr n_WeekyearOfCentury (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.WeekyearOfCentury ());
        }

        [global::Android.Runtime.Register ("weekyears", "()Lorg/joda/time/DurationField;", "GetWeekyearsHandler")]
        public abstract global::Org.Joda.Time.DurationField Weekyears ();

        private static Delegate GetWeekyearsHandler ()
        {
            if (cb_weekyears == null)
                cb_weekyears = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Weekyears);
            return cb_weekyears;
        }

        private static IntPtr n_Weekyears (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Weekyears ());
        }

        /// <summary>
        /// Returns another Chronology. The callback hands Java a reference to whatever object the
        /// override returns, whether that is this instance or a different one.
        /// </summary>
        [global::Android.Runtime.Register ("withUTC", "()Lorg/joda/time/Chronology;", "GetWithUTCHandler")]
        public abstract global::Org.Joda.Time.Chronology WithUTC ();

        private static Delegate GetWithUTCHandler ()
        {
            if (cb_withUTC == null)
                cb_withUTC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithUTC);
            return cb_withUTC;
        }

        private static IntPtr n_WithUTC (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.WithUTC ());
        }

        /// <summary>
        /// Only member here that takes an object argument: one DateTimeZone in, a Chronology out.
        /// That is why its delegate, _JniMarshal_PPL_L, carries a third pointer for the argument.
        /// </summary>
        [global::Android.Runtime.Register ("withZone", "(Lorg/joda/time/DateTimeZone;)Lorg/joda/time/Chronology;", "GetWithZone_Lorg_joda_time_DateTimeZone_Handler")]
        public abstract global::Org.Joda.Time.Chronology WithZone (global::Org.Joda.Time.DateTimeZone p0);

        private static Delegate GetWithZone_Lorg_joda_time_DateTimeZone_Handler ()
        {
            if (cb_withZone_Lorg_joda_time_DateTimeZone_ == null)
                cb_withZone_Lorg_joda_time_DateTimeZone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithZone_Lorg_joda_time_DateTimeZone_);
            return cb_withZone_Lorg_joda_time_DateTimeZone_;
        }

        private static IntPtr n_WithZone_Lorg_joda_time_DateTimeZone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming zone reference without taking ownership. The result is nullable,
            // so a null from Java reaches the override as null.
            global::Org.Joda.Time.DateTimeZone? p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The returned Chronology is held in __ret and then converted. A null result becomes a
            // zero handle for Java.
            var __ret = __this.WithZone (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Year takes no arguments and returns a DateTimeField, so it follows the same connector
        /// and callback path as the other field accessors.
        /// </summary>
        [global::Android.Runtime.Register ("year", "()Lorg/joda/time/DateTimeField;", "GetYearHandler")]
        public abstract global::Org.Joda.Time.DateTimeField Year ();

        private static Delegate GetYearHandler ()
        {
            if (cb_year == null)
                cb_year = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Year);
            return cb_year;
        }

        private static IntPtr n_Year (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Year ());
        }

        [global::Android.Runtime.Register ("yearOfCentury", "()Lorg/joda/time/DateTimeField;", "GetYearOfCenturyHandler")]
        public abstract global::Org.Joda.Time.DateTimeField YearOfCentury ();

        private static Delegate GetYearOfCenturyHandler ()
        {
            if (cb_yearOfCentury == null)
                cb_yearOfCentury = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_YearOfCentury);
            return cb_yearOfCentury;
        }

        private static IntPtr n_YearOfCentury (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.YearOfCentury ());
        }

        [global::Android.Runtime.Register ("yearOfEra", "()Lorg/joda/time/DateTimeField;", "GetYearOfEraHandler")]
        public abstract global::Org.Joda.Time.DateTimeField YearOfEra ();

        private static Delegate GetYearOfEraHandler ()
        {
            if (cb_yearOfEra == null)
                cb_yearOfEra = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_YearOfEra);
            return cb_yearOfEra;
        }

        private static IntPtr n_YearOfEra (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.YearOfEra ());
        }

        [global::Android.Runtime.Register ("years", "()Lorg/joda/time/DurationField;", "GetYearsHandler")]
        public abstract global::Org.Joda.Time.DurationField Years ();

        private static Delegate GetYearsHandler ()
        {
            if (cb_years == null)
                cb_years = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Years);
            return cb_years;
        }

        /// <summary>
        /// The last callback takes the same three steps as the others: get the peer from
        /// native__this, call the Years override, and convert its DurationField into a local
        /// reference for Java.
        /// </summary>
        private static IntPtr n_Years (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Joda.Time.Chronology __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Years ());
        }
    }
}
