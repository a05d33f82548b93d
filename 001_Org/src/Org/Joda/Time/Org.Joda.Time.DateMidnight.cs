/*
 * Exposes the Java class org/joda/time/DateMidnight to managed code by sending each public
 * constructor and method across JNI. One static peer-members table, keyed by the JNI class name,
 * resolves every call from a "name.signature" string. Each wrapper packs its arguments into a
 * stack buffer, makes the call and wraps the Java result. Constructors create the Java object,
 * attach its handle to this wrapper, then finish construction. Instance methods run on that
 * attached object and return managed wrappers for the Java objects they get back. Reference
 * arguments go as raw handles, with null sent as a zero handle, and are kept alive until the call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time {

	/// <summary>
	/// Binds this managed type to the JNI class name. DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for it, so Java code sees only the existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("org/joda/time/DateMidnight", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed class DateMidnight : global::Org.Joda.Time.Base.BaseDateTime {

		/// <summary>
		/// Raw JNI class handle, read from the shared peer-members table. The new modifier hides
		/// the base class's member of the same name, so lookups through this type resolve to the
		/// DateMidnight Java class and not to the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the same table the members below use, so base-class calls made on
		/// this instance also resolve against the DateMidnight Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding describes. It reads _members, so it stays consistent
		/// with the class name given there.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, also taken from _members, so the two cannot name
		/// different classes.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object handle that already exists instead of creating a new one; transfer
		/// says whether this wrapper takes over the reference passed in. This is the shape the
		/// runtime uses to give a managed peer to handles it receives from Java.
		/// </summary>
		internal DateMidnight (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class, shared by every instance and static call in this type. It holds the
		/// JNI class name and the managed type and resolves each "name.signature" key to a Java
		/// member. Changing the class string would redirect every call here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DateMidnight", typeof (DateMidnight));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DateMidnight () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed a zero handle, so Handle is normally still zero at this point.
			// If it is already set, a Java object is attached, and creating a second one would
			// leave it unused, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance obtains the Java object for "()V", meaning no parameters and a
			// void return. SetHandle binds its local reference to this wrapper and takes ownership
			// of it. FinishCreateInstance then completes construction with the same signature. The
			// three steps must stay in this order with matching signature strings.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(III)V", "")]
		public unsafe DateMidnight (int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor; with no handle yet, a new Java
			// object is created below.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments live in a stack buffer that is valid only while this constructor runs,
			// which is why the method is unsafe. The slot count must match the signature: "(III)V"
			// takes three Java ints, so three slots are filled here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Both create steps receive the same buffer, so the Java side sees identical values in
			// each phase.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "(IIILorg/joda/time/Chronology;)V", "")]
		public unsafe DateMidnight (int p0, int p1, int p2, global::Org.Joda.Time.Chronology p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Four slots for "(IIILorg/joda/time/Chronology;)V": three ints by value, then one
			// object reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// A null Chronology is sent as a zero handle, which JNI treats as a Java null;
			// otherwise the wrapper's current handle goes in the slot.
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(IIILorg/joda/time/Chronology;)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIILorg/joda/time/Chronology;)V", this, __args);
			// Keeps p3 reachable until both create steps have finished, so collecting its wrapper
			// cannot release the handle while Java may still be using it.
			GC.KeepAlive (p3);
		}

		[global::Android.Runtime.Register (".ctor", "(IIILorg/joda/time/DateTimeZone;)V", "")]
		public unsafe DateMidnight (int p0, int p1, int p2, global::Org.Joda.Time.DateTimeZone p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same layout as the Chronology overload. Only the fourth type in
			// "(IIILorg/joda/time/DateTimeZone;)V" differs, and that picks a different Java
			// constructor with the same number of arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(IIILorg/joda/time/DateTimeZone;)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIILorg/joda/time/DateTimeZone;)V", this, __args);
			// Needed for the same reason as in the Chronology overload: the zone is passed only as
			// a raw handle.
			GC.KeepAlive (p3);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe DateMidnight (global::Java.Lang.Object p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One slot for "(Ljava/lang/Object;)V". Any Java.Lang.Object is accepted here, and
			// this code does no type check before the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object only reads Handle; a null p0 becomes a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			GC.KeepAlive (p0);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Lorg/joda/time/Chronology;)V", "")]
		public unsafe DateMidnight (global::Java.Lang.Object p0, global::Org.Joda.Time.Chronology p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two reference slots: the object first, then the Chronology, in the order of the
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Each reference is converted on its own, so a null in one slot does not affect the
			// other.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Lorg/joda/time/Chronology;)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Lorg/joda/time/Chronology;)V", this, __args);
			// Both wrappers are kept alive; dropping either KeepAlive would let that argument be
			// collected during the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Lorg/joda/time/DateTimeZone;)V", "")]
		public unsafe DateMidnight (global::Java.Lang.Object p0, global::Org.Joda.Time.DateTimeZone p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Same as the Chronology pairing, but the second slot is typed DateTimeZone in the
			// signature, which selects a different Java constructor.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Lorg/joda/time/DateTimeZone;)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Lorg/joda/time/DateTimeZone;)V", this, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe DateMidnight (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The long is packed directly. "J" is a 64-bit Java long, the same width as a C# long,
			// so the value passes unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "(JLorg/joda/time/Chronology;)V", "")]
		public unsafe DateMidnight (long p0, global::Org.Joda.Time.Chronology p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Slot 0 holds the long by value and slot 1 the Chronology handle. Only the reference
			// argument needs KeepAlive, because the long is copied into the buffer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JLorg/joda/time/Chronology;)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JLorg/joda/time/Chronology;)V", this, __args);
			GC.KeepAlive (p1);
		}

		[global::Android.Runtime.Register (".ctor", "(JLorg/joda/time/DateTimeZone;)V", "")]
		public unsafe DateMidnight (long p0, global::Org.Joda.Time.DateTimeZone p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// DateTimeZone variant of the long-plus-Chronology constructor; the slot order and
			// ownership handling are the same.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JLorg/joda/time/DateTimeZone;)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JLorg/joda/time/DateTimeZone;)V", this, __args);
			GC.KeepAlive (p1);
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/joda/time/Chronology;)V", "")]
		public unsafe DateMidnight (global::Org.Joda.Time.Chronology p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A single reference slot; null is passed to Java as a null Chronology.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lorg/joda/time/Chronology;)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/joda/time/Chronology;)V", this, __args);
			GC.KeepAlive (p0);
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/joda/time/DateTimeZone;)V", "")]
		public unsafe DateMidnight (global::Org.Joda.Time.DateTimeZone p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Mirrors the Chronology-only constructor; only the parameter type in the signature
			// differs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lorg/joda/time/DateTimeZone;)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/joda/time/DateTimeZone;)V", this, __args);
			GC.KeepAlive (p0);
		}

		[global::Android.Runtime.Register ("minus", "(J)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight Minus (long p0)
		{
			// The long goes to Java "minus" through "(J)".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The result's local reference goes to GetObject with TransferLocalRef, so the
			// returned wrapper takes ownership of it. A zero result handle yields null.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("minus.(J)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("minusDays", "(I)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight MinusDays (int p0)
		{
			// "I" in "(I)" is a 32-bit Java int, which matches a C# int exactly. Any range check
			// on the count happens on the Java side, not here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("minusDays.(I)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("minusMonths", "(I)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight MinusMonths (int p0)
		{
			// Same pattern as MinusDays: only the method key changes, so a typo in the key string
			// would surface as a failed lookup at call time rather than at build time.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("minusMonths.(I)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("minusWeeks", "(I)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight MinusWeeks (int p0)
		{
			// The int is passed as given, including negative values; what Java does with them is
			// not decided here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("minusWeeks.(I)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("minusYears", "(I)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight MinusYears (int p0)
		{
			// The result is wrapped as DateMidnight, the type named after the closing parenthesis
			// of the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("minusYears.(I)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("now", "()Lorg/joda/time/DateMidnight;", "")]
		public static unsafe global::Org.Joda.Time.DateMidnight Now ()
		{
			// Static call with no arguments, so null replaces the buffer. It runs on the Java
			// class and not on an instance, which is why StaticMethods is used and no this is
			// passed.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.StaticMethods.InvokeObjectMethod ("now.()Lorg/joda/time/DateMidnight;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("now", "(Lorg/joda/time/Chronology;)Lorg/joda/time/DateMidnight;", "")]
		public static unsafe global::Org.Joda.Time.DateMidnight Now (global::Org.Joda.Time.Chronology p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Converts the Chronology to a handle; a null becomes a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result is stored in __ret before KeepAlive, so p0 stays reachable through both
			// the call and the wrapping of its result.
			global::Org.Joda.Time.DateMidnight __ret = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.StaticMethods.InvokeObjectMethod ("now.(Lorg/joda/time/Chronology;)Lorg/joda/time/DateMidnight;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		[global::Android.Runtime.Register ("now", "(Lorg/joda/time/DateTimeZone;)Lorg/joda/time/DateMidnight;", "")]
		public static unsafe global::Org.Joda.Time.DateMidnight Now (global::Org.Joda.Time.DateTimeZone p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same sequence as the Chronology overload, with a DateTimeZone in the signature.
			global::Org.Joda.Time.DateMidnight __ret = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.StaticMethods.InvokeObjectMethod ("now.(Lorg/joda/time/DateTimeZone;)Lorg/joda/time/DateMidnight;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lorg/joda/time/DateMidnight;", "")]
		public static unsafe global::Org.Joda.Time.DateMidnight Parse (string p0)
		{
			// Creates a Java string holding p0's text as a JNI local reference. The finally block
			// deletes it whether the call returns or throws, so repeated calls do not pile up
			// local references.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lorg/joda/time/DateMidnight;", __args);
				// Wrapping happens inside the try, before the finally deletes the string
				// reference. The result reference is separate and is owned by the returned
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;Lorg/joda/time/format/DateTimeFormatter;)Lorg/joda/time/DateMidnight;", "")]
		public static unsafe global::Org.Joda.Time.DateMidnight Parse (string p0, global::Org.Joda.Time.Format.DateTimeFormatter p1)
		{
			// Same string handling as the one-argument Parse: create a local reference here,
			// delete it in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The formatter is sent as a handle; a null formatter becomes a zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;Lorg/joda/time/format/DateTimeFormatter;)Lorg/joda/time/DateMidnight;", __args);
				global::Org.Joda.Time.DateMidnight __ret = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Only p1 needs KeepAlive. The string is a separate Java object whose reference
				// the finally block controls.
				GC.KeepAlive (p1);
				return __ret;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("plus", "(J)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight Plus (long p0)
		{
			// Mirrors Minus: one long in "(J)" and the same ownership transfer for the result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("plus.(J)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("plusDays", "(I)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight PlusDays (int p0)
		{
			// Mirrors MinusDays with the Java "plusDays" key.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("plusDays.(I)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("plusMonths", "(I)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight PlusMonths (int p0)
		{
			// Mirrors MinusMonths with the Java "plusMonths" key; the int goes through unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("plusMonths.(I)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("plusWeeks", "(I)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight PlusWeeks (int p0)
		{
			// Mirrors MinusWeeks with the Java "plusWeeks" key.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("plusWeeks.(I)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("plusYears", "(I)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight PlusYears (int p0)
		{
			// Mirrors MinusYears with the Java "plusYears" key.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("plusYears.(I)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("toInterval", "()Lorg/joda/time/Interval;", "")]
		public unsafe global::Org.Joda.Time.Interval ToInterval ()
		{
			// There are no arguments, so null replaces the buffer. The result is wrapped as
			// Interval rather than DateMidnight, matching the return type in the signature.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Interval> (_members.InstanceMethods.InvokeAbstractObjectMethod ("toInterval.()Lorg/joda/time/Interval;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("withCenturyOfEra", "(I)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight WithCenturyOfEra (int p0)
		{
			// One int slot; the Java side interprets the value, and this wrapper passes it through
			// unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("withCenturyOfEra.(I)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("withChronology", "(Lorg/joda/time/Chronology;)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight WithChronology (global::Org.Joda.Time.Chronology p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Chronology is sent by handle, with null as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Joda.Time.DateMidnight __ret = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("withChronology.(Lorg/joda/time/Chronology;)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// KeepAlive comes after the result is wrapped, which keeps the argument's handle valid
			// for the whole call.
			GC.KeepAlive (p0);
			return __ret;
		}

		[global::Android.Runtime.Register ("withDayOfMonth", "(I)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight WithDayOfMonth (int p0)
		{
			// The int goes to Java "withDayOfMonth"; any range check belongs to the Java code.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("withDayOfMonth.(I)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("withDayOfWeek", "(I)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight WithDayOfWeek (int p0)
		{
			// Same single-int pattern as WithDayOfMonth, routed to "withDayOfWeek".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("withDayOfWeek.(I)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("withDayOfYear", "(I)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight WithDayOfYear (int p0)
		{
			// Same single-int pattern, routed to "withDayOfYear".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("withDayOfYear.(I)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("withDurationAdded", "(JI)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight WithDurationAdded (long p0, int p1)
		{
			// Two-slot buffer matching "(JI)": slot 0 is the long and slot 1 the int. The fill
			// order must follow the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("withDurationAdded.(JI)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("withEra", "(I)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight WithEra (int p0)
		{
			// One int slot passed to Java "withEra".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("withEra.(I)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("withField", "(Lorg/joda/time/DateTimeFieldType;I)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight WithField (global::Org.Joda.Time.DateTimeFieldType p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The field-type reference goes first and the int second, following
			// "(Lorg/joda/time/DateTimeFieldType;I)".
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			global::Org.Joda.Time.DateMidnight __ret = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("withField.(Lorg/joda/time/DateTimeFieldType;I)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Only the reference argument is kept alive; the int was copied into the buffer.
			GC.KeepAlive (p0);
			return __ret;
		}

		[global::Android.Runtime.Register ("withFieldAdded", "(Lorg/joda/time/DurationFieldType;I)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight WithFieldAdded (global::Org.Joda.Time.DurationFieldType p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Takes a DurationFieldType, a different Java type from WithField's DateTimeFieldType,
			// as the signature shows; the slot order is the same.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			global::Org.Joda.Time.DateMidnight __ret = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("withFieldAdded.(Lorg/joda/time/DurationFieldType;I)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		[global::Android.Runtime.Register ("withMillis", "(J)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight WithMillis (long p0)
		{
			// The long is passed as given to Java "withMillis".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("withMillis.(J)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("withMonthOfYear", "(I)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight WithMonthOfYear (int p0)
		{
			// One int slot passed to Java "withMonthOfYear".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("withMonthOfYear.(I)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("withWeekOfWeekyear", "(I)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight WithWeekOfWeekyear (int p0)
		{
			// One int slot passed to Java "withWeekOfWeekyear".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("withWeekOfWeekyear.(I)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("withWeekyear", "(I)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight WithWeekyear (int p0)
		{
			// One int slot passed to Java "withWeekyear".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("withWeekyear.(I)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("withYear", "(I)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight WithYear (int p0)
		{
			// One int slot passed to Java "withYear".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("withYear.(I)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("withYearOfCentury", "(I)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight WithYearOfCentury (int p0)
		{
			// One int slot passed to Java "withYearOfCentury".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("withYearOfCentury.(I)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("withYearOfEra", "(I)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight WithYearOfEra (int p0)
		{
			// One int slot passed to Java "withYearOfEra".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("withYearOfEra.(I)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("withZoneRetainFields", "(Lorg/joda/time/DateTimeZone;)Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight WithZoneRetainFields (global::Org.Joda.Time.DateTimeZone p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The zone is sent by handle, and a null zone becomes a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Joda.Time.DateMidnight __ret = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (_members.InstanceMethods.InvokeAbstractObjectMethod ("withZoneRetainFields.(Lorg/joda/time/DateTimeZone;)Lorg/joda/time/DateMidnight;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the zone wrapper reachable until its handle is no longer needed by the call.
			GC.KeepAlive (p0);
			return __ret;
		}

	}
}
