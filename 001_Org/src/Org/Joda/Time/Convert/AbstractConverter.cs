/*
 * Lets managed code use the Java class org.joda.time.convert.AbstractConverter and subclass it.
 * Calls from C# go through the static _members table, which finds each Java method by a
 * "name.signature" key and invokes it over JNI. Calls from Java reach managed overrides through
 * static n_ callbacks, handed to the runtime by Get...Handler methods that the Register attributes
 * name. AbstractConverterInvoker is the concrete wrapper for Java objects whose managed type is
 * unknown, and it supplies the abstract SupportedType.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Convert
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time.convert']/class[@name='AbstractConverter']"
	[global::Android.Runtime.Register ("org/joda/time/convert/AbstractConverter", DoNotGenerateAcw=true)]
	public abstract class AbstractConverter : global::Java.Lang.Object, global::Org.Joda.Time.Convert.IConverter {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.convert']/class[@name='AbstractConverter']/method[@name='getSupportedType' and count(parameter)=0]"
		public abstract global::Java.Lang.Class SupportedType {
			// The third Register argument names GetGetSupportedTypeHandler, so a Java call to
			// getSupportedType on a managed subclass reaches this property through
			// n_GetSupportedType.
			[global::Android.Runtime.Register ("getSupportedType", "()Ljava/lang/Class;", "GetGetSupportedTypeHandler")]
			get;
		}

		/// <summary>
		/// Shared by every method of this class: it binds the JNI class name to this managed type
		/// and caches the method IDs looked up from the __id strings passed to InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/convert/AbstractConverter", typeof (AbstractConverter));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that the instance calls
		/// use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this class's JNI class handle and managed type, taken from
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base class whether this peer
		/// takes ownership of the given reference.
		/// </summary>
		protected AbstractConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time.convert']/class[@name='AbstractConverter']/constructor[@name='AbstractConverter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe AbstractConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI name and signature of the Java no-argument constructor, the same text as the
			// Register attribute above.
			const string __id = "()V";

			// A handle is already attached when the peer is being built for an existing Java
			// object, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so a managed subclass gets a Java object of its own
				// generated Java class, not of this abstract class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle must be set before FinishCreateInstance runs, because that step
				// invokes the constructor on this. TransferLocalRef makes the peer take over the
				// returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, on first request, and returns the cached one after that. The
		/// marshal type's suffix matches the callback's shape: PPLL_L means env and this pointers,
		/// two object references, and an object reference returned.
		/// </summary>
		static Delegate GetGetChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_Handler ()
		{
			if (cb_getChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_ == null)
				cb_getChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_);
			return cb_getChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_;
		}

		/// <summary>
		/// Entry point for Java calls to getChronology(Object, Chronology). DoNotTransfer is used
		/// for this and the arguments because those references belong to the JNI caller. Dispatch
		/// goes through the virtual method, so a managed override runs.
		/// </summary>
		static IntPtr n_GetChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.Convert.AbstractConverter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Convert.AbstractConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.Chronology p1 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.Chronology __ret = __this.GetChronology (p0, p1);
			// The result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.convert']/class[@name='AbstractConverter']/method[@name='getChronology' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.joda.time.Chronology']]"
		[Register ("getChronology", "(Ljava/lang/Object;Lorg/joda/time/Chronology;)Lorg/joda/time/Chronology;", "GetGetChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_Handler")]
		public virtual unsafe global::Org.Joda.Time.Chronology GetChronology (global::Java.Lang.Object p0, global::Org.Joda.Time.Chronology p1)
		{
			// The key used to look up the Java method: the name, a dot, then the JNI signature. It
			// must match the Java declaration exactly or the lookup fails.
			const string __id = "getChronology.(Ljava/lang/Object;Lorg/joda/time/Chronology;)Lorg/joda/time/Chronology;";
			try {
				// Two JNI argument slots on the stack, one per parameter, in declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The call returns a local reference, and TransferLocalRef gives it to the
				// resulting Chronology peer.
				global::Org.Joda.Time.Chronology __rm = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This Java overload differs only in its second parameter type, so it gets its own
		/// delegate field, handler and callback, told apart by signature.
		/// </summary>
		static Delegate cb_getChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the Chronology overload, with the same PPLL_L shape.
		/// </summary>
		static Delegate GetGetChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_Handler ()
		{
			if (cb_getChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_ == null)
				cb_getChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_);
			return cb_getChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_;
		}

		/// <summary>
		/// Java-to-managed path for the DateTimeZone overload. It resolves the zone argument to a
		/// DateTimeZone peer before calling the managed override.
		/// </summary>
		static IntPtr n_GetChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.Convert.AbstractConverter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Convert.AbstractConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.DateTimeZone p1 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.Chronology __ret = __this.GetChronology (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.convert']/class[@name='AbstractConverter']/method[@name='getChronology' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.joda.time.DateTimeZone']]"
		[Register ("getChronology", "(Ljava/lang/Object;Lorg/joda/time/DateTimeZone;)Lorg/joda/time/Chronology;", "GetGetChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_Handler")]
		public virtual unsafe global::Org.Joda.Time.Chronology GetChronology (global::Java.Lang.Object p0, global::Org.Joda.Time.DateTimeZone p1)
		{
			// The signature text differs from the other getChronology overload only in its second
			// parameter, Lorg/joda/time/DateTimeZone;.
			const string __id = "getChronology.(Ljava/lang/Object;Lorg/joda/time/DateTimeZone;)Lorg/joda/time/Chronology;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same ownership handling as the first overload: the returned local reference goes
				// to the Chronology peer.
				global::Org.Joda.Time.Chronology __rm = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getInstantMillis callback, whose Java return type is long.
		/// </summary>
		static Delegate cb_getInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type ends in J because the callback returns a primitive long, not an object
		/// reference.
		/// </summary>
		static Delegate GetGetInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_Handler ()
		{
			if (cb_getInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_ == null)
				cb_getInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_GetInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_);
			return cb_getInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_;
		}

		/// <summary>
		/// The long result goes straight back to Java, with no reference conversion.
		/// </summary>
		static long n_GetInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.Convert.AbstractConverter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Convert.AbstractConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.Chronology p1 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (native_p1, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetInstantMillis (p0, p1);
			return __ret;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.convert']/class[@name='AbstractConverter']/method[@name='getInstantMillis' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.joda.time.Chronology']]"
		[Register ("getInstantMillis", "(Ljava/lang/Object;Lorg/joda/time/Chronology;)J", "GetGetInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_Handler")]
		public virtual unsafe long GetInstantMillis (global::Java.Lang.Object p0, global::Org.Joda.Time.Chronology p1)
		{
			// The trailing J in the signature is the JNI code for long.
			const string __id = "getInstantMillis.(Ljava/lang/Object;Lorg/joda/time/Chronology;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeVirtualInt64Method returns the primitive directly, so no reference
				// handling is needed. A null p0 or p1 still arrives in Java as null.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the one-argument getPeriodType callback.
		/// </summary>
		static Delegate cb_getPeriodType_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_L means env and this pointers, one object reference in and an object reference out.
		/// </summary>
		static Delegate GetGetPeriodType_Ljava_lang_Object_Handler ()
		{
			if (cb_getPeriodType_Ljava_lang_Object_ == null)
				cb_getPeriodType_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPeriodType_Ljava_lang_Object_);
			return cb_getPeriodType_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path. The argument is resolved as a plain Java.Lang.Object, and the
		/// returned PeriodType is sent back as a local reference.
		/// </summary>
		static IntPtr n_GetPeriodType_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Convert.AbstractConverter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Convert.AbstractConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.PeriodType __ret = __this.GetPeriodType (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.convert']/class[@name='AbstractConverter']/method[@name='getPeriodType' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getPeriodType", "(Ljava/lang/Object;)Lorg/joda/time/PeriodType;", "GetGetPeriodType_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Joda.Time.PeriodType GetPeriodType (global::Java.Lang.Object p0)
		{
			// Only one argument slot is allocated below, matching the single Object parameter in
			// this signature.
			const string __id = "getPeriodType.(Ljava/lang/Object;)Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The returned local reference is transferred to the PeriodType peer.
				global::Org.Joda.Time.PeriodType __rm = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the isReadableInterval callback, which returns a boolean.
		/// </summary>
		static Delegate cb_isReadableInterval_Ljava_lang_Object_Lorg_joda_time_Chronology_;
#pragma warning disable 0169
		/// <summary>
		/// The Z suffix marks a boolean return, matching the callback's bool result.
		/// </summary>
		static Delegate GetIsReadableInterval_Ljava_lang_Object_Lorg_joda_time_Chronology_Handler ()
		{
			if (cb_isReadableInterval_Ljava_lang_Object_Lorg_joda_time_Chronology_ == null)
				cb_isReadableInterval_Ljava_lang_Object_Lorg_joda_time_Chronology_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsReadableInterval_Ljava_lang_Object_Lorg_joda_time_Chronology_);
			return cb_isReadableInterval_Ljava_lang_Object_Lorg_joda_time_Chronology_;
		}

		/// <summary>
		/// The bool result goes back to Java with no reference handling.
		/// </summary>
		static bool n_IsReadableInterval_Ljava_lang_Object_Lorg_joda_time_Chronology_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.Convert.AbstractConverter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Convert.AbstractConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.Chronology p1 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsReadableInterval (p0, p1);
			return __ret;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.convert']/class[@name='AbstractConverter']/method[@name='isReadableInterval' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.joda.time.Chronology']]"
		[Register ("isReadableInterval", "(Ljava/lang/Object;Lorg/joda/time/Chronology;)Z", "GetIsReadableInterval_Ljava_lang_Object_Lorg_joda_time_Chronology_Handler")]
		public virtual unsafe bool IsReadableInterval (global::Java.Lang.Object p0, global::Org.Joda.Time.Chronology p1)
		{
			// The trailing Z is the JNI code for boolean.
			const string __id = "isReadableInterval.(Ljava/lang/Object;Lorg/joda/time/Chronology;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A primitive boolean is returned, so no ownership transfer happens.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getSupportedType callback, which takes no arguments.
		/// </summary>
		static Delegate cb_getSupportedType;
#pragma warning disable 0169
		/// <summary>
		/// PP_L means only the env and this pointers in, and an object reference out.
		/// </summary>
		static Delegate GetGetSupportedTypeHandler ()
		{
			if (cb_getSupportedType == null)
				cb_getSupportedType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedType);
			return cb_getSupportedType;
		}

		/// <summary>
		/// Reads the abstract SupportedType property, so the managed subclass's implementation
		/// answers the Java call.
		/// </summary>
		static IntPtr n_GetSupportedType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Convert.AbstractConverter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Convert.AbstractConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SupportedType);
		}
#pragma warning restore 0169
	}

	/// <summary>
	/// Concrete peer used to wrap a Java object as this type, since the abstract class can't be
	/// instantiated. It implements the one abstract member by calling Java.
	/// </summary>
	[global::Android.Runtime.Register ("org/joda/time/convert/AbstractConverter", DoNotGenerateAcw=true)]
	internal class AbstractConverterInvoker : global::Org.Joda.Time.Convert.AbstractConverter {

		/// <summary>
		/// Only the wrapping constructor exists, so an invoker never creates a new Java object.
		/// </summary>
		public AbstractConverterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the same Java class name but to the invoker's managed type, so its threshold
		/// type reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/convert/AbstractConverter", typeof (AbstractConverterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.convert']/class[@name='AbstractConverter']/method[@name='getSupportedType' and count(parameter)=0]"
		public override unsafe global::Java.Lang.Class SupportedType {
			// Registered under the same Java method and handler name as the abstract property it
			// overrides.
			[Register ("getSupportedType", "()Ljava/lang/Class;", "GetGetSupportedTypeHandler")]
			get {
				// The signature has no parameters, so no argument slots are built.
				const string __id = "getSupportedType.()Ljava/lang/Class;";
				try {
					// InvokeAbstractObjectMethod calls the Java implementation of getSupportedType
					// with no arguments (null). The returned local reference is transferred to the
					// Class peer.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}

}
