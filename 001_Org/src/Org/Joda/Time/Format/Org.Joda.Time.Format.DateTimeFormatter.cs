/*
 * Wraps a Java date-time formatter object so managed code can read its settings, parse strings,
 * print instants and get reconfigured formatters through JNI. Each managed property or method
 * builds a JNI argument array and calls the Java method through the shared static _members table.
 * The table finds that method by a "name.signature" key and calls it virtually on this object's
 * handle. Java calls into a managed subclass run the other way: a Get...Handler method lazily
 * builds a delegate over a static n_ method, which rebuilds the managed peer and calls the
 * overridable member. Object results come back as local references that GetObject or
 * JNIEnv.GetString wrap and then release.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Format {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeFormatter']"
	[global::Android.Runtime.Register ("org/joda/time/format/DateTimeFormatter", DoNotGenerateAcw=true)]
	public class DateTimeFormatter : global::Java.Lang.Object {

		/// <summary>
		/// Exposes the Java class handle held by the shared _members table. It is static and
		/// internal, so it is the same for every instance, and `new` hides an inherited member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the shared static member table, so the base Java.Lang.Object machinery looks up
		/// Java methods against this class unless a subclass overrides this property.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, this gives the Java class and the managed type that
		/// the base binding machinery uses as this wrapper's level in the class hierarchy.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is DateTimeFormatter itself as set where
		/// _members is created at the end of the class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether this wrapper takes
		/// ownership of that reference or leaves it with the caller. There is no public
		/// constructor, so instances come from GetObject on handles that Java returns, or from
		/// subclasses.
		/// </summary>
		protected DateTimeFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate that Java uses to call into an overriding managed getter. It stays
		/// null until GetGetChronolgyHandler is first called.
		/// </summary>
		static Delegate cb_getChronolgy;
		[global::System.Obsolete]
		static Delegate GetGetChronolgyHandler ()
		{
			// The delegate is built on the first request and the same instance is returned after
			// that. Wrapping n_GetChronolgy with JNINativeWrapper.CreateDelegate lets the runtime
			// hand it to Java as a native callback.
			if (cb_getChronolgy == null)
				cb_getChronolgy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChronolgy);
			return cb_getChronolgy;
		}

		[global::System.Obsolete]
		static IntPtr n_GetChronolgy (IntPtr jnienv, IntPtr native__this)
		{
			// Rebuilds or finds the managed peer for the Java object that made the call.
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so
			// this code must not release it.
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the overridable property, so a managed subclass's override runs. The result is
			// then turned into a new local JNI reference for the Java caller to own.
			return JNIEnv.ToLocalJniHandle (__this.Chronolgy);
		}
#pragma warning disable 0169, 0618
		/// <summary>
		/// Obsolete binding of the Java method getChronolgy, kept separate from the Chronology
		/// property below, which binds getChronology. The two properties share no state: each calls
		/// its own Java method.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Org.Joda.Time.Chronology Chronolgy {
			[global::Android.Runtime.Register ("getChronolgy", "()Lorg/joda/time/Chronology;", "GetGetChronolgyHandler")] get {
				const string __id = "getChronolgy.()Lorg/joda/time/Chronology;";
				// The key string joins the Java method name and its JNI signature with a dot. Here
				// "()Lorg/joda/time/Chronology;" means no arguments and an object return, so the
				// argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take ownership of the local reference
				// returned by the call and release it, so no local reference is left behind in
				// this JNI frame.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169, 0618

		/// <summary>
		/// Lazily created callback delegate for Java calls to getChronology that reach a managed
		/// override.
		/// </summary>
		static Delegate cb_getChronology;
		static Delegate GetGetChronologyHandler ()
		{
			if (cb_getChronology == null)
				cb_getChronology = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChronology);
			return cb_getChronology;
		}

		/// <summary>
		/// Entry point Java reaches when a managed subclass overrides Chronology. It looks up the
		/// peer without taking ownership and returns a fresh local reference to the result.
		/// </summary>
		static IntPtr n_GetChronology (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Chronology);
		}
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as Chronolgy above, but bound to the Java getter getChronology. It is not
		/// marked obsolete.
		/// </summary>
		public virtual unsafe global::Org.Joda.Time.Chronology Chronology {
			[global::Android.Runtime.Register ("getChronology", "()Lorg/joda/time/Chronology;", "GetGetChronologyHandler")] get {
				const string __id = "getChronology.()Lorg/joda/time/Chronology;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultYear;
		static Delegate GetGetDefaultYearHandler ()
		{
			if (cb_getDefaultYear == null)
				cb_getDefaultYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultYear);
			return cb_getDefaultYear;
		}

		/// <summary>
		/// Primitive results such as this int need no handle conversion. The value from the managed
		/// getter goes straight back to Java.
		/// </summary>
		static int n_GetDefaultYear (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultYear;
		}
#pragma warning restore 0169
		public virtual unsafe int DefaultYear {
			[global::Android.Runtime.Register ("getDefaultYear", "()I", "GetGetDefaultYearHandler")] get {
				const string __id = "getDefaultYear.()I";
				// The "()I" signature means the Java method takes no arguments and returns an int,
				// so the Int32 invoke variant is used and its value returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isOffsetParsed;
		static Delegate GetIsOffsetParsedHandler ()
		{
			if (cb_isOffsetParsed == null)
				cb_isOffsetParsed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOffsetParsed);
			return cb_isOffsetParsed;
		}

		/// <summary>
		/// Boolean callback for isOffsetParsed: it reads the managed property and returns the value
		/// directly, with no reference handling.
		/// </summary>
		static bool n_IsOffsetParsed (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOffsetParsed;
		}
#pragma warning disable 0169
		public virtual unsafe bool IsOffsetParsed {
			[global::Android.Runtime.Register ("isOffsetParsed", "()Z", "GetIsOffsetParsedHandler")] get {
				const string __id = "isOffsetParsed.()Z";
				// The "()Z" signature marks a boolean return, so the Boolean invoke variant is
				// used. IsParser and IsPrinter below follow the same shape with their own Java
				// method keys.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isParser;
		static Delegate GetIsParserHandler ()
		{
			if (cb_isParser == null)
				cb_isParser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsParser);
			return cb_isParser;
		}

		static bool n_IsParser (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsParser;
		}
#pragma warning restore 0169
		/// <summary>
		/// Reads the Java isParser flag on each access; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe bool IsParser {
			[global::Android.Runtime.Register ("isParser", "()Z", "GetIsParserHandler")] get {
				const string __id = "isParser.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isPrinter;
		static Delegate GetIsPrinterHandler ()
		{
			if (cb_isPrinter == null)
				cb_isPrinter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrinter);
			return cb_isPrinter;
		}

		static bool n_IsPrinter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPrinter;
		}
#pragma warning disable 0169
		/// <summary>
		/// Reads the Java isPrinter flag on each access, like IsParser above.
		/// </summary>
		public virtual unsafe bool IsPrinter {
			[global::Android.Runtime.Register ("isPrinter", "()Z", "GetIsPrinterHandler")] get {
				const string __id = "isPrinter.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getLocale;
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocale);
			return cb_getLocale;
		}

		/// <summary>
		/// Callback for getLocale overrides. The managed Locale is passed back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}
#pragma warning disable 0169
		/// <summary>
		/// Returns the Java locale object wrapped as a Java.Util.Locale peer. Each access makes a
		/// new Java call rather than reading a stored field.
		/// </summary>
		public virtual unsafe global::Java.Util.Locale Locale {
			[global::Android.Runtime.Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")] get {
				const string __id = "getLocale.()Ljava/util/Locale;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPivotYear;
		static Delegate GetGetPivotYearHandler ()
		{
			if (cb_getPivotYear == null)
				cb_getPivotYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPivotYear);
			return cb_getPivotYear;
		}

		/// <summary>
		/// Callback for getPivotYear overrides. The result is a boxed Java Integer object, not a
		/// primitive, so it goes back as a reference.
		/// </summary>
		static IntPtr n_GetPivotYear (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PivotYear);
		}
#pragma warning restore 0169
		/// <summary>
		/// Typed as Java.Lang.Integer instead of int because the Java signature
		/// "()Ljava/lang/Integer;" returns a boxed object. The value therefore goes through
		/// GetObject like any other Java object.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer PivotYear {
			[global::Android.Runtime.Register ("getPivotYear", "()Ljava/lang/Integer;", "GetGetPivotYearHandler")] get {
				const string __id = "getPivotYear.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getZone;
		static Delegate GetGetZoneHandler ()
		{
			if (cb_getZone == null)
				cb_getZone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZone);
			return cb_getZone;
		}

		/// <summary>
		/// Callback for getZone overrides. It follows the same peer-lookup and local-reference
		/// pattern as the other object getters.
		/// </summary>
		static IntPtr n_GetZone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Zone);
		}
#pragma warning disable 0169
		/// <summary>
		/// Returns the Java time-zone object wrapped as a DateTimeZone peer, taking ownership of
		/// the returned local reference.
		/// </summary>
		public virtual unsafe global::Org.Joda.Time.DateTimeZone Zone {
			[global::Android.Runtime.Register ("getZone", "()Lorg/joda/time/DateTimeZone;", "GetGetZoneHandler")] get {
				const string __id = "getZone.()Lorg/joda/time/DateTimeZone;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the one-string parseDateTime overload. The suffix in the field name
		/// encodes the Java parameter type, which separates overloads.
		/// </summary>
		static Delegate cb_parseDateTime_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetParseDateTime_Ljava_lang_String_Handler ()
		{
			if (cb_parseDateTime_Ljava_lang_String_ == null)
				cb_parseDateTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseDateTime_Ljava_lang_String_);
			return cb_parseDateTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming direction: native_p0 is a Java string reference owned by the caller.
		/// JNIEnv.GetString with DoNotTransfer copies its characters into a managed string without
		/// releasing the reference.
		/// </summary>
		static IntPtr n_ParseDateTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a subclass override decides the parsed result
			// returned to Java.
			global::Org.Joda.Time.DateTime __ret = __this.ParseDateTime (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeFormatter']/method[@name='parseDateTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parseDateTime", "(Ljava/lang/String;)Lorg/joda/time/DateTime;", "GetParseDateTime_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Joda.Time.DateTime ParseDateTime (string p0)
		{
			// Creates a temporary Java string from the managed argument. The local reference it
			// returns belongs to this method and must be deleted when the call ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument array lives on the stack and is sized for the one parameter in the
				// signature "(Ljava/lang/String;)Lorg/joda/time/DateTime;".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseDateTime.(Ljava/lang/String;)Lorg/joda/time/DateTime;", this, __args);
				// The returned DateTime reference is owned and released by the wrapper that
				// GetObject builds, separately from the input string.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the Java call throws, so the temporary Java string never
				// leaks as a local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static Delegate cb_parseMillis_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParseMillis_Ljava_lang_String_Handler ()
		{
			if (cb_parseMillis_Ljava_lang_String_ == null)
				cb_parseMillis_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_ParseMillis_Ljava_lang_String_);
			return cb_parseMillis_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for parseMillis. The long result from the managed method passes back as a
		/// primitive with no reference handling.
		/// </summary>
		static long n_ParseMillis_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.ParseMillis (p0);
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeFormatter']/method[@name='parseMillis' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parseMillis", "(Ljava/lang/String;)J", "GetParseMillis_Ljava_lang_String_Handler")]
		public virtual unsafe long ParseMillis (string p0)
		{
			// Same ownership pattern as ParseDateTime: the temporary Java string created here is
			// deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// "(Ljava/lang/String;)J" returns a Java long, so the Int64 invoke variant yields
				// the value directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("parseMillis.(Ljava/lang/String;)J", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_parseMutableDateTime_Ljava_lang_String_;
		static Delegate GetParseMutableDateTime_Ljava_lang_String_Handler ()
		{
			if (cb_parseMutableDateTime_Ljava_lang_String_ == null)
				cb_parseMutableDateTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseMutableDateTime_Ljava_lang_String_);
			return cb_parseMutableDateTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for parseMutableDateTime overrides. It converts the Java string argument and
		/// returns the result as a new local reference.
		/// </summary>
		static IntPtr n_ParseMutableDateTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.MutableDateTime __ret = __this.ParseMutableDateTime (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeFormatter']/method[@name='parseMutableDateTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parseMutableDateTime", "(Ljava/lang/String;)Lorg/joda/time/MutableDateTime;", "GetParseMutableDateTime_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Joda.Time.MutableDateTime ParseMutableDateTime (string p0)
		{
			// Mirrors ParseDateTime except that the Java method returns a MutableDateTime, which
			// GetObject wraps with ownership of the local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseMutableDateTime.(Ljava/lang/String;)Lorg/joda/time/MutableDateTime;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static Delegate cb_print_J;
#pragma warning disable 0169
		static Delegate GetPrint_JHandler ()
		{
			if (cb_print_J == null)
				cb_print_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_Print_J);
			return cb_print_J;
		}

		/// <summary>
		/// The managed result string is turned into a new Java string whose local reference goes to
		/// the Java caller.
		/// </summary>
		static IntPtr n_Print_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.Print (p0);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeFormatter']/method[@name='print' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("print", "(J)Ljava/lang/String;", "GetPrint_JHandler")]
		public virtual unsafe string Print (long p0)
		{
			// One stack slot holds the long argument by value. No Java object is created for it,
			// so nothing needs releasing afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("print.(J)Ljava/lang/String;", this, __args);
			// GetString with TransferLocalRef copies the returned Java string into a managed
			// string and releases the local reference in the same step.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_printTo_Ljava_io_Writer_J;
#pragma warning disable 0169
		static Delegate GetPrintTo_Ljava_io_Writer_JHandler ()
		{
			if (cb_printTo_Ljava_io_Writer_J == null)
				cb_printTo_Ljava_io_Writer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_PrintTo_Ljava_io_Writer_J);
			return cb_printTo_Ljava_io_Writer_J;
		}

		/// <summary>
		/// Callback for the Writer overload of printTo. The Writer reference stays owned by the
		/// Java caller because of DoNotTransfer.
		/// </summary>
		static void n_PrintTo_Ljava_io_Writer_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.Writer p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintTo (p0, p1);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeFormatter']/method[@name='printTo' and count(parameter)=2 and parameter[1][@type='java.io.Writer'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("printTo", "(Ljava/io/Writer;J)V", "GetPrintTo_Ljava_io_Writer_JHandler")]
		public virtual unsafe void PrintTo (global::Java.IO.Writer p0, long p1)
		{
			// Overloads that share the Java name printTo differ only by the first parameter type
			// in the signature. The key selects this one: "(Ljava/io/Writer;J)V" takes a Writer
			// and a long and returns void.
			const string __id = "printTo.(Ljava/io/Writer;J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null managed argument becomes IntPtr.Zero, the JNI null reference. Otherwise the
			// peer's existing handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// This is a void Java call, so nothing is returned and output goes only to the
			// supplied Writer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the managed peer reachable until the Java call finishes, so its handle cannot
			// be finalized while Java is still using it.
			GC.KeepAlive (p0);
		}

		static Delegate cb_printTo_Ljava_lang_Appendable_J;
#pragma warning disable 0169
		static Delegate GetPrintTo_Ljava_lang_Appendable_JHandler ()
		{
			if (cb_printTo_Ljava_lang_Appendable_J == null)
				cb_printTo_Ljava_lang_Appendable_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_PrintTo_Ljava_lang_Appendable_J);
			return cb_printTo_Ljava_lang_Appendable_J;
		}

		/// <summary>
		/// Callback for the Appendable overload. The argument is looked up as the IAppendable
		/// interface type rather than a concrete class.
		/// </summary>
		static void n_PrintTo_Ljava_lang_Appendable_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IAppendable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintTo (p0, p1);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeFormatter']/method[@name='printTo' and count(parameter)=2 and parameter[1][@type='java.lang.Appendable'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("printTo", "(Ljava/lang/Appendable;J)V", "GetPrintTo_Ljava_lang_Appendable_JHandler")]
		public virtual unsafe void PrintTo (global::Java.Lang.IAppendable p0, long p1)
		{
			const string __id = "printTo.(Ljava/lang/Appendable;J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The argument is cast to Java.Lang.Object to reach its handle. An IAppendable that
			// does not derive from Java.Lang.Object makes this cast throw InvalidCastException
			// before any Java call is made.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate cb_printTo_Ljava_lang_StringBuffer_J;
#pragma warning disable 0169
		static Delegate GetPrintTo_Ljava_lang_StringBuffer_JHandler ()
		{
			if (cb_printTo_Ljava_lang_StringBuffer_J == null)
				cb_printTo_Ljava_lang_StringBuffer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_PrintTo_Ljava_lang_StringBuffer_J);
			return cb_printTo_Ljava_lang_StringBuffer_J;
		}

		static void n_PrintTo_Ljava_lang_StringBuffer_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for the StringBuffer overload, following the same non-owning argument
			// lookup as the Writer and Appendable callbacks.
			global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintTo (p0, p1);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeFormatter']/method[@name='printTo' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("printTo", "(Ljava/lang/StringBuffer;J)V", "GetPrintTo_Ljava_lang_StringBuffer_JHandler")]
		public virtual unsafe void PrintTo (global::Java.Lang.StringBuffer p0, long p1)
		{
			const string __id = "printTo.(Ljava/lang/StringBuffer;J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Same null handling and handle pass-through as the other printTo overloads. The
			// StringBuffer is filled on the Java side in place.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate cb_printTo_Ljava_lang_StringBuilder_J;
#pragma warning disable 0169
		static Delegate GetPrintTo_Ljava_lang_StringBuilder_JHandler ()
		{
			if (cb_printTo_Ljava_lang_StringBuilder_J == null)
				cb_printTo_Ljava_lang_StringBuilder_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_PrintTo_Ljava_lang_StringBuilder_J);
			return cb_printTo_Ljava_lang_StringBuilder_J;
		}

		static void n_PrintTo_Ljava_lang_StringBuilder_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for the StringBuilder overload. These are Java.Lang.StringBuilder peers,
			// not System.Text.StringBuilder.
			global::Java.Lang.StringBuilder p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintTo (p0, p1);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeFormatter']/method[@name='printTo' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuilder'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("printTo", "(Ljava/lang/StringBuilder;J)V", "GetPrintTo_Ljava_lang_StringBuilder_JHandler")]
		public virtual unsafe void PrintTo (global::Java.Lang.StringBuilder p0, long p1)
		{
			const string __id = "printTo.(Ljava/lang/StringBuilder;J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 takes the builder's handle or IntPtr.Zero, and slot 1 takes the long by
			// value. This matches "(Ljava/lang/StringBuilder;J)V".
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate cb_withChronology_Lorg_joda_time_Chronology_;
#pragma warning disable 0169
		static Delegate GetWithChronology_Lorg_joda_time_Chronology_Handler ()
		{
			if (cb_withChronology_Lorg_joda_time_Chronology_ == null)
				cb_withChronology_Lorg_joda_time_Chronology_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithChronology_Lorg_joda_time_Chronology_);
			return cb_withChronology_Lorg_joda_time_Chronology_;
		}

		/// <summary>
		/// Callback for withChronology overrides. It wraps the incoming Chronology without
		/// ownership and returns the managed result as a new local reference.
		/// </summary>
		static IntPtr n_WithChronology_Lorg_joda_time_Chronology_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.Chronology p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.Format.DateTimeFormatter __ret = __this.WithChronology (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeFormatter']/method[@name='withChronology' and count(parameter)=1 and parameter[1][@type='org.joda.time.Chronology']]"
		[global::Android.Runtime.Register ("withChronology", "(Lorg/joda/time/Chronology;)Lorg/joda/time/format/DateTimeFormatter;", "GetWithChronology_Lorg_joda_time_Chronology_Handler")]
		public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatter WithChronology (global::Org.Joda.Time.Chronology p0)
		{
			// The With... methods return the formatter that the Java call produces. Whether it is
			// a new Java object or this same one is decided on the Java side.
			const string __id = "withChronology.(Lorg/joda/time/Chronology;)Lorg/joda/time/format/DateTimeFormatter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passing null sends the JNI null reference to Java rather than failing in managed
			// code.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject may give back an existing managed peer if one already wraps the returned
			// Java object. The local reference is taken over either way.
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Holds p0 alive across the call; the result is saved first and returned only after
			// this step.
			GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate cb_withDefaultYear_I;
#pragma warning disable 0169
		static Delegate GetWithDefaultYear_IHandler ()
		{
			if (cb_withDefaultYear_I == null)
				cb_withDefaultYear_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithDefaultYear_I);
			return cb_withDefaultYear_I;
		}

		/// <summary>
		/// Callback for withDefaultYear. The int argument arrives as a plain value with no
		/// conversion.
		/// </summary>
		static IntPtr n_WithDefaultYear_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.Format.DateTimeFormatter __ret = __this.WithDefaultYear (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeFormatter']/method[@name='withDefaultYear' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("withDefaultYear", "(I)Lorg/joda/time/format/DateTimeFormatter;", "GetWithDefaultYear_IHandler")]
		public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatter WithDefaultYear (int p0)
		{
			// The int goes straight into the argument slot with no Java object created, so unlike
			// the string overloads no cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withDefaultYear.(I)Lorg/joda/time/format/DateTimeFormatter;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_withLocale_Ljava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetWithLocale_Ljava_util_Locale_Handler ()
		{
			if (cb_withLocale_Ljava_util_Locale_ == null)
				cb_withLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithLocale_Ljava_util_Locale_);
			return cb_withLocale_Ljava_util_Locale_;
		}

		/// <summary>
		/// Callback for withLocale overrides, using the same non-owning argument lookup as
		/// withChronology.
		/// </summary>
		static IntPtr n_WithLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.Format.DateTimeFormatter __ret = __this.WithLocale (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeFormatter']/method[@name='withLocale' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[global::Android.Runtime.Register ("withLocale", "(Ljava/util/Locale;)Lorg/joda/time/format/DateTimeFormatter;", "GetWithLocale_Ljava_util_Locale_Handler")]
		public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatter WithLocale (global::Java.Util.Locale p0)
		{
			const string __id = "withLocale.(Ljava/util/Locale;)Lorg/joda/time/format/DateTimeFormatter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Locale is passed as the JNI null reference. Any other value passes its
			// existing handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate cb_withOffsetParsed;
#pragma warning disable 0169
		static Delegate GetWithOffsetParsedHandler ()
		{
			if (cb_withOffsetParsed == null)
				cb_withOffsetParsed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithOffsetParsed);
			return cb_withOffsetParsed;
		}

		/// <summary>
		/// Callback for the no-argument withOffsetParsed. It only needs the peer lookup and a local
		/// reference to the result.
		/// </summary>
		static IntPtr n_WithOffsetParsed (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.Format.DateTimeFormatter __ret = __this.WithOffsetParsed ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeFormatter']/method[@name='withOffsetParsed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("withOffsetParsed", "()Lorg/joda/time/format/DateTimeFormatter;", "GetWithOffsetParsedHandler")]
		public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatter WithOffsetParsed ()
		{
			// With no arguments, a null argument pointer is passed and the "()..." signature
			// matches that empty list.
			const string __id = "withOffsetParsed.()Lorg/joda/time/format/DateTimeFormatter;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_withPivotYear_I;
#pragma warning restore 0169
		static Delegate GetWithPivotYear_IHandler ()
		{
			if (cb_withPivotYear_I == null)
				cb_withPivotYear_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithPivotYear_I);
			return cb_withPivotYear_I;
		}

		/// <summary>
		/// Callback for the primitive-int withPivotYear overload. It is separate from the Integer
		/// overload below because the JNI signatures differ.
		/// </summary>
		static IntPtr n_WithPivotYear_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.Format.DateTimeFormatter __ret = __this.WithPivotYear (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeFormatter']/method[@name='withPivotYear' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("withPivotYear", "(I)Lorg/joda/time/format/DateTimeFormatter;", "GetWithPivotYear_IHandler")]
		public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatter WithPivotYear (int p0)
		{
			// Primitive overload: the year goes in by value under signature "(I)...".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withPivotYear.(I)Lorg/joda/time/format/DateTimeFormatter;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_withPivotYear_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetWithPivotYear_Ljava_lang_Integer_Handler ()
		{
			if (cb_withPivotYear_Ljava_lang_Integer_ == null)
				cb_withPivotYear_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPivotYear_Ljava_lang_Integer_);
			return cb_withPivotYear_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Callback for the boxed-Integer withPivotYear overload. The Java Integer is wrapped
		/// without taking ownership.
		/// </summary>
		static IntPtr n_WithPivotYear_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.Format.DateTimeFormatter __ret = __this.WithPivotYear (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeFormatter']/method[@name='withPivotYear' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("withPivotYear", "(Ljava/lang/Integer;)Lorg/joda/time/format/DateTimeFormatter;", "GetWithPivotYear_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatter WithPivotYear (global::Java.Lang.Integer p0)
		{
			const string __id = "withPivotYear.(Ljava/lang/Integer;)Lorg/joda/time/format/DateTimeFormatter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Unlike the int overload, this one can pass null: a null Integer becomes the JNI null
			// reference, which the primitive overload cannot express.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate cb_withZone_Lorg_joda_time_DateTimeZone_;
#pragma warning disable 0169
		static Delegate GetWithZone_Lorg_joda_time_DateTimeZone_Handler ()
		{
			if (cb_withZone_Lorg_joda_time_DateTimeZone_ == null)
				cb_withZone_Lorg_joda_time_DateTimeZone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithZone_Lorg_joda_time_DateTimeZone_);
			return cb_withZone_Lorg_joda_time_DateTimeZone_;
		}

		/// <summary>
		/// Callback for withZone overrides, following the same pattern as withChronology and
		/// withLocale.
		/// </summary>
		static IntPtr n_WithZone_Lorg_joda_time_DateTimeZone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.DateTimeZone p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.Format.DateTimeFormatter __ret = __this.WithZone (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeFormatter']/method[@name='withZone' and count(parameter)=1 and parameter[1][@type='org.joda.time.DateTimeZone']]"
		[global::Android.Runtime.Register ("withZone", "(Lorg/joda/time/DateTimeZone;)Lorg/joda/time/format/DateTimeFormatter;", "GetWithZone_Lorg_joda_time_DateTimeZone_Handler")]
		public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatter WithZone (global::Org.Joda.Time.DateTimeZone p0)
		{
			const string __id = "withZone.(Lorg/joda/time/DateTimeZone;)Lorg/joda/time/format/DateTimeFormatter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null zone is sent as the JNI null reference. Otherwise the zone peer's handle is
			// passed without a new reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate cb_withZoneUTC;
#pragma warning disable 0169
		static Delegate GetWithZoneUTCHandler ()
		{
			if (cb_withZoneUTC == null)
				cb_withZoneUTC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithZoneUTC);
			return cb_withZoneUTC;
		}

		/// <summary>
		/// Callback for withZoneUTC, which takes no arguments and returns a formatter reference to
		/// Java.
		/// </summary>
		static IntPtr n_WithZoneUTC (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.DateTimeFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.Format.DateTimeFormatter __ret = __this.WithZoneUTC ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='DateTimeFormatter']/method[@name='withZoneUTC' and count(parameter)=0]"
		[global::Android.Runtime.Register ("withZoneUTC", "()Lorg/joda/time/format/DateTimeFormatter;", "GetWithZoneUTCHandler")]
		public virtual unsafe global::Org.Joda.Time.Format.DateTimeFormatter WithZoneUTC ()
		{
			// No arguments are passed. The returned formatter is wrapped with ownership of its
			// local reference, like the other With... methods.
			const string __id = "withZoneUTC.()Lorg/joda/time/format/DateTimeFormatter;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		/// <summary>
		/// The single member table behind every Java call and type query in this class. It is keyed
		/// by the JNI class name and the managed type, and looks up each "name.signature" key
		/// against that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/format/DateTimeFormatter", typeof (global::Org.Joda.Time.Format.DateTimeFormatter));
	}
}
