/*
 * Wraps a Java Joda-Time `PeriodFormatter` so .NET code can ask what it supports, read its locale
 * and parse type, parse text into a `Period` and obtain reconfigured formatters. Calls from .NET
 * pass this object's Java handle to the Java method with the matching name and signature. Each
 * virtual member also has a callback path so that Java can reach a managed override. The
 * `Get...Handler` method named in the member's `Register` attribute builds a delegate on first
 * request and caches it in a `cb_` field. The `n_` method that delegate points to turns the JNI
 * arguments into managed objects, calls the C# member and returns a fresh local reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Format {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatter']"
	[global::Android.Runtime.Register ("org/joda/time/format/PeriodFormatter", DoNotGenerateAcw=true)]
	public class PeriodFormatter : global::Java.Lang.Object {
		/// <summary>
		/// One table per process links this type to the Java class, and all instance calls below
		/// look up their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/format/PeriodFormatter", typeof (PeriodFormatter));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps a Java formatter that already exists, such as one returned from the Java side, and
		/// `transfer` decides whether this wrapper owns the reference.
		/// </summary>
		protected PeriodFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegates, one per overridable member. Each is filled on first request
		/// by its `Get...Handler` method and reused after that.
		/// </summary>
		static Delegate cb_isParser;
		static Delegate cb_isPrinter;
		static Delegate cb_getLocale;
		static Delegate cb_getParseType;
		static Delegate cb_parsePeriod_Ljava_lang_String_;
		static Delegate cb_withLocale_Ljava_util_Locale_;
		static Delegate cb_withParseType_Lorg_joda_time_PeriodType_;
		#pragma warning restore 0169

		public virtual unsafe bool IsParser {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatter']/method[@name='isParser' and count(parameter)=0]"
			[Register ("isParser", "()Z", "GetIsParserHandler")]
			get {
				// No arguments are passed, so only this object's handle and the method signature
				// reach Java.
				bool __rsval = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isParser.()Z", this, null);
				return __rsval;
			}
		}

		#pragma warning disable 0169
		static Delegate GetIsParserHandler ()
		{
			// The cast to `_JniMarshal_PP_Z` fixes the native shape (env, this) to boolean that
			// the Java side expects for `isParser`.
			if (cb_isParser == null)
				cb_isParser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsParser);
			return cb_isParser;
		}

		static bool n_IsParser (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming `this` reference belongs to the JNI call frame, so `DoNotTransfer`
			// stops the wrapper from releasing it.
			global::Org.Joda.Time.Format.PeriodFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the answer that Java
			// receives.
			return __this.IsParser;
		}
	#pragma warning restore 0169

		public virtual unsafe bool IsPrinter {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatter']/method[@name='isPrinter' and count(parameter)=0]"
			[Register ("isPrinter", "()Z", "GetIsPrinterHandler")]
			get {
				bool __rsval = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPrinter.()Z", this, null);
				return __rsval;
			}
		}

		#pragma warning disable 0169
		static Delegate GetIsPrinterHandler ()
		{
			if (cb_isPrinter == null)
				cb_isPrinter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrinter);
			return cb_isPrinter;
		}

		static bool n_IsPrinter (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup as `n_IsParser`, with the answer coming from the possibly overridden
			// `IsPrinter`.
			global::Org.Joda.Time.Format.PeriodFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPrinter;
		}
	#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Locale Locale {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatter']/method[@name='getLocale' and count(parameter)=0]"
			[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
			get {
				var __rsval = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocale.()Ljava/util/Locale;", this, null);
				// The returned local reference is handed to the `Locale` wrapper, and a Java null
				// gives a null `Locale`.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocale);
			return cb_getLocale;
		}

		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.PeriodFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` gives Java a new local reference of its own, and a null managed
			// value goes back as a Java null.
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}
	#pragma warning restore 0169

		public virtual unsafe global::Org.Joda.Time.PeriodType ParseType {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatter']/method[@name='getParseType' and count(parameter)=0]"
			[Register ("getParseType", "()Lorg/joda/time/PeriodType;", "GetGetParseTypeHandler")]
			get {
				var __rsval = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParseType.()Lorg/joda/time/PeriodType;", this, null);
				// Wraps the Java `PeriodType` and takes ownership of its local reference, as with
				// `Locale`.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetParseTypeHandler ()
		{
			if (cb_getParseType == null)
				cb_getParseType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParseType);
			return cb_getParseType;
		}

		static IntPtr n_GetParseType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Format.PeriodFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back into a reference that Java can use after this
			// callback returns.
			return JNIEnv.ToLocalJniHandle (__this.ParseType);
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatter']/method[@name='parsePeriod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parsePeriod", "(Ljava/lang/String;)Lorg/joda/time/Period;", "GetParsePeriod_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Joda.Time.Period ParsePeriod (string p0)
		{
			// Copies the text into a new Java string, which the finally block releases whether the
			// Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rsval = _members.InstanceMethods.InvokeVirtualObjectMethod ("parsePeriod.(Ljava/lang/String;)Lorg/joda/time/Period;", this, __args);
				// Whatever `Period` Java produces is wrapped, and any Java exception from parsing
				// reaches the caller after the string has been freed.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references fill a limited per-frame table, so each call frees the string
				// it created instead of leaving it to the thread.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		#pragma warning disable 0169
		static Delegate GetParsePeriod_Ljava_lang_String_Handler ()
		{
			if (cb_parsePeriod_Ljava_lang_String_ == null)
				cb_parsePeriod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParsePeriod_Ljava_lang_String_);
			return cb_parsePeriod_Ljava_lang_String_;
		}

		static IntPtr n_ParsePeriod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Format.PeriodFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string without releasing the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual `ParsePeriod`, so an override decides the result, which then
			// returns to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParsePeriod (p0));
			return __ret;
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatter']/method[@name='withLocale' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[Register ("withLocale", "(Ljava/util/Locale;)Lorg/joda/time/format/PeriodFormatter;", "GetWithLocale_Ljava_util_Locale_Handler")]
		public virtual unsafe global::Org.Joda.Time.Format.PeriodFormatter WithLocale (global::Java.Util.Locale p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null locale reaches Java as a null reference, and whatever Java then does with it
			// decides the result.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rsval = _members.InstanceMethods.InvokeVirtualObjectMethod ("withLocale.(Ljava/util/Locale;)Lorg/joda/time/format/PeriodFormatter;", this, __args);
			// The formatter Java returns is wrapped in a managed `PeriodFormatter`, which owns
			// that reference.
			global::Org.Joda.Time.Format.PeriodFormatter __result = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
			// Holds the locale wrapper alive until Java has finished with its handle.
			GC.KeepAlive (p0);
			return __result;
		}

		#pragma warning disable 0169
		static Delegate GetWithLocale_Ljava_util_Locale_Handler ()
		{
			if (cb_withLocale_Ljava_util_Locale_ == null)
				cb_withLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithLocale_Ljava_util_Locale_);
			return cb_withLocale_Ljava_util_Locale_;
		}

		static IntPtr n_WithLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Format.PeriodFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's locale argument without taking ownership, because the reference
			// still belongs to the Java frame.
			global::Java.Util.Locale p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithLocale (p0));
			return __ret;
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormatter']/method[@name='withParseType' and count(parameter)=1 and parameter[1][@type='org.joda.time.PeriodType']]"
		[Register ("withParseType", "(Lorg/joda/time/PeriodType;)Lorg/joda/time/format/PeriodFormatter;", "GetWithParseType_Lorg_joda_time_PeriodType_Handler")]
		public virtual unsafe global::Org.Joda.Time.Format.PeriodFormatter WithParseType (global::Org.Joda.Time.PeriodType p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As in `WithLocale`, a null parse type is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rsval = _members.InstanceMethods.InvokeVirtualObjectMethod ("withParseType.(Lorg/joda/time/PeriodType;)Lorg/joda/time/format/PeriodFormatter;", this, __args);
			global::Org.Joda.Time.Format.PeriodFormatter __result = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the `PeriodType` wrapper reachable until the Java call has returned, so its
			// handle stays valid during the call.
			GC.KeepAlive (p0);
			return __result;
		}

		#pragma warning disable 0169
		static Delegate GetWithParseType_Lorg_joda_time_PeriodType_Handler ()
		{
			if (cb_withParseType_Lorg_joda_time_PeriodType_ == null)
				cb_withParseType_Lorg_joda_time_PeriodType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithParseType_Lorg_joda_time_PeriodType_);
			return cb_withParseType_Lorg_joda_time_PeriodType_;
		}

		static IntPtr n_WithParseType_Lorg_joda_time_PeriodType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Format.PeriodFormatter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates a managed wrapper for the incoming `PeriodType` without owning
			// its reference.
			global::Org.Joda.Time.PeriodType p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual `WithParseType`, so a managed override chooses the formatter that
			// Java receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithParseType (p0));
			return __ret;
		}
	#pragma warning restore 0169

	}
}
