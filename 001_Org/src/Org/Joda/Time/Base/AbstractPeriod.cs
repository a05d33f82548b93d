/*
 * Exposes the Java class org/joda/time/base/AbstractPeriod to managed code through JNI, with calls
 * going both ways. Each public virtual method packs its arguments and invokes the Java method of
 * the same name through the shared _members table. Each n_ callback lets Java call into a managed
 * override; it is reached through a lazily built delegate whose handler is named in the Register
 * attribute. Object results coming into managed code are wrapped with TransferLocalRef, so the
 * wrapper takes over the JNI local reference. AbstractPeriodInvoker gives the abstract class a
 * concrete type for wrapping Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Base
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time.base']/class[@name='AbstractPeriod']"
	[global::Android.Runtime.Register ("org/joda/time/base/AbstractPeriod", DoNotGenerateAcw=true)]
	public abstract class AbstractPeriod : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that ThresholdClass uses.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they describe
		/// AbstractPeriod itself rather than the runtime type of the instance.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
		/// javaReference or only borrows it.
		/// </summary>
		protected AbstractPeriod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		protected unsafe AbstractPeriod () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists, for example when Java
			// created it and is activating this managed peer, so a second Java instance must not
			// be made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(AbstractPeriod) lets a managed subclass get a Java
			// instance of its own type. The order start, set handle, finish must hold, because
			// FinishCreateInstance runs the Java constructor on the handle just stored.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed callback; it is built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_get_Lorg_joda_time_DurationFieldType_;
#pragma warning disable 0169
		static Delegate GetGet_Lorg_joda_time_DurationFieldType_Handler ()
		{
			// The handler is found by the name given as the third Register argument on Get, so
			// renaming this method breaks that link.
			if (cb_get_Lorg_joda_time_DurationFieldType_ == null)
				cb_get_Lorg_joda_time_DurationFieldType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Get_Lorg_joda_time_DurationFieldType_);
			return cb_get_Lorg_joda_time_DurationFieldType_;
		}

		static int n_Get_Lorg_joda_time_DurationFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Recovers the managed peer for the Java this without taking ownership of the borrowed
			// handle; a zero native_p0 yields a null p0.
			AbstractPeriod __this = global::Java.Lang.Object.GetObject<AbstractPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Joda.Time.DurationFieldType? p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override of Get runs when Java calls get on
			// this object.
			int __ret = __this.Get (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties the Java method get and its JNI signature to the handler method named in the third
		/// argument.
		/// </summary>
		[Register ("get", "(Lorg/joda/time/DurationFieldType;)I", "GetGet_Lorg_joda_time_DurationFieldType_Handler")]
		public virtual unsafe int Get (global::Org.Joda.Time.DurationFieldType? p0)
		{
			const string __id = "get.(Lorg/joda/time/DurationFieldType;)I";
			// One-slot argument buffer on the stack. A null p0 is passed as IntPtr.Zero, which
			// Java sees as null.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java int comes back directly, so there is no reference to release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_getFieldType_I;
#pragma warning disable 0169
		static Delegate GetGetFieldType_IHandler ()
		{
			if (cb_getFieldType_I == null)
				cb_getFieldType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetFieldType_I);
			return cb_getFieldType_I;
		}

		static IntPtr n_GetFieldType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			AbstractPeriod __this = global::Java.Lang.Object.GetObject<AbstractPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a fresh local reference to the object returned by the
			// managed method.
			return JNIEnv.ToLocalJniHandle (__this.GetFieldType (p0));
		}
#pragma warning restore 0169

		[Register ("getFieldType", "(I)Lorg/joda/time/DurationFieldType;", "GetGetFieldType_IHandler")]
		public virtual unsafe global::Org.Joda.Time.DurationFieldType GetFieldType (int p0)
		{
			const string __id = "getFieldType.(I)Lorg/joda/time/DurationFieldType;";
			var __args = stackalloc JniArgumentValue [1];
			// p0 is an int index passed by value; for example, GetFieldType(0) asks Java for the
			// type at index 0.
			__args [0] = new JniArgumentValue (p0);
			// TransferLocalRef makes the wrapper own the local reference Java returned; the !
			// asserts a non-null result.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_getFieldTypes;
#pragma warning disable 0169
		static Delegate GetGetFieldTypesHandler ()
		{
			if (cb_getFieldTypes == null)
				cb_getFieldTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldTypes);
			return cb_getFieldTypes;
		}

		static IntPtr n_GetFieldTypes (IntPtr jnienv, IntPtr native__this)
		{
			AbstractPeriod __this = global::Java.Lang.Object.GetObject<AbstractPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java array from the managed DurationFieldType[] so the Java caller
			// receives a Java object.
			return JNIEnv.NewArray (__this.GetFieldTypes ());
		}
#pragma warning restore 0169

		[Register ("getFieldTypes", "()[Lorg/joda/time/DurationFieldType;", "GetGetFieldTypesHandler")]
		public virtual unsafe global::Org.Joda.Time.DurationFieldType[] GetFieldTypes ()
		{
			const string __id = "getFieldTypes.()[Lorg/joda/time/DurationFieldType;";
			// GetArray turns the returned Java array into a DurationFieldType[] of the given
			// element type and takes ownership of the array's local reference.
			return (global::Org.Joda.Time.DurationFieldType[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Joda.Time.DurationFieldType));
		}

		static Delegate cb_getValues;
#pragma warning disable 0169
		static Delegate GetGetValuesHandler ()
		{
			if (cb_getValues == null)
				cb_getValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValues);
			return cb_getValues;
		}

		static IntPtr n_GetValues (IntPtr jnienv, IntPtr native__this)
		{
			AbstractPeriod __this = global::Java.Lang.Object.GetObject<AbstractPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed int[] from GetValues is turned into a Java array before it is returned
			// to Java.
			return JNIEnv.NewArray (__this.GetValues ());
		}
#pragma warning restore 0169

		[Register ("getValues", "()[I", "GetGetValuesHandler")]
		public virtual unsafe int[] GetValues ()
		{
			const string __id = "getValues.()[I";
			// typeof(int) makes GetArray read a Java int[]; for example, a Java array {1, 0, 2}
			// comes back as a managed int[3] holding the same values.
			return (int[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_indexOf_Lorg_joda_time_DurationFieldType_;
#pragma warning disable 0169
		static Delegate GetIndexOf_Lorg_joda_time_DurationFieldType_Handler ()
		{
			if (cb_indexOf_Lorg_joda_time_DurationFieldType_ == null)
				cb_indexOf_Lorg_joda_time_DurationFieldType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOf_Lorg_joda_time_DurationFieldType_);
			return cb_indexOf_Lorg_joda_time_DurationFieldType_;
		}

		static int n_IndexOf_Lorg_joda_time_DurationFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AbstractPeriod __this = global::Java.Lang.Object.GetObject<AbstractPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Joda.Time.DurationFieldType? p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of the managed IndexOf override is returned to Java unchanged as an int.
			int __ret = __this.IndexOf (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("indexOf", "(Lorg/joda/time/DurationFieldType;)I", "GetIndexOf_Lorg_joda_time_DurationFieldType_Handler")]
		public virtual unsafe int IndexOf (global::Org.Joda.Time.DurationFieldType? p0)
		{
			const string __id = "indexOf.(Lorg/joda/time/DurationFieldType;)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_isSupported_Lorg_joda_time_DurationFieldType_;
#pragma warning disable 0169
		static Delegate GetIsSupported_Lorg_joda_time_DurationFieldType_Handler ()
		{
			// As with the other handlers, the delegate's bool return type is what maps the managed
			// result to a Java boolean.
			if (cb_isSupported_Lorg_joda_time_DurationFieldType_ == null)
				cb_isSupported_Lorg_joda_time_DurationFieldType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSupported_Lorg_joda_time_DurationFieldType_);
			return cb_isSupported_Lorg_joda_time_DurationFieldType_;
		}

		static bool n_IsSupported_Lorg_joda_time_DurationFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AbstractPeriod __this = global::Java.Lang.Object.GetObject<AbstractPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Joda.Time.DurationFieldType? p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("isSupported", "(Lorg/joda/time/DurationFieldType;)Z", "GetIsSupported_Lorg_joda_time_DurationFieldType_Handler")]
		public virtual unsafe bool IsSupported (global::Org.Joda.Time.DurationFieldType? p0)
		{
			const string __id = "isSupported.(Lorg/joda/time/DurationFieldType;)Z";
			var __args = stackalloc JniArgumentValue [1];
			// A null DurationFieldType is passed to Java as a null reference rather than rejected
			// here.
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Boolean variant of the invoke returns a managed bool directly from the Java
			// boolean result.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			AbstractPeriod __this = global::Java.Lang.Object.GetObject<AbstractPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's size call is forwarded to the managed Size, so an override decides the count
			// Java sees.
			return __this.Size ();
		}
#pragma warning restore 0169

		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			// With no arguments, null is passed in place of an argument buffer.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_toPeriod;
#pragma warning disable 0169
		static Delegate GetToPeriodHandler ()
		{
			if (cb_toPeriod == null)
				cb_toPeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToPeriod);
			return cb_toPeriod;
		}

		static IntPtr n_ToPeriod (IntPtr jnienv, IntPtr native__this)
		{
			AbstractPeriod __this = global::Java.Lang.Object.GetObject<AbstractPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Period result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToPeriod ());
		}
#pragma warning restore 0169

		[Register ("toPeriod", "()Lorg/joda/time/Period;", "GetToPeriodHandler")]
		public virtual unsafe global::Org.Joda.Time.Period ToPeriod ()
		{
			const string __id = "toPeriod.()Lorg/joda/time/Period;";
			// The ! asserts that Java returned a non-null Period, which the wrapper then owns
			// through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_toString_Lorg_joda_time_format_PeriodFormatter_;
#pragma warning disable 0169
		static Delegate GetToString_Lorg_joda_time_format_PeriodFormatter_Handler ()
		{
			if (cb_toString_Lorg_joda_time_format_PeriodFormatter_ == null)
				cb_toString_Lorg_joda_time_format_PeriodFormatter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToString_Lorg_joda_time_format_PeriodFormatter_);
			return cb_toString_Lorg_joda_time_format_PeriodFormatter_;
		}

		static IntPtr n_ToString_Lorg_joda_time_format_PeriodFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AbstractPeriod __this = global::Java.Lang.Object.GetObject<AbstractPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Joda.Time.Format.PeriodFormatter? p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed result so the Java caller receives
			// a Java object.
			IntPtr __ret = JNIEnv.NewString (__this.ToString (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("toString", "(Lorg/joda/time/format/PeriodFormatter;)Ljava/lang/String;", "GetToString_Lorg_joda_time_format_PeriodFormatter_Handler")]
		public virtual unsafe string? ToString (global::Org.Joda.Time.Format.PeriodFormatter? p0)
		{
			const string __id = "toString.(Lorg/joda/time/format/PeriodFormatter;)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			// A null formatter is passed to Java as IntPtr.Zero, so any handling of null happens
			// on the Java side.
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetString converts the returned Java string and takes ownership of its local
			// reference; the result is typed as nullable.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared lookup table naming the Java class; every method ID and the class handle above
		/// are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/AbstractPeriod", typeof (AbstractPeriod));
	}

	/// <summary>
	/// Concrete subclass that lets the runtime wrap a Java AbstractPeriod by handle, since
	/// AbstractPeriod itself cannot be instantiated; it adds only its own peer data.
	/// </summary>
	[global::Android.Runtime.Register ("org/joda/time/base/AbstractPeriod", DoNotGenerateAcw=true)]
	internal class AbstractPeriodInvoker : AbstractPeriod {
		public AbstractPeriodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Separate table with the same Java class name but AbstractPeriodInvoker as the managed
		/// peer type, so ThresholdType reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/AbstractPeriod", typeof (AbstractPeriodInvoker));
	}
}
