/*
 * Exposes the Java class org/joda/time/DateTimeZone to C# as an abstract peer type, and carries
 * calls across JNI in both directions. When C# calls into Java, each wrapper packs its arguments
 * into a stack array of JniArgumentValue and invokes the Java member through the shared _members
 * table, using a "name.signature" key. Object results are wrapped with GetObject and
 * TransferLocalRef, and string results are read with JNIEnv.GetString. When Java calls into C#,
 * the third argument of a Register attribute names a static Get...Handler method that builds and
 * caches a delegate in a cb_ field. That delegate's n_ method looks up the managed peer from the
 * native handle, calls the abstract or virtual C# member, and turns string or object results back
 * into JNI handles. Static factories and the Default, Provider, NameProvider and Utc members go
 * through StaticMethods or StaticFields and share Java static state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']"
	[global::Android.Runtime.Register ("org/joda/time/DateTimeZone", DoNotGenerateAcw=true)]
	public abstract class DateTimeZone : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Each cb_ field caches the marshaling delegate for one overridable Java method. It stays
		/// null until its Get...Handler first runs, and after that the same delegate is returned
		/// each time, so the delegate is built once per method rather than on every callback.
		/// </summary>
		static Delegate cb_isFixed;
		static Delegate cb_adjustOffset_JZ;
		static Delegate cb_convertLocalToUTC_JZ;
		static Delegate cb_convertLocalToUTC_JZJ;
		static Delegate cb_convertUTCToLocal_J;
		static Delegate cb_equals_Ljava_lang_Object_;
		static Delegate cb_getMillisKeepLocal_Lorg_joda_time_DateTimeZone_J;
		static Delegate cb_getName_JLjava_util_Locale_;
		static Delegate cb_getNameKey_J;
		static Delegate cb_getOffset_J;
		static Delegate cb_getOffsetFromLocal_J;
		static Delegate cb_getShortName_JLjava_util_Locale_;
		static Delegate cb_getStandardOffset_J;
		static Delegate cb_isStandardOffset_J;
		static Delegate cb_nextTransition_J;
		static Delegate cb_previousTransition_J;
		static Delegate cb_toTimeZone;
		static Delegate cb_writeReplace;

		/// <summary>
		/// Binds the JNI class name to this managed type. Every instance method, static method and
		/// static field lookup in this file goes through it, using keys of the form
		/// "javaName.jniSignature". A key that does not match the Java class exactly fails at call
		/// time, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DateTimeZone", typeof (DateTimeZone));

		/// <summary>
		/// Exposes the JNI class handle held by _members to other code in the assembly that needs
		/// the raw jclass for this type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, so instance invocations on
		/// any peer of this type resolve against the same class and method cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the interop layer compare an instance's runtime type
		/// with this declaring type when it decides how to dispatch a virtual call made through
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type that pairs with ThresholdClass. Subclasses get their own pair, so
		/// the comparison can tell a managed subclass apart from a plain wrapper of a Java object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value
		/// decides whether this wrapper takes over the incoming JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected DateTimeZone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on IsFixed, resolved by the runtime when a
		/// managed subclass is registered with Java. It creates the delegate for n_IsFixed on first
		/// use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetIsFixedHandler ()
		{
			if (cb_isFixed == null)
				cb_isFixed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFixed);
			return cb_isFixed;
		}

		/// <summary>
		/// Entry point for Java calling isFixed on a managed subclass. The handle belongs to the
		/// JNI call, so DoNotTransfer leaves it untouched while the matching managed peer is looked
		/// up and asked for IsFixed.
		/// </summary>
		static bool n_IsFixed (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFixed;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Subclasses must supply this value. Java code reaches the override through
		/// GetIsFixedHandler and n_IsFixed, and the signature ()Z marks a boolean result with no
		/// arguments.
		/// </summary>
		public abstract bool IsFixed {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='isFixed' and count(parameter)=0]"
			[Register ("isFixed", "()Z", "GetIsFixedHandler")] get;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the (long, bool) -&gt; long callback delegate for adjustOffset once and reuses
		/// it. The _JniMarshal_PPJZ_J shape has to match the parameters of n_AdjustOffset_JZ: env,
		/// this, then the long and the boolean.
		/// </summary>
		static Delegate GetAdjustOffset_JZHandler ()
		{
			if (cb_adjustOffset_JZ == null)
				cb_adjustOffset_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_J) n_AdjustOffset_JZ);
			return cb_adjustOffset_JZ;
		}

		/// <summary>
		/// Java passes the raw long and bool values straight through. Only the receiver needs
		/// converting, from a handle to its managed peer, before AdjustOffset runs, so a C#
		/// override also serves Java callers.
		/// </summary>
		static long n_AdjustOffset_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
		{
			global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdjustOffset (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='adjustOffset' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("adjustOffset", "(JZ)J", "GetAdjustOffset_JZHandler")]
		public virtual unsafe long AdjustOffset (long p0, bool p1)
		{
			// The JNI signature (JZ)J reads as long and boolean in, long out. It must match the
			// Java declaration character for character, or the method lookup fails when the method
			// is called.
			const string __id = "adjustOffset.(JZ)J";

			// stackalloc keeps the argument block off the heap, and it lasts only for this call.
			// Its length, 2, must equal the number of parameters in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Invokes adjustOffset as a virtual call. If a managed subclass overrides
			// AdjustOffset, Java dispatch can come back into n_AdjustOffset_JZ through the
			// registered handler.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}


		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate used when Java calls the two-argument convertLocalToUTC on a managed
		/// subclass. This overload has its own cb_ field, separate from the three-argument one,
		/// because each JNI signature is registered on its own.
		/// </summary>
		static Delegate GetConvertLocalToUTC_JZHandler ()
		{
			if (cb_convertLocalToUTC_JZ == null)
				cb_convertLocalToUTC_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_J) n_ConvertLocalToUTC_JZ);
			return cb_convertLocalToUTC_JZ;
		}

		/// <summary>
		/// Forwards Java's (long, boolean) call to the two-argument C# overload. The three-argument
		/// overload has its own n_ method, so each Java signature reaches the matching C# method.
		/// </summary>
		static long n_ConvertLocalToUTC_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
		{
			global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConvertLocalToUTC (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='convertLocalToUTC' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("convertLocalToUTC", "(JZ)J", "GetConvertLocalToUTC_JZHandler")]
		public virtual unsafe long ConvertLocalToUTC (long p0, bool p1)
		{
			// The "(JZ)J" suffix is what tells this overload apart from the (JZJ)J one below. The
			// Java method name alone would be ambiguous.
			const string __id = "convertLocalToUTC.(JZ)J";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The long result comes back unchanged as a primitive, so there is no JNI reference to
			// release on this path.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}


		#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument convertLocalToUTC. It uses the _JniMarshal_PPJZJ_J
		/// delegate shape, whose trailing J carries the extra long argument.
		/// </summary>
		static Delegate GetConvertLocalToUTC_JZJHandler ()
		{
			if (cb_convertLocalToUTC_JZJ == null)
				cb_convertLocalToUTC_JZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZJ_J) n_ConvertLocalToUTC_JZJ);
			return cb_convertLocalToUTC_JZJ;
		}

		/// <summary>
		/// Receives p0, p1 and p2 in Java's parameter order. Keeping that order is required,
		/// because the two long parameters are indistinguishable by type alone.
		/// </summary>
		static long n_ConvertLocalToUTC_JZJ (IntPtr jnienv, IntPtr native__this, long p0, bool p1, long p2)
		{
			global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConvertLocalToUTC (p0, p1, p2);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='convertLocalToUTC' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='boolean'] and parameter[3][@type='long']]"
		[Register ("convertLocalToUTC", "(JZJ)J", "GetConvertLocalToUTC_JZJHandler")]
		public virtual unsafe long ConvertLocalToUTC (long p0, bool p1, long p2)
		{
			const string __id = "convertLocalToUTC.(JZJ)J";

			// Three slots, one for each of long, boolean and long. Writing them in a different
			// order would pass the values to the wrong Java parameters without any error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}


		#pragma warning disable 0169
		/// <summary>
		/// Creates the single-long-argument delegate for convertUTCToLocal on first request and
		/// reuses it on later requests.
		/// </summary>
		static Delegate GetConvertUTCToLocal_JHandler ()
		{
			if (cb_convertUTCToLocal_J == null)
				cb_convertUTCToLocal_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_ConvertUTCToLocal_J);
			return cb_convertUTCToLocal_J;
		}

		/// <summary>
		/// Lets a C# override of ConvertUTCToLocal answer calls made from Java. The receiver is
		/// looked up without taking ownership of its handle.
		/// </summary>
		static long n_ConvertUTCToLocal_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConvertUTCToLocal (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='convertUTCToLocal' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("convertUTCToLocal", "(J)J", "GetConvertUTCToLocal_JHandler")]
		public virtual unsafe long ConvertUTCToLocal (long p0)
		{
			const string __id = "convertUTCToLocal.(J)J";

			// A single long argument, matching the "(J)J" signature in __id.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}


		#pragma warning disable 0169
		/// <summary>
		/// Connector for Java's equals on managed subclasses. It builds the delegate that takes an
		/// object argument (PPL) and returns a boolean (Z).
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both handles belong to the JNI call frame. They are wrapped with DoNotTransfer so that
		/// neither reference is released here.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a general Java.Lang.Object, because Java's equals accepts
			// any object.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Subclasses must implement equality against a Java.Lang.Object. Java calls to equals on a
		/// managed subclass arrive here through the handler named in the attribute.
		/// </summary>
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public abstract bool Equals (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='forID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("forID", "(Ljava/lang/String;)Lorg/joda/time/DateTimeZone;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeZone ForID (string p0)
		{
			// Static factory. The empty third argument in Register means there is no callback
			// connector, so Java cannot route this call to C#.
			const string __id = "forID.(Ljava/lang/String;)Lorg/joda/time/DateTimeZone;";

			// Creates a Java string local reference from the managed id. The finally block deletes
			// it whether the invocation returns normally or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned zone's local reference to the wrapper, which
				// releases it. The caller therefore has no JNI cleanup to do.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract GetNameKey. It builds a delegate that takes a long and
		/// returns a JNI object handle (J_L).
		/// </summary>
		static Delegate GetGetNameKey_JHandler ()
		{
			if (cb_getNameKey_J == null)
				cb_getNameKey_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetNameKey_J);
			return cb_getNameKey_J;
		}

		static IntPtr n_GetNameKey_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string result into a new Java string local reference, which
			// becomes the value Java receives as its return.
			return JNIEnv.NewString (__this.GetNameKey (p0));
		}
		#pragma warning restore 0169

		[Register ("getNameKey", "(J)Ljava/lang/String;", "GetGetNameKey_JHandler")]
		public abstract string GetNameKey (long p0);

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java's getOffset(long), which returns an int (J_I), so that Java
		/// calls reach the abstract C# GetOffset.
		/// </summary>
		static Delegate GetGetOffset_JHandler ()
		{
			if (cb_getOffset_J == null)
				cb_getOffset_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_GetOffset_J);
			return cb_getOffset_J;
		}

		/// <summary>
		/// Bridges Java's getOffset into the subclass's C# GetOffset. The int offset is returned
		/// unchanged as a primitive.
		/// </summary>
		static int n_GetOffset_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetOffset (p0);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Shares the same J_I delegate shape as getOffset but fills its own cb_ field, so the two
		/// callbacks never replace each other.
		/// </summary>
		static Delegate GetGetOffsetFromLocal_JHandler ()
		{
			if (cb_getOffsetFromLocal_J == null)
				cb_getOffsetFromLocal_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_GetOffsetFromLocal_J);
			return cb_getOffsetFromLocal_J;
		}

		/// <summary>
		/// Forwards Java's getOffsetFromLocal to a possible C# override of GetOffsetFromLocal on
		/// the receiver.
		/// </summary>
		static int n_GetOffsetFromLocal_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetOffsetFromLocal (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='getOffsetFromLocal' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getOffsetFromLocal", "(J)I", "GetGetOffsetFromLocal_JHandler")]
		public virtual unsafe int GetOffsetFromLocal (long p0)
		{
			const string __id = "getOffsetFromLocal.(J)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Uses InvokeVirtualInt32Method because the signature ends in I, a Java int. The
			// helper's return type has to match the declared JNI return type.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}


		/// <summary>
		/// Subclasses must provide the offset for a given long instant. Java callers reach this
		/// through GetGetOffset_JHandler.
		/// </summary>
		[Register ("getOffset", "(J)I", "GetGetOffset_JHandler")]
		public abstract int GetOffset (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='forOffsetHours' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("forOffsetHours", "(I)Lorg/joda/time/DateTimeZone;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeZone ForOffsetHours (int p0)
		{
			// Static factory taking only an int. With no string or object arguments, no temporary
			// JNI reference is created, so no finally block is needed.
			const string __id = "forOffsetHours.(I)Lorg/joda/time/DateTimeZone;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned zone reference is owned by the wrapper, which releases it, as in the
			// other static factories.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='forOffsetHoursMinutes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("forOffsetHoursMinutes", "(II)Lorg/joda/time/DateTimeZone;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeZone ForOffsetHoursMinutes (int p0, int p1)
		{
			const string __id = "forOffsetHoursMinutes.(II)Lorg/joda/time/DateTimeZone;";

			// Two int slots, matching "(II)" in the signature key, passed in the order p0 then p1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='forOffsetMillis' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("forOffsetMillis", "(I)Lorg/joda/time/DateTimeZone;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeZone ForOffsetMillis (int p0)
		{
			// Static factory keyed by one int. Its argument and result handling is the same as
			// ForOffsetHours.
			const string __id = "forOffsetMillis.(I)Lorg/joda/time/DateTimeZone;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='forTimeZone' and count(parameter)=1 and parameter[1][@type='java.util.TimeZone']]"
		[Register ("forTimeZone", "(Ljava/util/TimeZone;)Lorg/joda/time/DateTimeZone;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeZone ForTimeZone (global::Java.Util.TimeZone p0)
		{
			const string __id = "forTimeZone.(Ljava/util/TimeZone;)Lorg/joda/time/DateTimeZone;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null TimeZone is sent to Java as IntPtr.Zero, which is a Java null. What happens
			// next is up to the Java method.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		#pragma warning disable 0169
		/// <summary>
		/// Connector for getMillisKeepLocal. It builds a delegate taking an object handle followed
		/// by a long (PPLJ) and returning a long.
		/// </summary>
		static Delegate GetGetMillisKeepLocal_Lorg_joda_time_DateTimeZone_JHandler ()
		{
			if (cb_getMillisKeepLocal_Lorg_joda_time_DateTimeZone_J == null)
				cb_getMillisKeepLocal_Lorg_joda_time_DateTimeZone_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_J) n_GetMillisKeepLocal_Lorg_joda_time_DateTimeZone_J);
			return cb_getMillisKeepLocal_Lorg_joda_time_DateTimeZone_J;
		}

		/// <summary>
		/// The argument zone arrives as a borrowed handle. It is wrapped with DoNotTransfer, so the
		/// local reference stays owned by the JNI frame.
		/// </summary>
		static long n_GetMillisKeepLocal_Lorg_joda_time_DateTimeZone_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The other zone is wrapped as a DateTimeZone peer, which may be a managed subclass,
			// before the call is forwarded.
			global::Org.Joda.Time.DateTimeZone p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetMillisKeepLocal (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='getMillisKeepLocal' and count(parameter)=2 and parameter[1][@type='org.joda.time.DateTimeZone'] and parameter[2][@type='long']]"
		[Register ("getMillisKeepLocal", "(Lorg/joda/time/DateTimeZone;J)J", "GetGetMillisKeepLocal_Lorg_joda_time_DateTimeZone_JHandler")]
		public virtual unsafe long GetMillisKeepLocal (global::Org.Joda.Time.DateTimeZone p0, long p1)
		{
			const string __id = "getMillisKeepLocal.(Lorg/joda/time/DateTimeZone;J)J";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Passes the other zone's handle, or IntPtr.Zero when it is null, followed by the long
			// value in the second slot.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getName", "(J)Ljava/lang/String;", "")]
		public unsafe string GetName (long p0)
		{
			// This overload is not virtual in C# and has no connector, so it cannot be overridden
			// from managed code.
			const string __id = "getName.(J)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeNonvirtualObjectMethod always runs the Java getName(long) declared on this
			// class, never a subclass override. GetString turns the returned local reference into
			// a C# string and takes ownership of that reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}


		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Locale overload of getName, the overload a managed subclass
		/// can override.
		/// </summary>
		static Delegate GetGetName_JLjava_util_Locale_Handler ()
		{
			if (cb_getName_JLjava_util_Locale_ == null)
				cb_getName_JLjava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_L) n_GetName_JLjava_util_Locale_);
			return cb_getName_JLjava_util_Locale_;
		}

		/// <summary>
		/// Wraps the borrowed Locale handle and calls the C# GetName(long, Locale). The string
		/// result becomes a new Java local reference returned to the caller.
		/// </summary>
		static IntPtr n_GetName_JLjava_util_Locale_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetName (p0, p1));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='getName' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.Locale']]"
		[Register ("getName", "(JLjava/util/Locale;)Ljava/lang/String;", "GetGetName_JLjava_util_Locale_Handler")]
		public virtual unsafe string GetName (long p0, global::Java.Util.Locale p1)
		{
			const string __id = "getName.(JLjava/util/Locale;)Ljava/lang/String;";

			// Two slots hold the long instant and the Locale handle. A null Locale is passed as
			// IntPtr.Zero.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The virtual invocation lets a managed override of GetName(long, Locale) take part in
			// Java dispatch. In contrast, the single-argument GetName is always called
			// nonvirtually.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='getShortName' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getShortName", "(J)Ljava/lang/String;", "")]
		public unsafe string GetShortName (long p0)
		{
			// Like GetName(long), this is a nonvirtual C# member with no callback connector.
			const string __id = "getShortName.(J)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Always runs the Java getShortName(long) of this class, through a nonvirtual call.
			// The resulting string's local reference is released by GetString.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}


		#pragma warning disable 0169
		/// <summary>
		/// Connector for the Locale overload of getShortName. It uses the same J_L delegate shape
		/// as the getName handler but caches into a separate field.
		/// </summary>
		static Delegate GetGetShortName_JLjava_util_Locale_Handler ()
		{
			if (cb_getShortName_JLjava_util_Locale_ == null)
				cb_getShortName_JLjava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_L) n_GetShortName_JLjava_util_Locale_);
			return cb_getShortName_JLjava_util_Locale_;
		}

		/// <summary>
		/// Wraps the Locale without taking its handle, calls the C# override, and converts the
		/// result into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetShortName_JLjava_util_Locale_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetShortName (p0, p1));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='getShortName' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.Locale']]"
		[Register ("getShortName", "(JLjava/util/Locale;)Ljava/lang/String;", "GetGetShortName_JLjava_util_Locale_Handler")]
		public virtual unsafe string GetShortName (long p0, global::Java.Util.Locale p1)
		{
			const string __id = "getShortName.(JLjava/util/Locale;)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Virtual call through _members. The JNI object result is converted to a C# string and
			// its local reference is released.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}


		#pragma warning disable 0169
		/// <summary>
		/// Caches the J_I delegate for getStandardOffset, the abstract member subclasses must
		/// implement.
		/// </summary>
		static Delegate GetGetStandardOffset_JHandler ()
		{
			if (cb_getStandardOffset_J == null)
				cb_getStandardOffset_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_GetStandardOffset_J);
			return cb_getStandardOffset_J;
		}

		/// <summary>
		/// Forwards Java's getStandardOffset to the C# implementation and returns the int
		/// unchanged.
		/// </summary>
		static int n_GetStandardOffset_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetStandardOffset (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Subclasses must return the standard offset for the given instant. Java calls reach this
		/// through GetGetStandardOffset_JHandler.
		/// </summary>
		[Register ("getStandardOffset", "(J)I", "GetGetStandardOffset_JHandler")]
		public abstract int GetStandardOffset (long p0);

		#pragma warning disable 0169
		/// <summary>
		/// Builds the long -&gt; boolean delegate (J_Z) for isStandardOffset once, then reuses it.
		/// </summary>
		static Delegate GetIsStandardOffset_JHandler ()
		{
			if (cb_isStandardOffset_J == null)
				cb_isStandardOffset_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_IsStandardOffset_J);
			return cb_isStandardOffset_J;
		}

		/// <summary>
		/// Lets a C# override of IsStandardOffset answer calls made from Java code on this object.
		/// </summary>
		static bool n_IsStandardOffset_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStandardOffset (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='isStandardOffset' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isStandardOffset", "(J)Z", "GetIsStandardOffset_JHandler")]
		public virtual unsafe bool IsStandardOffset (long p0)
		{
			const string __id = "isStandardOffset.(J)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The helper is chosen to match the Z (boolean) return in the signature key "(J)Z".
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}


		#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract NextTransition. It uses the long -&gt; long delegate shape
		/// (J_J).
		/// </summary>
		static Delegate GetNextTransition_JHandler ()
		{
			if (cb_nextTransition_J == null)
				cb_nextTransition_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_NextTransition_J);
			return cb_nextTransition_J;
		}

		/// <summary>
		/// Java's nextTransition on a managed subclass ends up in that subclass's C#
		/// NextTransition.
		/// </summary>
		static long n_NextTransition_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NextTransition (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Subclasses must supply the next transition after the given long instant.
		/// </summary>
		[Register ("nextTransition", "(J)J", "GetNextTransition_JHandler")]
		public abstract long NextTransition (long p0);

		#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as nextTransition but a separate cache field, so the two callbacks
		/// stay distinct.
		/// </summary>
		static Delegate GetPreviousTransition_JHandler ()
		{
			if (cb_previousTransition_J == null)
				cb_previousTransition_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_PreviousTransition_J);
			return cb_previousTransition_J;
		}

		/// <summary>
		/// Forwards Java's previousTransition to the C# override.
		/// </summary>
		static long n_PreviousTransition_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviousTransition (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Subclasses must supply the previous transition before the given long instant.
		/// </summary>
		[Register ("previousTransition", "(J)J", "GetPreviousTransition_JHandler")]
		public abstract long PreviousTransition (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='toTimeZone' and count(parameter)=0]"
		[Register ("toTimeZone", "()Ljava/util/TimeZone;", "GetToTimeZoneHandler")]
		public virtual unsafe global::Java.Util.TimeZone ToTimeZone ()
		{
			const string __id = "toTimeZone.()Ljava/util/TimeZone;";

			// The method takes no arguments, so null is passed instead of an argument block. The
			// returned TimeZone local reference is owned by the wrapper, which releases it.
			return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}


		#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by the Register attribute on ToTimeZone above. It is declared after
		/// that method, which is allowed because lookup is by name.
		/// </summary>
		static Delegate GetToTimeZoneHandler ()
		{
			if (cb_toTimeZone == null)
				cb_toTimeZone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToTimeZone);
			return cb_toTimeZone;
		}

		static IntPtr n_ToTimeZone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the managed result. The
			// returned IntPtr is the value Java receives from toTimeZone.
			return JNIEnv.ToLocalJniHandle (__this.ToTimeZone ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// Wraps Java's static getDefault and setDefault, so a change made here is seen by every
		/// Java caller in the process.
		/// </summary>
		public static unsafe global::Org.Joda.Time.DateTimeZone Default {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='getDefault' and count(parameter)=0]"
			[Register ("getDefault", "()Lorg/joda/time/DateTimeZone;", "")]
			get {
				const string __id = "getDefault.()Lorg/joda/time/DateTimeZone;";

				// Static call with no arguments. The returned zone's local reference is owned by
				// the wrapper, which releases it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='setDefault' and count(parameter)=1 and parameter[1][@type='org.joda.time.DateTimeZone']]"
			[Register ("setDefault", "(Lorg/joda/time/DateTimeZone;)V", "")]
			set {
				const string __id = "setDefault.(Lorg/joda/time/DateTimeZone;)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Setting null passes IntPtr.Zero to setDefault. Whether Java accepts that is
				// decided by the Java method.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}


		public unsafe string ID {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='getID' and count(parameter)=0]"
			[Register ("getID", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getID.()Ljava/lang/String;";

				// Nonvirtual and read-only. The Java getID of this class always runs, and its
				// string reference is released by GetString.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		public static unsafe global::System.Collections.Generic.ICollection<string> AvailableIDs {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='getAvailableIDs' and count(parameter)=0]"
			[Register ("getAvailableIDs", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getAvailableIDs.()Ljava/util/Set;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned Java Set as an ICollection<string> and takes ownership of the
				// local reference, so the caller has no JNI cleanup to do.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Static get and set pair over Java's name provider. Like Default, this state is shared by
		/// all callers.
		/// </summary>
		public static unsafe global::Org.Joda.Time.TZ.INameProvider NameProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='getNameProvider' and count(parameter)=0]"
			[Register ("getNameProvider", "()Lorg/joda/time/tz/NameProvider;", "")]
			get {
				const string __id = "getNameProvider.()Lorg/joda/time/tz/NameProvider;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.INameProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='setNameProvider' and count(parameter)=1 and parameter[1][@type='org.joda.time.tz.NameProvider']]"
			[Register ("setNameProvider", "(Lorg/joda/time/tz/NameProvider;)V", "")]
			set {
				const string __id = "setNameProvider.(Lorg/joda/time/tz/NameProvider;)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is sent to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}


		/// <summary>
		/// Static get and set pair over Java's zone provider.
		/// </summary>
		public static unsafe global::Org.Joda.Time.TZ.IProvider Provider {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='getProvider' and count(parameter)=0]"
			[Register ("getProvider", "()Lorg/joda/time/tz/Provider;", "")]
			get {
				const string __id = "getProvider.()Lorg/joda/time/tz/Provider;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.IProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='org.joda.time.tz.Provider']]"
			[Register ("setProvider", "(Lorg/joda/time/tz/Provider;)V", "")]
			set {
				const string __id = "setProvider.(Lorg/joda/time/tz/Provider;)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is sent to Java as IntPtr.Zero, as in the other static setters.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for writeReplace. Java serialization uses this hook, and the class implements
		/// Java.IO.ISerializable.
		/// </summary>
		static Delegate GetWriteReplaceHandler ()
		{
			if (cb_writeReplace == null)
				cb_writeReplace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WriteReplace);
			return cb_writeReplace;
		}

		/// <summary>
		/// Returns a new local reference to the object chosen by the C# override, which Java
		/// serialization then writes in place of this instance.
		/// </summary>
		static IntPtr n_WriteReplace (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WriteReplace ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/method[@name='writeReplace' and count(parameter)=0]"
		[Register ("writeReplace", "()Ljava/lang/Object;", "GetWriteReplaceHandler")]
		protected virtual unsafe global::Java.Lang.Object WriteReplace ()
		{
			const string __id = "writeReplace.()Ljava/lang/Object;";

			// Protected and virtual, so only subclasses can call or override it. The result is
			// wrapped as a plain Java.Lang.Object.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/field[@name='UTC']"
		[Register ("UTC")]
		public static global::Org.Joda.Time.DateTimeZone Utc {
			// Reads Java's static UTC field on each access, without caching a value on the C#
			// side.
			get {
				// The "UTC.Lorg/joda/time/DateTimeZone;" key holds the field name and its type
				// descriptor, and both must match the Java declaration.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (_members.StaticFields.GetObjectValue ("UTC.Lorg/joda/time/DateTimeZone;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/field[@name='DEFAULT_TZ_DATA_PATH']"
		[Register ("DEFAULT_TZ_DATA_PATH")]
		public const string DefaultTzDataPath = (string) "org/joda/time/tz/data";



		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeZone']/constructor[@name='DateTimeZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe DateTimeZone (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when Java created the object first and this managed peer is
			// being built for it. In that case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The id string's local reference is released in the finally block, even if creating
			// the instance throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Creates the Java object for GetType(), which may be a managed subclass rather
				// than DateTimeZone itself, before its Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
