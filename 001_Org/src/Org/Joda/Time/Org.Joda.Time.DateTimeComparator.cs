/*
 * Exposes a Java date-time comparator class to .NET through JNI. Each managed member finds its
 * Java counterpart by a name-plus-signature string in the shared _members table, passes arguments
 * as handles (null becomes a zero handle), and wraps any returned Java reference as a managed
 * peer. Static properties and the GetInstance overloads fetch comparator instances from Java,
 * while LowerLimit, UpperLimit and Compare call Java virtual methods on this object's handle. For
 * those three virtual members, Java can also call back into managed code: each Register attribute
 * names a handler factory whose cached delegate points at a static n_ method, which finds the
 * managed peer and calls the virtual member, so a managed override takes effect.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time {
	[global::Android.Runtime.RegisterAttribute ("org/joda/time/DateTimeComparator", DoNotGenerateAcw=true)]
	public class DateTimeComparator : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Util.IComparator {
		/// <summary>
		/// Created on the first request and reused afterwards; the null check and assignment take
		/// no lock, so two threads may each build a delegate, and the last write is kept.
		/// </summary>
		static Delegate cb_getLowerLimit;
#pragma warning disable 0169
		static Delegate GetGetLowerLimitHandler ()
		{
			if (cb_getLowerLimit == null)
				cb_getLowerLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLowerLimit);
			return cb_getLowerLimit;
		}

		/// <summary>
		/// Called by Java for getLowerLimit: finds the managed peer without taking ownership of the
		/// incoming reference, reads the virtual LowerLimit, and hands Java a new local reference
		/// to the result.
		/// </summary>
		static IntPtr n_GetLowerLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeComparator __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.LowerLimit);
		}
#pragma warning restore 0169

		static Delegate cb_getUpperLimit;
#pragma warning disable 0169
		static Delegate GetGetUpperLimitHandler ()
		{
			if (cb_getUpperLimit == null)
				cb_getUpperLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpperLimit);
			return cb_getUpperLimit;
		}

		static IntPtr n_GetUpperLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.DateTimeComparator __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.UpperLimit);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI handle of the Java class, read from the peer type held in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this class, from _members, to the base object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared lookup of the Java class's constructors and methods; every static and instance
		/// call in this class resolves its target here by the same name-plus-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DateTimeComparator", typeof (DateTimeComparator));
		/// <summary>
		/// Wraps an existing Java reference; transfer tells whether this peer takes ownership of
		/// it.
		/// </summary>
		protected DateTimeComparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lorg/joda/time/DateTimeFieldType;Lorg/joda/time/DateTimeFieldType;)V", "")]
		protected unsafe DateTimeComparator (global::Org.Joda.Time.DateTimeFieldType p0, global::Org.Joda.Time.DateTimeFieldType p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Two argument slots on the stack; a null field type is sent as a zero handle, which
			// Java sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// StartCreateInstance produces the Java object for the runtime type from GetType(), so
			// a managed subclass is mapped to its own Java class. SetHandle must bind that object
			// to this peer, taking ownership of the local reference, before FinishCreateInstance
			// completes construction with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/joda/time/DateTimeFieldType;Lorg/joda/time/DateTimeFieldType;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/joda/time/DateTimeFieldType;Lorg/joda/time/DateTimeFieldType;)V", this, __args);
			// Keeps both arguments reachable until the Java calls have returned, so their handles
			// stay valid while Java uses them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Static Java factory call; TransferLocalRef hands ownership of the returned local
		/// reference to the wrapper.
		/// </summary>
		public static unsafe global::Org.Joda.Time.DateTimeComparator DateOnlyInstance {
			[Register ("getDateOnlyInstance", "()Lorg/joda/time/DateTimeComparator;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeComparator> (_members.StaticMethods.InvokeObjectMethod ("getDateOnlyInstance.()Lorg/joda/time/DateTimeComparator;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Org.Joda.Time.DateTimeComparator Instance {
			[Register ("getInstance", "()Lorg/joda/time/DateTimeComparator;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeComparator> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lorg/joda/time/DateTimeComparator;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls the Java getter virtually, so an override in Java decides the value; Java reaches
		/// a managed override through GetGetLowerLimitHandler.
		/// </summary>
		public virtual unsafe global::Org.Joda.Time.DateTimeFieldType LowerLimit {
			[global::Android.Runtime.Register ("getLowerLimit", "()Lorg/joda/time/DateTimeFieldType;", "GetGetLowerLimitHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLowerLimit.()Lorg/joda/time/DateTimeFieldType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Org.Joda.Time.DateTimeComparator TimeOnlyInstance {
			[Register ("getTimeOnlyInstance", "()Lorg/joda/time/DateTimeComparator;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeComparator> (_members.StaticMethods.InvokeObjectMethod ("getTimeOnlyInstance.()Lorg/joda/time/DateTimeComparator;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Org.Joda.Time.DateTimeFieldType UpperLimit {
			[global::Android.Runtime.Register ("getUpperLimit", "()Lorg/joda/time/DateTimeFieldType;", "GetGetUpperLimitHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUpperLimit.()Lorg/joda/time/DateTimeFieldType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the compare callback, built the same lazy way as the getter
		/// handlers.
		/// </summary>
		static Delegate cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_compare_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Compare_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path of compare: both arguments are wrapped without taking ownership,
		/// and the virtual Compare result is returned unchanged, so a managed override decides the
		/// ordering.
		/// </summary>
		static int n_Compare_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.DateTimeComparator __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Compare (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe int Compare (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			// Name plus JNI signature: two Object arguments and an int result, negative, zero or
			// positive in the java.util.Comparator sense.
			const string __id = "compare.(Ljava/lang/Object;Ljava/lang/Object;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Null arguments reach Java as null; any handling of them is up to the Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Forwards one field type to the Java static getInstance and wraps the comparator it
		/// returns.
		/// </summary>
		[Register ("getInstance", "(Lorg/joda/time/DateTimeFieldType;)Lorg/joda/time/DateTimeComparator;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeComparator GetInstance (global::Org.Joda.Time.DateTimeFieldType p0)
		{
			const string __id = "getInstance.(Lorg/joda/time/DateTimeFieldType;)Lorg/joda/time/DateTimeComparator;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Joda.Time.DateTimeComparator __rm = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeComparator> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps p0 alive until the static call has used its handle.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Two-field-type form of getInstance; arguments are passed in order and either may be
		/// null.
		/// </summary>
		[Register ("getInstance", "(Lorg/joda/time/DateTimeFieldType;Lorg/joda/time/DateTimeFieldType;)Lorg/joda/time/DateTimeComparator;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeComparator GetInstance (global::Org.Joda.Time.DateTimeFieldType p0, global::Org.Joda.Time.DateTimeFieldType p1)
		{
			const string __id = "getInstance.(Lorg/joda/time/DateTimeFieldType;Lorg/joda/time/DateTimeFieldType;)Lorg/joda/time/DateTimeComparator;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Org.Joda.Time.DateTimeComparator __rm = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeComparator> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

	}
}
