/*
 * Wraps the Java class org.joda.time.DateTimeFieldType so that .NET code can call it through JNI,
 * and so that Java can call back into managed subclasses. The static factory methods look up Java
 * static methods through the shared _members table, using name-and-signature strings, and turn
 * each returned local reference into a managed peer. Each abstract member is paired with a lazily
 * cached delegate and an n_ callback, which the runtime registers so that Java calls on a managed
 * subclass land in its overrides. DateTimeFieldTypeInvoker works in the other direction: it
 * implements the abstract members by calling the Java methods, for Java objects that have no
 * managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Java.Lang;
using Java.IO;
using Org.Joda.Time;

namespace Org.Joda.Time {
	/// <summary>
	/// The Java class name must match the JNI name used in _members. DoNotGenerateAcw stops the
	/// build from emitting a Java wrapper for this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/joda/time/DateTimeFieldType", DoNotGenerateAcw=true)]
	public abstract class DateTimeFieldType : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// This one table is shared by every static and instance call in this class, and it
		/// resolves the __id strings to JNI method IDs against the Java class named above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DateTimeFieldType", typeof (DateTimeFieldType));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base-class call helpers read this table, so members declared here resolve against
		/// org/joda/time/DateTimeFieldType rather than a Java base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type that this binding
		/// stands for; the runtime compares an instance's actual type against them when it chooses
		/// how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the peer takes over the handle, for
		/// example TransferLocalRef to adopt and release a local reference, or DoNotTransfer to
		/// leave it with the caller.
		/// </summary>
		protected DateTimeFieldType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the Java constructor that takes one String; the base
		/// call passes a zero handle, so no Java object exists until the body creates one.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe DateTimeFieldType (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: one java.lang.String argument and a void return.
			const string __id = "(Ljava/lang/String;)V";

			// A non-zero handle means a Java object is already attached to this peer, for instance
			// when Java constructed the object and the runtime built the managed side, so creating
			// a second object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies p0 into a new Java string local reference; the finally block deletes it
			// whether construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack, enough for the single String parameter, released
				// when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing the runtime type instead of typeof(DateTimeFieldType) lets a managed
				// subclass get an instance of its own Java counterpart; since this class is
				// abstract, only subclass constructors reach this point.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Adopts the new Java object as this peer's handle; TransferLocalRef releases the
				// local reference once the peer holds its own.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation with the same signature and arguments; it comes
				// after SetHandle because it works on this peer's handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the string reference made for p0; local references are a limited
				// per-thread resource, so each one created here has to be released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getDurationType, filled on the first request by the getter
		/// below.
		/// </summary>
		static Delegate cb_getDurationType;
		/// <summary>
		/// The Register attribute on DurationType names this getter; the runtime calls it while
		/// binding native methods for a managed subclass, so Java calls to getDurationType reach
		/// n_GetDurationType.
		/// </summary>
		static Delegate GetGetDurationTypeHandler ()
		{
			// Builds the wrapping delegate on the first call and reuses it afterwards;
			// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions go
			// through the runtime's handler before control returns to Java.
			if (cb_getDurationType == null)
				cb_getDurationType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDurationType));
			return cb_getDurationType;
		}

		/// <summary>
		/// Java-side entry point: it finds the managed peer for the Java this without taking
		/// ownership of the handle, reads its DurationType override and gives Java a local
		/// reference as the return value.
		/// </summary>
		static IntPtr n_GetDurationType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference of its own instead of the peer's
			// stored handle.
			return JNIEnv.ToLocalJniHandle (__this.DurationType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='getDurationType' and count(parameter)=0]"
		[Register ("getDurationType", "()Lorg/joda/time/DurationFieldType;", "GetGetDurationTypeHandler")]
		public abstract global::Org.Joda.Time.DurationFieldType DurationType { get; }

		/// <summary>
		/// Same lazily cached delegate pattern as cb_getDurationType, here for getName.
		/// </summary>
		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
			return cb_getName;
		}

		/// <summary>
		/// Called from Java when getName is invoked on a managed subclass; the managed Name is
		/// copied into a new Java string that becomes the Java return value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='getName' and count(parameter)=0]"
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		public virtual unsafe string Name {
			// Calls Java getName on this object's handle and converts the result to a managed
			// string.
			get {
				// Method name plus JNI signature: no parameters, returns java.lang.String.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// The virtual invoke dispatches virtually only when this object's type matches
					// the threshold type; otherwise it makes a nonvirtual call to the Java method,
					// so base.Name inside a managed override reaches Java instead of looping back
					// through the registered callback.
					JniObjectReference native_val = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed one, and TransferLocalRef
					// makes it delete the returned local reference.
					return JNIEnv.GetString (native_val.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getRangeDurationType, built lazily like the others.
		/// </summary>
		static Delegate cb_getRangeDurationType;
		static Delegate GetGetRangeDurationTypeHandler ()
		{
			if (cb_getRangeDurationType == null)
				cb_getRangeDurationType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRangeDurationType));
			return cb_getRangeDurationType;
		}

		/// <summary>
		/// Java-side callback for getRangeDurationType: wraps the Java this without owning it and
		/// returns the managed override's value as a new local reference.
		/// </summary>
		static IntPtr n_GetRangeDurationType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RangeDurationType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='getRangeDurationType' and count(parameter)=0]"
		[Register ("getRangeDurationType", "()Lorg/joda/time/DurationFieldType;", "GetGetRangeDurationTypeHandler")]
		public abstract global::Org.Joda.Time.DurationFieldType RangeDurationType { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='centuryOfEra' and count(parameter)=0]"
		[Register ("centuryOfEra", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType CenturyOfEra ()
		{
			// Java method name plus signature, with no parameters and DateTimeFieldType as the
			// return type; the name must match the Java static method exactly, or the lookup fails
			// at run time.
			const string __id = "centuryOfEra.()Lorg/joda/time/DateTimeFieldType;";
			try {
				// A static call with no arguments, hence the null; the method ID is resolved
				// through _members, which keeps it for later calls.
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject adopts and releases the local reference; because DateTimeFieldType is
				// abstract, a Java object with no registered managed subclass is wrapped as
				// DateTimeFieldTypeInvoker.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='clockhourOfDay' and count(parameter)=0]"
		[Register ("clockhourOfDay", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType ClockhourOfDay ()
		{
			// Same static-call pattern as CenturyOfEra, here calling clockhourOfDay.
			const string __id = "clockhourOfDay.()Lorg/joda/time/DateTimeFieldType;";
			try {
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='clockhourOfHalfday' and count(parameter)=0]"
		[Register ("clockhourOfHalfday", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType ClockhourOfHalfday ()
		{
			// Calls the Java static clockhourOfHalfday; the signature string must stay in step
			// with the Register attribute above.
			const string __id = "clockhourOfHalfday.()Lorg/joda/time/DateTimeFieldType;";
			try {
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='dayOfMonth' and count(parameter)=0]"
		[Register ("dayOfMonth", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType DayOfMonth ()
		{
			// Static lookup of dayOfMonth, wrapped the same way as the other factories.
			const string __id = "dayOfMonth.()Lorg/joda/time/DateTimeFieldType;";
			try {
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='dayOfWeek' and count(parameter)=0]"
		[Register ("dayOfWeek", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType DayOfWeek ()
		{
			// Calls the Java static dayOfWeek with no arguments; the returned reference is adopted
			// by GetObject.
			const string __id = "dayOfWeek.()Lorg/joda/time/DateTimeFieldType;";
			try {
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='dayOfYear' and count(parameter)=0]"
		[Register ("dayOfYear", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType DayOfYear ()
		{
			// Same pattern, calling dayOfYear.
			const string __id = "dayOfYear.()Lorg/joda/time/DateTimeFieldType;";
			try {
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='era' and count(parameter)=0]"
		[Register ("era", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType Era ()
		{
			// Calls the Java static era; the result is wrapped as a managed peer, as in
			// CenturyOfEra.
			const string __id = "era.()Lorg/joda/time/DateTimeFieldType;";
			try {
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getField, which takes one Chronology argument.
		/// </summary>
		static Delegate cb_getField_Lorg_joda_time_Chronology_;
		/// <summary>
		/// Named by the Register attribute on GetField; it binds Java getField calls on managed
		/// subclasses to the callback below.
		/// </summary>
		static Delegate GetGetField_Lorg_joda_time_Chronology_Handler ()
		{
			if (cb_getField_Lorg_joda_time_Chronology_ == null)
				cb_getField_Lorg_joda_time_Chronology_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetField_Lorg_joda_time_Chronology_));
			return cb_getField_Lorg_joda_time_Chronology_;
		}

		/// <summary>
		/// Wraps both the Java this and the Chronology argument as managed peers without taking
		/// ownership, because Java still owns those references, then returns the override's result
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetField_Lorg_joda_time_Chronology_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetField (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='getField' and count(parameter)=1 and parameter[1][@type='org.joda.time.Chronology']]"
		[Register ("getField", "(Lorg/joda/time/Chronology;)Lorg/joda/time/DateTimeField;", "GetGetField_Lorg_joda_time_Chronology_Handler")]
		public abstract global::Org.Joda.Time.DateTimeField GetField (global::Org.Joda.Time.Chronology p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='halfdayOfDay' and count(parameter)=0]"
		[Register ("halfdayOfDay", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType HalfdayOfDay ()
		{
			// Calls the Java static halfdayOfDay, with the same lookup and wrapping steps as the
			// other factories.
			const string __id = "halfdayOfDay.()Lorg/joda/time/DateTimeFieldType;";
			try {
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='hourOfDay' and count(parameter)=0]"
		[Register ("hourOfDay", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType HourOfDay ()
		{
			// Same pattern, calling hourOfDay.
			const string __id = "hourOfDay.()Lorg/joda/time/DateTimeFieldType;";
			try {
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='hourOfHalfday' and count(parameter)=0]"
		[Register ("hourOfHalfday", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType HourOfHalfday ()
		{
			// Static lookup of hourOfHalfday; the returned local reference is handed to GetObject.
			const string __id = "hourOfHalfday.()Lorg/joda/time/DateTimeFieldType;";
			try {
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for isSupported, built on first use.
		/// </summary>
		static Delegate cb_isSupported_Lorg_joda_time_Chronology_;
		static Delegate GetIsSupported_Lorg_joda_time_Chronology_Handler ()
		{
			if (cb_isSupported_Lorg_joda_time_Chronology_ == null)
				cb_isSupported_Lorg_joda_time_Chronology_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsSupported_Lorg_joda_time_Chronology_));
			return cb_isSupported_Lorg_joda_time_Chronology_;
		}

		/// <summary>
		/// Callback for Java isSupported on a managed subclass; the bool is returned directly,
		/// since a primitive needs no reference handling.
		/// </summary>
		static bool n_IsSupported_Lorg_joda_time_Chronology_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSupported (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='org.joda.time.Chronology']]"
		[Register ("isSupported", "(Lorg/joda/time/Chronology;)Z", "GetIsSupported_Lorg_joda_time_Chronology_Handler")]
		public virtual unsafe bool IsSupported (global::Org.Joda.Time.Chronology p0)
		{
			// Signature: one Chronology argument and a boolean (Z) result.
			const string __id = "isSupported.(Lorg/joda/time/Chronology;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null chronology becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the same choice between virtual and nonvirtual dispatch as Name, so an
				// override that calls base.IsSupported reaches the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the Java call returns, so that its handle, already
				// copied into __args, is not released during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='millisOfDay' and count(parameter)=0]"
		[Register ("millisOfDay", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType MillisOfDay ()
		{
			// Calls the Java static millisOfDay, following the CenturyOfEra pattern.
			const string __id = "millisOfDay.()Lorg/joda/time/DateTimeFieldType;";
			try {
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='millisOfSecond' and count(parameter)=0]"
		[Register ("millisOfSecond", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType MillisOfSecond ()
		{
			// Same pattern, calling millisOfSecond.
			const string __id = "millisOfSecond.()Lorg/joda/time/DateTimeFieldType;";
			try {
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='minuteOfDay' and count(parameter)=0]"
		[Register ("minuteOfDay", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType MinuteOfDay ()
		{
			// Static lookup of minuteOfDay, wrapped as a managed peer.
			const string __id = "minuteOfDay.()Lorg/joda/time/DateTimeFieldType;";
			try {
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='minuteOfHour' and count(parameter)=0]"
		[Register ("minuteOfHour", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType MinuteOfHour ()
		{
			// Calls the Java static minuteOfHour with no arguments.
			const string __id = "minuteOfHour.()Lorg/joda/time/DateTimeFieldType;";
			try {
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='monthOfYear' and count(parameter)=0]"
		[Register ("monthOfYear", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType MonthOfYear ()
		{
			// Same pattern, calling monthOfYear.
			const string __id = "monthOfYear.()Lorg/joda/time/DateTimeFieldType;";
			try {
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='secondOfDay' and count(parameter)=0]"
		[Register ("secondOfDay", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType SecondOfDay ()
		{
			// Calls the Java static secondOfDay; the result comes back as an adopted local
			// reference.
			const string __id = "secondOfDay.()Lorg/joda/time/DateTimeFieldType;";
			try {
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='secondOfMinute' and count(parameter)=0]"
		[Register ("secondOfMinute", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType SecondOfMinute ()
		{
			// Static lookup of secondOfMinute, like the other factories.
			const string __id = "secondOfMinute.()Lorg/joda/time/DateTimeFieldType;";
			try {
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='weekOfWeekyear' and count(parameter)=0]"
		[Register ("weekOfWeekyear", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType WeekOfWeekyear ()
		{
			// Calls the Java static weekOfWeekyear.
			const string __id = "weekOfWeekyear.()Lorg/joda/time/DateTimeFieldType;";
			try {
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='weekyear' and count(parameter)=0]"
		[Register ("weekyear", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType Weekyear ()
		{
			// Same pattern, calling weekyear.
			const string __id = "weekyear.()Lorg/joda/time/DateTimeFieldType;";
			try {
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='weekyearOfCentury' and count(parameter)=0]"
		[Register ("weekyearOfCentury", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType WeekyearOfCentury ()
		{
			// Calls the Java static weekyearOfCentury; the id string and the Register attribute
			// must name the same method.
			const string __id = "weekyearOfCentury.()Lorg/joda/time/DateTimeFieldType;";
			try {
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='year' and count(parameter)=0]"
		[Register ("year", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType Year ()
		{
			// Static lookup of year, wrapped by GetObject.
			const string __id = "year.()Lorg/joda/time/DateTimeFieldType;";
			try {
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='yearOfCentury' and count(parameter)=0]"
		[Register ("yearOfCentury", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType YearOfCentury ()
		{
			// Same pattern, calling yearOfCentury.
			const string __id = "yearOfCentury.()Lorg/joda/time/DateTimeFieldType;";
			try {
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='yearOfEra' and count(parameter)=0]"
		[Register ("yearOfEra", "()Lorg/joda/time/DateTimeFieldType;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeFieldType YearOfEra ()
		{
			// Calls the Java static yearOfEra, the last factory in this class.
			const string __id = "yearOfEra.()Lorg/joda/time/DateTimeFieldType;";
			try {
				JniObjectReference native_val = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Registered under the same Java class as the abstract base, so the runtime can choose this
	/// type when it wraps a Java DateTimeFieldType.
	/// </summary>
	[global::Android.Runtime.Register ("org/joda/time/DateTimeFieldType", DoNotGenerateAcw=true)]
	internal class DateTimeFieldTypeInvoker : DateTimeFieldType {
		/// <summary>
		/// Used by the runtime to wrap an existing handle; transfer means the same as in the base
		/// constructor.
		/// </summary>
		public DateTimeFieldTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to the invoker type, so that ThresholdType reports
		/// DateTimeFieldTypeInvoker instead of the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DateTimeFieldType", typeof (DateTimeFieldTypeInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With this override, inherited calls such as Name and IsSupported see the invoker as the
		/// threshold type and dispatch virtually in Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='getDurationType' and count(parameter)=0]"
		[Register ("getDurationType", "()Lorg/joda/time/DurationFieldType;", "GetGetDurationTypeHandler")]
		public override unsafe global::Org.Joda.Time.DurationFieldType DurationType {
			get {
				// Signature: no parameters, returns a DurationFieldType.
				const string __id = "getDurationType.()Lorg/joda/time/DurationFieldType;";
				try {
					// The abstract invoke always dispatches virtually, because there is no Java
					// base body to target with a nonvirtual call.
					JniObjectReference native_val = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned DurationFieldType and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='getRangeDurationType' and count(parameter)=0]"
		[Register ("getRangeDurationType", "()Lorg/joda/time/DurationFieldType;", "GetGetRangeDurationTypeHandler")]
		public override unsafe global::Org.Joda.Time.DurationFieldType RangeDurationType {
			get {
				// Signature for getRangeDurationType, identical in shape to getDurationType.
				const string __id = "getRangeDurationType.()Lorg/joda/time/DurationFieldType;";
				try {
					// Virtual dispatch in Java; the concrete Java class of the wrapped object
					// supplies the body.
					JniObjectReference native_val = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTimeFieldType']/method[@name='getField' and count(parameter)=1 and parameter[1][@type='org.joda.time.Chronology']]"
		[Register ("getField", "(Lorg/joda/time/Chronology;)Lorg/joda/time/DateTimeField;", "GetGetField_Lorg_joda_time_Chronology_Handler")]
		public override unsafe global::Org.Joda.Time.DateTimeField GetField (global::Org.Joda.Time.Chronology p0)
		{
			// Signature: one Chronology argument, returns a DateTimeField.
			const string __id = "getField.(Lorg/joda/time/Chronology;)Lorg/joda/time/DateTimeField;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference native_val = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Adopts the returned DateTimeField reference as a managed peer.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (native_val.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the Java call has finished using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
