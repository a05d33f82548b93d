/*
 * Maps the Java class org/joda/time/DateTimeField onto an abstract managed type so that managed
 * subclasses can stand in for Java objects of that class. Each Java method has three parts: a
 * cached delegate field, a static handler getter that builds that delegate on first use, and a
 * static n_ marshal method. Java calls enter through the marshal method, which resolves the
 * managed instance from its JNI handle, converts the arguments, calls the managed member and
 * converts the result back. The Register attributes tie each Java name and JNI descriptor to its
 * handler getter by name. The constructor and SetExtended are the only members that call from
 * managed code into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Org.Joda.Time
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeField']"
	[global::Android.Runtime.Register("org/joda/time/DateTimeField", DoNotGenerateAcw=true)]
	public abstract class DateTimeField : global::Java.Lang.Object {

		/// <summary>
		/// Shared JNI metadata for the Java class, keyed by its JNI name and bound to this managed
		/// type. Every handle lookup, constructor call and method invocation in this type goes
		/// through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DateTimeField", typeof (DateTimeField));

		/// <summary>
		/// Handle to the Java class object, read through the shared peer members so it always
		/// matches the type used for method lookups.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime this type's member table, so calls made through the base Object
		/// resolve against org/joda/time/DateTimeField and not against a more general class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same class handle as class_ref; the runtime compares it with an instance's actual class
		/// to judge whether the instance belongs to this binding type or to a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type recorded in _members, which is
		/// DateTimeField itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value tells the base class
		/// whether it takes over the reference or must make its own copy. The runtime uses this
		/// constructor when it needs a managed wrapper for a Java object created on the Java side.
		/// </summary>
		protected DateTimeField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the parameterless Java constructor, JNI descriptor "()V": no arguments, void
		/// return.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DateTimeField () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key for the constructor lookup: the JNI descriptor of the no-argument constructor.
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached, for example when a
			// Java-side constructor is creating this managed peer. Running the creation steps
			// below would then make a second Java object, so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java instance for the runtime type of this object, not for
			// DateTimeField, so a managed subclass gets its matching Java class. The null argument
			// list matches the empty descriptor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Attaches the new local reference to this wrapper. TransferLocalRef lets the wrapper
			// take ownership of that local reference and replace it with its own handle, so the
			// caller must not release it afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Ends construction only once the handle is set, because the Java constructor call
			// needs the attached instance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cache for the getDurationField callback. It stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate? cb_getDurationField;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name given in the Register attribute on
		/// DurationField. It wraps n_GetDurationField once and returns the same delegate on every
		/// later call.
		/// </summary>
		static Delegate GetGetDurationFieldHandler ()
		{
			// Builds the delegate only on first request. The _JniMarshal_PP_L shape takes the JNI
			// environment and the object pointer and returns a reference.
			if (cb_getDurationField == null)
				 cb_getDurationField = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetDurationField);
			return cb_getDurationField;
		}

		/// <summary>
		/// Entry point for Java calls to getDurationField. DoNotTransfer leaves the incoming
		/// reference owned by the JNI caller, and the null-forgiving operator assumes the handle
		/// always maps to a live managed peer.
		/// </summary>
		static IntPtr n_GetDurationField(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result into a new local JNI reference, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.DurationField);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must supply this getter. The Register attribute sends Java's
		/// getDurationField() to it through GetGetDurationFieldHandler.
		/// </summary>
		public abstract global::Org.Joda.Time.DurationField? DurationField {
			[Register ("getDurationField", "()Lorg/joda/time/DurationField;", "GetGetDurationFieldHandler")] get;
		}

		/// <summary>
		/// Cache for the isLenient callback, filled lazily by GetIsLenientHandler.
		/// </summary>
		static Delegate? cb_isLenient;
#pragma warning disable 0169
		/// <summary>
		/// The _PP_Z delegate shape returns a JNI boolean, matching the "()Z" descriptor on
		/// IsLenient.
		/// </summary>
		static Delegate GetIsLenientHandler ()
		{
			if (cb_isLenient == null)
				 cb_isLenient = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsLenient);
			return cb_isLenient;
		}

		/// <summary>
		/// The managed bool is returned as is, and the marshalling delegate converts it to a JNI
		/// boolean.
		/// </summary>
		static bool n_IsLenient(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLenient;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's isLenient() lands here. The "()Z" descriptor means no arguments and a boolean
		/// result.
		/// </summary>
		public abstract bool IsLenient {
			[Register ("isLenient", "()Z", "GetIsLenientHandler")] get;
		}

		/// <summary>
		/// Cache for the isSupported callback, built at most once unless two threads race on first
		/// use.
		/// </summary>
		static Delegate? cb_isSupported;
#pragma warning disable 0169
		static Delegate GetIsSupportedHandler ()
		{
			if (cb_isSupported == null)
				 cb_isSupported = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsSupported);
			return cb_isSupported;
		}

		/// <summary>
		/// Same pattern as n_IsLenient: resolve the peer without taking over its reference, then
		/// return the managed flag.
		/// </summary>
		static bool n_IsSupported(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Answers Java's isSupported(). Subclasses decide the value, and nothing in this class
		/// reads it.
		/// </summary>
		public abstract bool IsSupported {
			[Register ("isSupported", "()Z", "GetIsSupportedHandler")] get;
		}

		/// <summary>
		/// Cache for the getLeapDurationField callback.
		/// </summary>
		static Delegate? cb_getLeapDurationField;
#pragma warning disable 0169
		static Delegate GetGetLeapDurationFieldHandler ()
		{
			if (cb_getLeapDurationField == null)
				 cb_getLeapDurationField = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetLeapDurationField);
			return cb_getLeapDurationField;
		}

		/// <summary>
		/// The result may be null because the property is nullable. It is turned into a local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetLeapDurationField(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LeapDurationField);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getLeapDurationField() maps here and returns a DurationField or null.
		/// </summary>
		public abstract global::Org.Joda.Time.DurationField? LeapDurationField {
			[Register ("getLeapDurationField", "()Lorg/joda/time/DurationField;", "GetGetLeapDurationFieldHandler")] get;
		}

		/// <summary>
		/// Cache for the no-argument getMaximumValue callback. It is kept apart from
		/// cb_getMaximumValue_J because Java overloads differ by descriptor.
		/// </summary>
		static Delegate? cb_getMaximumValue;
#pragma warning disable 0169
		/// <summary>
		/// The _PP_I shape returns a JNI int, matching the "()I" descriptor.
		/// </summary>
		static Delegate GetGetMaximumValueHandler ()
		{
			if (cb_getMaximumValue == null)
				 cb_getMaximumValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetMaximumValue);
			return cb_getMaximumValue;
		}

		/// <summary>
		/// Returns the subclass's MaximumValue directly, since a JNI int needs no conversion.
		/// </summary>
		static int n_GetMaximumValue(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaximumValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the no-argument getMaximumValue(). The overload that takes an instant is
		/// GetMaximumValue(long) further down.
		/// </summary>
		public abstract int MaximumValue {
			[Register ("getMaximumValue", "()I", "GetGetMaximumValueHandler")] get;
		}

		/// <summary>
		/// Cache for the no-argument getMinimumValue callback.
		/// </summary>
		static Delegate? cb_getMinimumValue;
#pragma warning disable 0169
		static Delegate GetGetMinimumValueHandler ()
		{
			if (cb_getMinimumValue == null)
				 cb_getMinimumValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetMinimumValue);
			return cb_getMinimumValue;
		}

		/// <summary>
		/// Returns the subclass's MinimumValue to Java with no conversion.
		/// </summary>
		static int n_GetMinimumValue(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinimumValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getMinimumValue() with descriptor "()I". GetMinimumValue(long) serves the
		/// overload with one argument.
		/// </summary>
		public abstract int MinimumValue {
			[Register ("getMinimumValue", "()I", "GetGetMinimumValueHandler")] get;
		}

		/// <summary>
		/// Cache for the getName callback.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				 cb_getName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java entry for getName. The managed string must become a Java string before it crosses
		/// back.
		/// </summary>
		static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string local reference from the managed value and hands
			// it to the JNI caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getName() maps here. The "Ljava/lang/String;" return type is why the marshal
		/// method converts through NewString.
		/// </summary>
		public abstract string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get;
		}

		/// <summary>
		/// Cache for the getRangeDurationField callback.
		/// </summary>
		static Delegate? cb_getRangeDurationField;
#pragma warning disable 0169
		static Delegate GetGetRangeDurationFieldHandler ()
		{
			if (cb_getRangeDurationField == null)
				 cb_getRangeDurationField = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetRangeDurationField);
			return cb_getRangeDurationField;
		}

		/// <summary>
		/// Resolves the peer and returns its RangeDurationField as a local JNI reference.
		/// </summary>
		static IntPtr n_GetRangeDurationField(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RangeDurationField);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getRangeDurationField() maps here and may return null.
		/// </summary>
		public abstract global::Org.Joda.Time.DurationField? RangeDurationField {
			[Register ("getRangeDurationField", "()Lorg/joda/time/DurationField;", "GetGetRangeDurationFieldHandler")] get;
		}

		/// <summary>
		/// Cache for the getType callback.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				 cb_getType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Named n_GetType but bound to Java's getType(). It returns the DateTimeFieldType property
		/// Type, not a runtime type.
		/// </summary>
		static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter getType() surfaces as the property Type with a DateTimeFieldType result.
		/// It does not hide or relate to GetType().
		/// </summary>
		public abstract global::Org.Joda.Time.DateTimeFieldType? Type {
			[Register ("getType", "()Lorg/joda/time/DateTimeFieldType;", "GetGetTypeHandler")] get;
		}

		/// <summary>
		/// Cache for add(long, int). The _JI suffix keeps it apart from the add(long, long) cache,
		/// because both overloads share the managed name Add.
		/// </summary>
		static Delegate? cb_add_JI;
#pragma warning disable 0169
		/// <summary>
		/// The _PPJI_J shape takes a long and an int and returns a long, matching descriptor
		/// "(JI)J".
		/// </summary>
		static Delegate GetAdd_JIHandler ()
		{
			if (cb_add_JI == null)
				 cb_add_JI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJI_J) n_Add_JI);
			return cb_add_JI;
		}

		/// <summary>
		/// p0 and p1 arrive as JNI long and int values and go straight to the managed Add overload
		/// that takes an int.
		/// </summary>
		static long n_Add_JI(IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Add (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(JI)J" picks this overload; Java's add(long, long) resolves to the next Add
		/// instead.
		/// </summary>
		[Register ("add", "(JI)J", "GetAdd_JIHandler")]
		public abstract long Add (long p0, int p1);

		/// <summary>
		/// Cache for add(long, long), the second Add overload.
		/// </summary>
		static Delegate? cb_add_JJ;
#pragma warning disable 0169
		static Delegate GetAdd_JJHandler ()
		{
			if (cb_add_JJ == null)
				 cb_add_JJ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJJ_J) n_Add_JJ);
			return cb_add_JJ;
		}

		/// <summary>
		/// Same path as n_Add_JI, but both arguments are JNI longs, so C# overload resolution picks
		/// Add(long, long).
		/// </summary>
		static long n_Add_JJ(IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Add (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to "(JJ)J": two longs in, one long out.
		/// </summary>
		[Register ("add", "(JJ)J", "GetAdd_JJHandler")]
		public abstract long Add (long p0, long p1);

		/// <summary>
		/// Cache for the addWrapField callback.
		/// </summary>
		static Delegate? cb_addWrapField_JI;
#pragma warning disable 0169
		static Delegate GetAddWrapField_JIHandler ()
		{
			if (cb_addWrapField_JI == null)
				 cb_addWrapField_JI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJI_J) n_AddWrapField_JI);
			return cb_addWrapField_JI;
		}

		/// <summary>
		/// Passes the long and int arguments to AddWrapField and returns its long result.
		/// </summary>
		static long n_AddWrapField_JI(IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AddWrapField (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's addWrapField(long, int) maps here with descriptor "(JI)J".
		/// </summary>
		[Register ("addWrapField", "(JI)J", "GetAddWrapField_JIHandler")]
		public abstract long AddWrapField (long p0, int p1);

		/// <summary>
		/// Cache for the get(long) callback.
		/// </summary>
		static Delegate? cb_get_J;
#pragma warning disable 0169
		static Delegate GetGet_JHandler ()
		{
			if (cb_get_J == null)
				 cb_get_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_I) n_Get_J);
			return cb_get_J;
		}

		/// <summary>
		/// The _PPJ_I shape takes one long and returns an int, matching "(J)I".
		/// </summary>
		static int n_Get_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's get(long) maps here.
		/// </summary>
		[Register ("get", "(J)I", "GetGet_JHandler")]
		public abstract int Get (long p0);

		/// <summary>
		/// Cache for getAsShortText(int, Locale). The suffix spells out the parameter types so that
		/// it differs from the two other getAsShortText overloads.
		/// </summary>
		static Delegate? cb_getAsShortText_ILjava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetGetAsShortText_ILjava_util_Locale_Handler ()
		{
			if (cb_getAsShortText_ILjava_util_Locale_ == null)
				 cb_getAsShortText_ILjava_util_Locale_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L) n_GetAsShortText_ILjava_util_Locale_);
			return cb_getAsShortText_ILjava_util_Locale_;
		}

		/// <summary>
		/// Java entry for getAsShortText with an int and a Locale. The Locale arrives as a raw JNI
		/// reference in native_p1.
		/// </summary>
		static IntPtr n_GetAsShortText_ILjava_util_Locale_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Locale reference in a managed peer without taking ownership. The result is
			// nullable, so a null Java Locale reaches the subclass as null.
			global::Java.Util.Locale? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed text goes back to Java as a new string reference.
			IntPtr __ret = JNIEnv.NewString (__this.GetAsShortText (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(ILjava/util/Locale;)Ljava/lang/String;": an int and a Locale in, a string
		/// out.
		/// </summary>
		[Register ("getAsShortText", "(ILjava/util/Locale;)Ljava/lang/String;", "GetGetAsShortText_ILjava_util_Locale_Handler")]
		public abstract string? GetAsShortText (int p0, global::Java.Util.Locale? p1);

		/// <summary>
		/// Cache for getAsShortText(long).
		/// </summary>
		static Delegate? cb_getAsShortText_J;
#pragma warning disable 0169
		static Delegate GetGetAsShortText_JHandler ()
		{
			if (cb_getAsShortText_J == null)
				 cb_getAsShortText_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_L) n_GetAsShortText_J);
			return cb_getAsShortText_J;
		}

		/// <summary>
		/// Only the long argument is passed, and NewString converts the result for Java.
		/// </summary>
		static IntPtr n_GetAsShortText_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetAsShortText (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getAsShortText(long) maps here. It is the overload without a Locale.
		/// </summary>
		[Register ("getAsShortText", "(J)Ljava/lang/String;", "GetGetAsShortText_JHandler")]
		public abstract string? GetAsShortText (long p0);

		/// <summary>
		/// Cache for getAsShortText(long, Locale).
		/// </summary>
		static Delegate? cb_getAsShortText_JLjava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetGetAsShortText_JLjava_util_Locale_Handler ()
		{
			if (cb_getAsShortText_JLjava_util_Locale_ == null)
				 cb_getAsShortText_JLjava_util_Locale_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJL_L) n_GetAsShortText_JLjava_util_Locale_);
			return cb_getAsShortText_JLjava_util_Locale_;
		}

		/// <summary>
		/// Same flow as the int-and-Locale version, but the first argument is a long, so the long
		/// overload runs.
		/// </summary>
		static IntPtr n_GetAsShortText_JLjava_util_Locale_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Locale? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetAsShortText (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(JLjava/util/Locale;)Ljava/lang/String;" tells this overload apart from the
		/// int one.
		/// </summary>
		[Register ("getAsShortText", "(JLjava/util/Locale;)Ljava/lang/String;", "GetGetAsShortText_JLjava_util_Locale_Handler")]
		public abstract string? GetAsShortText (long p0, global::Java.Util.Locale? p1);

		/// <summary>
		/// Cache for getAsText(int, Locale). The getAsText group has three overloads, like
		/// getAsShortText.
		/// </summary>
		static Delegate? cb_getAsText_ILjava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetGetAsText_ILjava_util_Locale_Handler ()
		{
			if (cb_getAsText_ILjava_util_Locale_ == null)
				 cb_getAsText_ILjava_util_Locale_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L) n_GetAsText_ILjava_util_Locale_);
			return cb_getAsText_ILjava_util_Locale_;
		}

		/// <summary>
		/// Wraps the incoming Locale without taking ownership, calls GetAsText(int, Locale) and
		/// returns a new Java string.
		/// </summary>
		static IntPtr n_GetAsText_ILjava_util_Locale_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Locale? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetAsText (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getAsText(int, Locale) maps here.
		/// </summary>
		[Register ("getAsText", "(ILjava/util/Locale;)Ljava/lang/String;", "GetGetAsText_ILjava_util_Locale_Handler")]
		public abstract string? GetAsText (int p0, global::Java.Util.Locale? p1);

		/// <summary>
		/// Cache for getAsText(long).
		/// </summary>
		static Delegate? cb_getAsText_J;
#pragma warning disable 0169
		static Delegate GetGetAsText_JHandler ()
		{
			if (cb_getAsText_J == null)
				 cb_getAsText_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_L) n_GetAsText_J);
			return cb_getAsText_J;
		}

		/// <summary>
		/// The single long argument passes through, and the string result is converted by
		/// NewString.
		/// </summary>
		static IntPtr n_GetAsText_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetAsText (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getAsText(long) maps here.
		/// </summary>
		[Register ("getAsText", "(J)Ljava/lang/String;", "GetGetAsText_JHandler")]
		public abstract string? GetAsText (long p0);

		/// <summary>
		/// Cache for getAsText(long, Locale).
		/// </summary>
		static Delegate? cb_getAsText_JLjava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetGetAsText_JLjava_util_Locale_Handler ()
		{
			if (cb_getAsText_JLjava_util_Locale_ == null)
				 cb_getAsText_JLjava_util_Locale_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJL_L) n_GetAsText_JLjava_util_Locale_);
			return cb_getAsText_JLjava_util_Locale_;
		}

		/// <summary>
		/// Converts the Locale reference to a nullable managed wrapper, then passes the long and
		/// the Locale to GetAsText.
		/// </summary>
		static IntPtr n_GetAsText_JLjava_util_Locale_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Locale? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetAsText (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(JLjava/util/Locale;)Ljava/lang/String;" binds this overload.
		/// </summary>
		[Register ("getAsText", "(JLjava/util/Locale;)Ljava/lang/String;", "GetGetAsText_JLjava_util_Locale_Handler")]
		public abstract string? GetAsText (long p0, global::Java.Util.Locale? p1);

		/// <summary>
		/// Cache for getDifference. It returns an int, unlike getDifferenceAsLong.
		/// </summary>
		static Delegate? cb_getDifference_JJ;
#pragma warning disable 0169
		static Delegate GetGetDifference_JJHandler ()
		{
			if (cb_getDifference_JJ == null)
				 cb_getDifference_JJ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJJ_I) n_GetDifference_JJ);
			return cb_getDifference_JJ;
		}

		/// <summary>
		/// The two long arguments go straight through, and the int result returns unchanged.
		/// </summary>
		static int n_GetDifference_JJ(IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDifference (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getDifference(long, long) maps here with descriptor "(JJ)I".
		/// </summary>
		[Register ("getDifference", "(JJ)I", "GetGetDifference_JJHandler")]
		public abstract int GetDifference (long p0, long p1);

		/// <summary>
		/// Cache for getDifferenceAsLong. Its delegate shape _PPJJ_J differs from getDifference
		/// only in the long return type.
		/// </summary>
		static Delegate? cb_getDifferenceAsLong_JJ;
#pragma warning disable 0169
		static Delegate GetGetDifferenceAsLong_JJHandler ()
		{
			if (cb_getDifferenceAsLong_JJ == null)
				 cb_getDifferenceAsLong_JJ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJJ_J) n_GetDifferenceAsLong_JJ);
			return cb_getDifferenceAsLong_JJ;
		}

		/// <summary>
		/// Same arguments as n_GetDifference_JJ, with a long result returned to Java.
		/// </summary>
		static long n_GetDifferenceAsLong_JJ(IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDifferenceAsLong (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getDifferenceAsLong(long, long) maps here.
		/// </summary>
		[Register ("getDifferenceAsLong", "(JJ)J", "GetGetDifferenceAsLong_JJHandler")]
		public abstract long GetDifferenceAsLong (long p0, long p1);

		/// <summary>
		/// Cache for the getLeapAmount callback.
		/// </summary>
		static Delegate? cb_getLeapAmount_J;
#pragma warning disable 0169
		static Delegate GetGetLeapAmount_JHandler ()
		{
			if (cb_getLeapAmount_J == null)
				 cb_getLeapAmount_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_I) n_GetLeapAmount_J);
			return cb_getLeapAmount_J;
		}

		/// <summary>
		/// Passes the long argument to GetLeapAmount and returns its int.
		/// </summary>
		static int n_GetLeapAmount_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetLeapAmount (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getLeapAmount(long) maps here with descriptor "(J)I".
		/// </summary>
		[Register ("getLeapAmount", "(J)I", "GetGetLeapAmount_JHandler")]
		public abstract int GetLeapAmount (long p0);

		/// <summary>
		/// Cache for getMaximumShortTextLength(Locale).
		/// </summary>
		static Delegate? cb_getMaximumShortTextLength_Ljava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetGetMaximumShortTextLength_Ljava_util_Locale_Handler ()
		{
			if (cb_getMaximumShortTextLength_Ljava_util_Locale_ == null)
				 cb_getMaximumShortTextLength_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_GetMaximumShortTextLength_Ljava_util_Locale_);
			return cb_getMaximumShortTextLength_Ljava_util_Locale_;
		}

		/// <summary>
		/// The only argument is a Locale reference. It is wrapped without taking ownership before
		/// the call.
		/// </summary>
		static int n_GetMaximumShortTextLength_Ljava_util_Locale_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java Locale becomes a null managed value, so implementations must accept
			// null.
			global::Java.Util.Locale? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetMaximumShortTextLength (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getMaximumShortTextLength(Locale) maps here and returns an int length.
		/// </summary>
		[Register ("getMaximumShortTextLength", "(Ljava/util/Locale;)I", "GetGetMaximumShortTextLength_Ljava_util_Locale_Handler")]
		public abstract int GetMaximumShortTextLength (global::Java.Util.Locale? p0);

		/// <summary>
		/// Cache for getMaximumTextLength(Locale).
		/// </summary>
		static Delegate? cb_getMaximumTextLength_Ljava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetGetMaximumTextLength_Ljava_util_Locale_Handler ()
		{
			if (cb_getMaximumTextLength_Ljava_util_Locale_ == null)
				 cb_getMaximumTextLength_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_GetMaximumTextLength_Ljava_util_Locale_);
			return cb_getMaximumTextLength_Ljava_util_Locale_;
		}

		/// <summary>
		/// Same shape as the short-text version: wrap the Locale, call the managed method, return
		/// the int.
		/// </summary>
		static int n_GetMaximumTextLength_Ljava_util_Locale_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Locale? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetMaximumTextLength (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getMaximumTextLength(Locale) maps here.
		/// </summary>
		[Register ("getMaximumTextLength", "(Ljava/util/Locale;)I", "GetGetMaximumTextLength_Ljava_util_Locale_Handler")]
		public abstract int GetMaximumTextLength (global::Java.Util.Locale? p0);

		/// <summary>
		/// Cache for getMaximumValue(long), separate from the no-argument cb_getMaximumValue.
		/// </summary>
		static Delegate? cb_getMaximumValue_J;
#pragma warning disable 0169
		static Delegate GetGetMaximumValue_JHandler ()
		{
			if (cb_getMaximumValue_J == null)
				 cb_getMaximumValue_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_I) n_GetMaximumValue_J);
			return cb_getMaximumValue_J;
		}

		/// <summary>
		/// Calls the method overload GetMaximumValue(long), not the MaximumValue property.
		/// </summary>
		static int n_GetMaximumValue_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetMaximumValue (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(J)I" keeps this apart from the property bound to "()I".
		/// </summary>
		[Register ("getMaximumValue", "(J)I", "GetGetMaximumValue_JHandler")]
		public abstract int GetMaximumValue (long p0);

		/// <summary>
		/// Cache for getMinimumValue(long).
		/// </summary>
		static Delegate? cb_getMinimumValue_J;
#pragma warning disable 0169
		static Delegate GetGetMinimumValue_JHandler ()
		{
			if (cb_getMinimumValue_J == null)
				 cb_getMinimumValue_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_I) n_GetMinimumValue_J);
			return cb_getMinimumValue_J;
		}

		/// <summary>
		/// Calls GetMinimumValue(long) with the instant and returns the int.
		/// </summary>
		static int n_GetMinimumValue_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetMinimumValue (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to "(J)I". The no-argument form is the MinimumValue property.
		/// </summary>
		[Register ("getMinimumValue", "(J)I", "GetGetMinimumValue_JHandler")]
		public abstract int GetMinimumValue (long p0);

		/// <summary>
		/// Cache for the isLeap(long) callback.
		/// </summary>
		static Delegate? cb_isLeap_J;
#pragma warning disable 0169
		static Delegate GetIsLeap_JHandler ()
		{
			if (cb_isLeap_J == null)
				 cb_isLeap_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_Z) n_IsLeap_J);
			return cb_isLeap_J;
		}

		/// <summary>
		/// Returns the managed bool for the given long argument, marshalled as a JNI boolean.
		/// </summary>
		static bool n_IsLeap_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLeap (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's isLeap(long) maps here with descriptor "(J)Z".
		/// </summary>
		[Register ("isLeap", "(J)Z", "GetIsLeap_JHandler")]
		public abstract bool IsLeap (long p0);

		/// <summary>
		/// Cache for the remainder callback.
		/// </summary>
		static Delegate? cb_remainder_J;
#pragma warning disable 0169
		static Delegate GetRemainder_JHandler ()
		{
			if (cb_remainder_J == null)
				 cb_remainder_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_J) n_Remainder_J);
			return cb_remainder_J;
		}

		/// <summary>
		/// One long in, one long out; no conversion is needed.
		/// </summary>
		static long n_Remainder_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Remainder (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's remainder(long) maps here.
		/// </summary>
		[Register ("remainder", "(J)J", "GetRemainder_JHandler")]
		public abstract long Remainder (long p0);

		/// <summary>
		/// Cache for roundCeiling. The five rounding methods share the "(J)J" shape but each has
		/// its own cache and handler.
		/// </summary>
		static Delegate? cb_roundCeiling_J;
#pragma warning disable 0169
		static Delegate GetRoundCeiling_JHandler ()
		{
			if (cb_roundCeiling_J == null)
				 cb_roundCeiling_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_J) n_RoundCeiling_J);
			return cb_roundCeiling_J;
		}

		/// <summary>
		/// Forwards the long to RoundCeiling and returns the result.
		/// </summary>
		static long n_RoundCeiling_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoundCeiling (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's roundCeiling(long) maps here.
		/// </summary>
		[Register ("roundCeiling", "(J)J", "GetRoundCeiling_JHandler")]
		public abstract long RoundCeiling (long p0);

		/// <summary>
		/// Cache for roundFloor.
		/// </summary>
		static Delegate? cb_roundFloor_J;
#pragma warning disable 0169
		static Delegate GetRoundFloor_JHandler ()
		{
			if (cb_roundFloor_J == null)
				 cb_roundFloor_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_J) n_RoundFloor_J);
			return cb_roundFloor_J;
		}

		/// <summary>
		/// Forwards the long to RoundFloor.
		/// </summary>
		static long n_RoundFloor_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoundFloor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's roundFloor(long) maps here.
		/// </summary>
		[Register ("roundFloor", "(J)J", "GetRoundFloor_JHandler")]
		public abstract long RoundFloor (long p0);

		/// <summary>
		/// Cache for roundHalfCeiling.
		/// </summary>
		static Delegate? cb_roundHalfCeiling_J;
#pragma warning disable 0169
		static Delegate GetRoundHalfCeiling_JHandler ()
		{
			if (cb_roundHalfCeiling_J == null)
				 cb_roundHalfCeiling_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_J) n_RoundHalfCeiling_J);
			return cb_roundHalfCeiling_J;
		}

		/// <summary>
		/// Forwards the long to RoundHalfCeiling.
		/// </summary>
		static long n_RoundHalfCeiling_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoundHalfCeiling (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's roundHalfCeiling(long) maps here.
		/// </summary>
		[Register ("roundHalfCeiling", "(J)J", "GetRoundHalfCeiling_JHandler")]
		public abstract long RoundHalfCeiling (long p0);

		/// <summary>
		/// Cache for roundHalfEven.
		/// </summary>
		static Delegate? cb_roundHalfEven_J;
#pragma warning disable 0169
		static Delegate GetRoundHalfEven_JHandler ()
		{
			if (cb_roundHalfEven_J == null)
				 cb_roundHalfEven_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_J) n_RoundHalfEven_J);
			return cb_roundHalfEven_J;
		}

		/// <summary>
		/// Forwards the long to RoundHalfEven.
		/// </summary>
		static long n_RoundHalfEven_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoundHalfEven (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's roundHalfEven(long) maps here.
		/// </summary>
		[Register ("roundHalfEven", "(J)J", "GetRoundHalfEven_JHandler")]
		public abstract long RoundHalfEven (long p0);

		/// <summary>
		/// Cache for roundHalfFloor.
		/// </summary>
		static Delegate? cb_roundHalfFloor_J;
#pragma warning disable 0169
		static Delegate GetRoundHalfFloor_JHandler ()
		{
			if (cb_roundHalfFloor_J == null)
				 cb_roundHalfFloor_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_J) n_RoundHalfFloor_J);
			return cb_roundHalfFloor_J;
		}

		/// <summary>
		/// Forwards the long to RoundHalfFloor.
		/// </summary>
		static long n_RoundHalfFloor_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoundHalfFloor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's roundHalfFloor(long) maps here.
		/// </summary>
		[Register ("roundHalfFloor", "(J)J", "GetRoundHalfFloor_JHandler")]
		public abstract long RoundHalfFloor (long p0);

		/// <summary>
		/// Cache for set(long, int), the first of three set overloads.
		/// </summary>
		static Delegate? cb_set_JI;
#pragma warning disable 0169
		static Delegate GetSet_JIHandler ()
		{
			if (cb_set_JI == null)
				 cb_set_JI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJI_J) n_Set_JI);
			return cb_set_JI;
		}

		/// <summary>
		/// Passes the long and int arguments to Set(long, int) and returns the long result.
		/// </summary>
		static long n_Set_JI(IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Set (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(JI)J" binds this overload.
		/// </summary>
		[Register ("set", "(JI)J", "GetSet_JIHandler")]
		public abstract long Set (long p0, int p1);

		/// <summary>
		/// Cache for set(long, String).
		/// </summary>
		static Delegate? cb_set_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSet_JLjava_lang_String_Handler ()
		{
			if (cb_set_JLjava_lang_String_ == null)
				 cb_set_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJL_J) n_Set_JLjava_lang_String_);
			return cb_set_JLjava_lang_String_;
		}

		/// <summary>
		/// Java entry for set with a long and a string. The string comes in as a JNI reference and
		/// must be converted first.
		/// </summary>
		static long n_Set_JLjava_lang_String_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string and leaves the caller's
			// reference alone. A null reference yields null.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.Set (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(JLjava/lang/String;)J" binds this overload.
		/// </summary>
		[Register ("set", "(JLjava/lang/String;)J", "GetSet_JLjava_lang_String_Handler")]
		public abstract long Set (long p0, string? p1);

		/// <summary>
		/// Cache for set(long, String, Locale).
		/// </summary>
		static Delegate? cb_set_JLjava_lang_String_Ljava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetSet_JLjava_lang_String_Ljava_util_Locale_Handler ()
		{
			if (cb_set_JLjava_lang_String_Ljava_util_Locale_ == null)
				 cb_set_JLjava_lang_String_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJLL_J) n_Set_JLjava_lang_String_Ljava_util_Locale_);
			return cb_set_JLjava_lang_String_Ljava_util_Locale_;
		}

		/// <summary>
		/// Converts both reference arguments, the string with GetString and the Locale with
		/// GetObject, neither taking ownership, then calls the three-argument Set.
		/// </summary>
		static long n_Set_JLjava_lang_String_Ljava_util_Locale_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Locale may be null, which the nullable parameter passes on.
			global::Java.Util.Locale? p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p2, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.Set (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(JLjava/lang/String;Ljava/util/Locale;)J" binds this overload.
		/// </summary>
		[Register ("set", "(JLjava/lang/String;Ljava/util/Locale;)J", "GetSet_JLjava_lang_String_Ljava_util_Locale_Handler")]
		public abstract long Set (long p0, string? p1, global::Java.Util.Locale? p2);

		/// <summary>
		/// Cache for the setExtended callback. Unlike the others, its target method is virtual and
		/// has a body.
		/// </summary>
		static Delegate? cb_setExtended_JI;
#pragma warning disable 0169
		static Delegate GetSetExtended_JIHandler ()
		{
			if (cb_setExtended_JI == null)
				 cb_setExtended_JI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJI_J) n_SetExtended_JI);
			return cb_setExtended_JI;
		}

		/// <summary>
		/// Calls the virtual SetExtended, so a managed override runs when present. Otherwise the
		/// base body below calls into Java.
		/// </summary>
		static long n_SetExtended_JI(IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetExtended (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses may override SetExtended. When they do not, the call is passed to the Java
		/// implementation.
		/// </summary>
		[Register ("setExtended", "(JI)J", "GetSetExtended_JIHandler")]
		public virtual unsafe long SetExtended (long p0, int p1)
		{
			// Lookup key built from the Java method name and its JNI descriptor. _members uses it
			// to find and cache the method ID.
			const string __id = "setExtended.(JI)J";
			// Stack buffer of two JNI argument slots. It lives only for this call, so no heap
			// allocation is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Invokes Java's setExtended on this instance, with virtual dispatch, and returns the
			// long result.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cache for the toString callback.
		/// </summary>
		static Delegate? cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				 cb_toString = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// Java's toString() on this object lands here and calls the abstract managed ToString.
		/// </summary>
		static IntPtr n_ToString(IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeField __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed text into a Java string reference for the caller.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The new modifier hides Object.ToString with an abstract member, so every concrete
		/// subclass must supply the text Java gets from toString().
		/// </summary>
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public abstract new string ToString ();
	}
}
