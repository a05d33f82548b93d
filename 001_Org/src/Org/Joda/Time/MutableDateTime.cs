/*
 * Wraps a Java MutableDateTime object so that managed code can create it, read it and change it
 * through JNI, and so that Java can call back into managed subclasses that override its members.
 * Constructors build the Java object in two phases and attach its handle to this wrapper. Instance
 * members pack their arguments into stack-allocated JNI slots and call the Java method named by a
 * "name.signature" key through the shared _members table, while the static factories Now and Parse
 * go through that table's static-method side. For each overridable member, a static n_ callback, a
 * cached delegate field and a Get...Handler method form the path back from Java: Java calls the
 * callback, which finds the managed peer and dispatches to the virtual member. Reference arguments
 * travel as raw handles (null becomes a zero handle) and are held with GC.KeepAlive until the call
 * returns, and returned objects are wrapped so that the wrapper owns the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']"
	[global::Android.Runtime.Register ("org/joda/time/MutableDateTime", DoNotGenerateAcw=true)]
	public class MutableDateTime : global::Org.Joda.Time.Base.BaseDateTime, global::Java.IO.ISerializable, global::Java.Lang.ICloneable {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/field[@name='ROUND_CEILING']"
		[global::Android.Runtime.Register ("ROUND_CEILING")]
		public const int RoundCeiling = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/field[@name='ROUND_FLOOR']"
		[global::Android.Runtime.Register ("ROUND_FLOOR")]
		public const int RoundFloor = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/field[@name='ROUND_HALF_CEILING']"
		[global::Android.Runtime.Register ("ROUND_HALF_CEILING")]
		public const int RoundHalfCeiling = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/field[@name='ROUND_HALF_EVEN']"
		[global::Android.Runtime.Register ("ROUND_HALF_EVEN")]
		public const int RoundHalfEven = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/field[@name='ROUND_HALF_FLOOR']"
		[global::Android.Runtime.Register ("ROUND_HALF_FLOOR")]
		public const int RoundHalfFloor = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/field[@name='ROUND_NONE']"
		[global::Android.Runtime.Register ("ROUND_NONE")]
		public const int RoundNone = (int) 0;

		/// <summary>
		/// Single peer-member table for this type, keyed by the JNI class name and this managed
		/// type. Every constructor, method and property here finds its Java counterpart through
		/// this table using an exact "name.signature" string. A mistyped signature is only caught
		/// at run time, when the lookup runs. The Round* integer constants above are C# consts, so
		/// their values are copied into any code that uses them rather than read from Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/MutableDateTime", typeof (MutableDateTime));

		/// <summary>
		/// Hides the base type's class_ref with this Java class's handle. The handle is read from
		/// _members, so it always names the same Java class that the instance and static calls
		/// resolve against.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands out this type's own table rather than the base type's, so lookups made through
		/// this property resolve against the MutableDateTime Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this wrapper binds. When the object's real type is a managed subclass, the runtime calls
		/// this class's Java implementation non-virtually, so an override that calls the base
		/// member does not loop back through Java into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of the threshold pair. It comes from the same _members entry as
		/// ThresholdClass, so the two always describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The handle is adopted as
		/// given, and transfer decides ownership of the reference: TransferLocalRef takes over a
		/// local reference and frees it, while DoNotTransfer only borrows the handle and leaves the
		/// caller's reference alone.
		/// </summary>
		protected MutableDateTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/constructor[@name='MutableDateTime' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MutableDateTime () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a non-zero handle at this point
			// means the runtime has already bound this wrapper to a Java object, for example while
			// activating a peer for an instance that Java created. Returning here keeps a second
			// Java object from being built.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for GetType() rather than for MutableDateTime, so a managed
			// subclass gets its own Java class. The "()V" descriptor selects the Java constructor
			// that takes no arguments, and the null argument pointer matches it.
			global::Java.Interop.JniObjectReference peer = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before FinishCreateInstance so that, when the Java constructor
			// runs for a managed subclass, any call it makes into an overridden member already
			// finds this wrapper. TransferLocalRef gives the wrapper ownership and frees the local
			// reference that creation returned.
			SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-phase creation with the same descriptor and arguments that
			// StartCreateInstance received. If the Java constructor throws, the exception reaches
			// the caller of this constructor as a managed exception.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/constructor[@name='MutableDateTime' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register (".ctor", "(IIIIIII)V", "")]
		public unsafe MutableDateTime (int p0, int p1, int p2, int p3, int p4, int p5, int p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation guard as the other constructors. When it returns early, the seven
			// ints are ignored, because the already-bound Java object keeps whatever state Java
			// gave it.
			if (Handle != IntPtr.Zero)
				return;

			// Seven stack slots match the seven I's in "(IIIIIII)V". JNI reads the slots by
			// position, so the slot count, the descriptor and the parameter order must stay in
			// step. For example, new MutableDateTime(7, 6, 5, 4, 3, 2, 1) puts 7 in slot 0 and 1
			// in slot 6, and Java receives the values in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			// The stack slots only need to last until this method returns, because both creation
			// phases finish before it does.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIIIIII)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIIIIII)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/constructor[@name='MutableDateTime' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='org.joda.time.Chronology']]"
		[Register (".ctor", "(IIIIIIILorg/joda/time/Chronology;)V", "")]
		public unsafe MutableDateTime (int p0, int p1, int p2, int p3, int p4, int p5, int p6, global::Org.Joda.Time.Chronology p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Eight slots: the same seven ints as the previous overload, then a Chronology
			// reference in slot 7. Only that last type in the descriptor tells this constructor
			// apart from the DateTimeZone overload that follows.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			// A null Chronology becomes a zero handle, which Java receives as null. Whatever that
			// means is decided by the Java constructor. Casting to Java.Lang.Object reaches the
			// JNI handle that the wrapper holds.
			__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIIIIIILorg/joda/time/Chronology;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIIIIIILorg/joda/time/Chronology;)V", this, __args);
			// Only the raw handle went into slot 7. Without this call, the Chronology wrapper
			// could be collected, and its JNI reference released, while Java is still using the
			// handle during either creation phase.
			GC.KeepAlive (p7);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/constructor[@name='MutableDateTime' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='org.joda.time.DateTimeZone']]"
		[Register (".ctor", "(IIIIIIILorg/joda/time/DateTimeZone;)V", "")]
		public unsafe MutableDateTime (int p0, int p1, int p2, int p3, int p4, int p5, int p6, global::Org.Joda.Time.DateTimeZone p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same layout as the Chronology overload, except that slot 7 carries a DateTimeZone
			// and the descriptor ends in "Lorg/joda/time/DateTimeZone;".
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			// A null zone is passed to Java as null through a zero handle. The slot still has to
			// be filled, because the descriptor promises eight arguments.
			__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIIIIIILorg/joda/time/DateTimeZone;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIIIIIILorg/joda/time/DateTimeZone;)V", this, __args);
			// Placed after FinishCreateInstance, because both phases read the zone's handle from
			// slot 7.
			GC.KeepAlive (p7);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/constructor[@name='MutableDateTime' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe MutableDateTime (global::Java.Lang.Object p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard for the constructor that takes a general Java object. On the activation path,
			// p0 is never sent to Java.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Any Java.Lang.Object wrapper fits this java.lang.Object parameter. Which kinds of
			// object are accepted is decided by the Java constructor, and a rejection comes back
			// as an exception from this call.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			// Keeps p0 reachable across both phases, since only its handle was copied into the
			// slot.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/constructor[@name='MutableDateTime' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.joda.time.Chronology']]"
		[Register (".ctor", "(Ljava/lang/Object;Lorg/joda/time/Chronology;)V", "")]
		public unsafe MutableDateTime (global::Java.Lang.Object p0, global::Org.Joda.Time.Chronology p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two reference slots: the object in slot 0 and the Chronology in slot 1, in the order
			// of the descriptor. Either one may be null and is then sent as a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Lorg/joda/time/Chronology;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Lorg/joda/time/Chronology;)V", this, __args);
			// Both wrappers are kept alive until after the last JNI use. The order of the two
			// KeepAlive calls does not matter, because both come after FinishCreateInstance.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/constructor[@name='MutableDateTime' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.joda.time.DateTimeZone']]"
		[Register (".ctor", "(Ljava/lang/Object;Lorg/joda/time/DateTimeZone;)V", "")]
		public unsafe MutableDateTime (global::Java.Lang.Object p0, global::Org.Joda.Time.DateTimeZone p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same shape as the Chronology pairing, but slot 1 holds a DateTimeZone, which selects
			// the Java overload ending in DateTimeZone.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Lorg/joda/time/DateTimeZone;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Lorg/joda/time/DateTimeZone;)V", this, __args);
			// Each handle passed to Java needs its wrapper kept alive, so both reference
			// parameters get a KeepAlive.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/constructor[@name='MutableDateTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe MutableDateTime (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The long goes into a single 64-bit slot unchanged. For example, passing 1500 gives
			// Java 1500L, and the "(J)V" descriptor selects the Java constructor that takes a
			// long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// No GC.KeepAlive is needed here, because the only argument is a value type and no
			// wrapper handle was copied.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/constructor[@name='MutableDateTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.joda.time.Chronology']]"
		[Register (".ctor", "(JLorg/joda/time/Chronology;)V", "")]
		public unsafe MutableDateTime (long p0, global::Org.Joda.Time.Chronology p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A long in slot 0 followed by a Chronology handle in slot 1. Only the Chronology
			// needs to be kept alive afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JLorg/joda/time/Chronology;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JLorg/joda/time/Chronology;)V", this, __args);
			// Keeps the Chronology wrapper alive until Java has finished with its handle in both
			// phases.
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/constructor[@name='MutableDateTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.joda.time.DateTimeZone']]"
		[Register (".ctor", "(JLorg/joda/time/DateTimeZone;)V", "")]
		public unsafe MutableDateTime (long p0, global::Org.Joda.Time.DateTimeZone p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A long paired with a zone. A null zone is sent as a zero handle, and the
			// descriptor's last type keeps this constructor apart from the long-plus-Chronology
			// one.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JLorg/joda/time/DateTimeZone;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JLorg/joda/time/DateTimeZone;)V", this, __args);
			// The long needs no protection, so only the zone wrapper is kept alive.
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/constructor[@name='MutableDateTime' and count(parameter)=1 and parameter[1][@type='org.joda.time.Chronology']]"
		[Register (".ctor", "(Lorg/joda/time/Chronology;)V", "")]
		public unsafe MutableDateTime (global::Org.Joda.Time.Chronology p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Single-reference constructor that takes only a Chronology. A null value reaches Java
			// as null, and Java decides what that means.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/joda/time/Chronology;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/joda/time/Chronology;)V", this, __args);
			// Keeps the Chronology wrapper alive until FinishCreateInstance has returned.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/constructor[@name='MutableDateTime' and count(parameter)=1 and parameter[1][@type='org.joda.time.DateTimeZone']]"
		[Register (".ctor", "(Lorg/joda/time/DateTimeZone;)V", "")]
		public unsafe MutableDateTime (global::Org.Joda.Time.DateTimeZone p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Single zone argument. Its descriptor is the one-parameter form ending in
			// DateTimeZone, so it cannot be confused with the Chronology constructor above.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/joda/time/DateTimeZone;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/joda/time/DateTimeZone;)V", this, __args);
			// Same keep-alive rule as every constructor that passes a wrapper's handle to Java.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate handed to Java for getRoundingField. It is static, so one delegate
		/// serves every instance and stays reachable for as long as Java may hold the native
		/// function pointer made from it.
		/// </summary>
		static Delegate cb_getRoundingField;
#pragma warning restore 0169

		/// <summary>
		/// Entered from Java when getRoundingField is called on an object whose managed peer may
		/// override RoundingField. DoNotTransfer is used because the env and this references belong
		/// to the calling Java frame, so the lookup must not free them. The dispatch goes through
		/// the virtual property, so a subclass override runs.
		/// </summary>
		static IntPtr n_GetRoundingField (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local reference that Java receives as the
			// return value. A null result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.RoundingField);
		}
#pragma warning restore 0169

		/// <summary>
		/// This method is named in the third argument of the getter's Register attribute, and the
		/// runtime calls it when registering native methods. The delegate is built on first use and
		/// reused afterwards. CreateDelegate wraps the callback so that a managed exception is
		/// handed back to Java instead of unwinding through native frames.
		/// </summary>
		static global::System.Delegate GetGetRoundingFieldHandler ()
		{
			if (cb_getRoundingField == null)
				cb_getRoundingField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRoundingField);
			return cb_getRoundingField;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='getRoundingField' and count(parameter)=0]"
		public virtual unsafe global::Org.Joda.Time.DateTimeField RoundingField {
			// Binds the getter to Java getRoundingField, which takes no arguments and returns a
			// DateTimeField, and names GetGetRoundingFieldHandler as the connector used when a
			// subclass overrides it.
			[Register ("getRoundingField", "()Lorg/joda/time/DateTimeField;", "GetGetRoundingFieldHandler")]
			get {
				const string __id = "getRoundingField.()Lorg/joda/time/DateTimeField;";
				// There are no arguments, so the slot pointer is null. The call returns a local
				// reference to the Java result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over and free that local reference. A zero
				// handle yields null, so RoundingField is null whenever Java returns null.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getRoundingMode callback, kept in a static field for the same
		/// lifetime reason as cb_getRoundingField.
		/// </summary>
		static Delegate cb_getRoundingMode;
#pragma warning restore 0169

		/// <summary>
		/// Returns the managed RoundingMode to Java as a plain int. No handles are involved, so the
		/// only conversion is the lookup of the peer.
		/// </summary>
		static int n_GetRoundingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RoundingMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates and caches the getRoundingMode callback delegate, which the Register
		/// attribute on the getter points to.
		/// </summary>
		static global::System.Delegate GetGetRoundingModeHandler ()
		{
			if (cb_getRoundingMode == null)
				cb_getRoundingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoundingMode);
			return cb_getRoundingMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='getRoundingMode' and count(parameter)=0]"
		public virtual unsafe int RoundingMode {
			// The "()I" signature marks a Java method with no arguments that returns an int.
			[Register ("getRoundingMode", "()I", "GetGetRoundingModeHandler")]
			get {
				const string __id = "getRoundingMode.()I";
				// Returns the Java int unchanged. Nothing here checks it against the six Round*
				// constants (0 to 5), so any value Java produces reaches the caller as it is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the Java add(long) callback. The _J suffix keeps it apart from the
		/// field for the other add overload.
		/// </summary>
		static Delegate cb_add_J;
#pragma warning restore 0169

		/// <summary>
		/// Java passes its long directly, so p0 needs no conversion before it is handed to the
		/// managed Add(long), which may be an override.
		/// </summary>
		static void n_Add_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for add(long), named in that method's Register attribute. It creates the
		/// delegate once and caches it.
		/// </summary>
		static global::System.Delegate GetAdd_JHandler ()
		{
			if (cb_add_J == null)
				cb_add_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Add_J);
			return cb_add_J;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='add' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("add", "(J)V", "GetAdd_JHandler")]
		public virtual unsafe void Add (long p0)
		{
			// The key is the method name, a dot, and the JNI descriptor (one long in, void back).
			// Changing "(J)V" to "(I)V" would look up a different Java method, or find none.
			const string __id = "add.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Called virtually, so a Java subclass's override of add runs. The threshold
			// properties send a managed subclass's base call to this class's Java method
			// non-virtually.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the two-argument add callback, which takes a DurationFieldType and an
		/// int.
		/// </summary>
		static Delegate cb_add_Lorg_joda_time_DurationFieldType_I;
#pragma warning restore 0169

		/// <summary>
		/// Wraps the incoming DurationFieldType handle without taking ownership, because Java owns
		/// that reference for the length of the call. A zero native_p0 gives a null p0, which is
		/// passed on to Add as it is.
		/// </summary>
		static void n_Add_Lorg_joda_time_DurationFieldType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.DurationFieldType p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for add(DurationFieldType, int). It builds the delegate on first use and
		/// caches it.
		/// </summary>
		static global::System.Delegate GetAdd_Lorg_joda_time_DurationFieldType_IHandler ()
		{
			if (cb_add_Lorg_joda_time_DurationFieldType_I == null)
				cb_add_Lorg_joda_time_DurationFieldType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Add_Lorg_joda_time_DurationFieldType_I);
			return cb_add_Lorg_joda_time_DurationFieldType_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='add' and count(parameter)=2 and parameter[1][@type='org.joda.time.DurationFieldType'] and parameter[2][@type='int']]"
		[Register ("add", "(Lorg/joda/time/DurationFieldType;I)V", "GetAdd_Lorg_joda_time_DurationFieldType_IHandler")]
		public virtual unsafe void Add (global::Org.Joda.Time.DurationFieldType p0, int p1)
		{
			// The descriptor lists the object before the int, which matches slot 0 holding the
			// field type's handle and slot 1 holding the amount.
			const string __id = "add.(Lorg/joda/time/DurationFieldType;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the field-type wrapper alive until Java has returned, because only its raw
			// handle was passed.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the addDays callback.
		/// </summary>
		static Delegate cb_addDays_I;
#pragma warning restore 0169

		/// <summary>
		/// Java's int arrives as a C# int, and the virtual AddDays decides what happens, so a
		/// managed override takes effect for calls that come from Java.
		/// </summary>
		static void n_AddDays_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddDays (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for addDays, referenced by name from AddDays' Register attribute.
		/// </summary>
		static global::System.Delegate GetAddDays_IHandler ()
		{
			if (cb_addDays_I == null)
				cb_addDays_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddDays_I);
			return cb_addDays_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='addDays' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addDays", "(I)V", "GetAddDays_IHandler")]
		public virtual unsafe void AddDays (int p0)
		{
			// "(I)V" means one int in and nothing returned. For example, AddDays(3) puts 3 in the
			// only slot.
			const string __id = "addDays.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the addHours callback.
		/// </summary>
		static Delegate cb_addHours_I;
#pragma warning restore 0169

		/// <summary>
		/// Forwards Java's int to the virtual AddHours, so a managed subclass can change what it
		/// does.
		/// </summary>
		static void n_AddHours_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddHours (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates the addHours delegate once and returns the cached instance on later calls.
		/// </summary>
		static global::System.Delegate GetAddHours_IHandler ()
		{
			if (cb_addHours_I == null)
				cb_addHours_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddHours_I);
			return cb_addHours_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='addHours' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addHours", "(I)V", "GetAddHours_IHandler")]
		public virtual unsafe void AddHours (int p0)
		{
			// One int slot and a void return, so there is no result to convert and no reference to
			// manage.
			const string __id = "addHours.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the addMillis callback.
		/// </summary>
		static Delegate cb_addMillis_I;
#pragma warning restore 0169

		/// <summary>
		/// The Java int is passed straight to AddMillis. The peer lookup does not take ownership of
		/// native__this.
		/// </summary>
		static void n_AddMillis_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddMillis (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for addMillis, built on first use.
		/// </summary>
		static global::System.Delegate GetAddMillis_IHandler ()
		{
			if (cb_addMillis_I == null)
				cb_addMillis_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddMillis_I);
			return cb_addMillis_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='addMillis' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addMillis", "(I)V", "GetAddMillis_IHandler")]
		public virtual unsafe void AddMillis (int p0)
		{
			// Takes an int, not a long, so amounts beyond the int range cannot pass through this
			// method. The Add(long) method above uses a different descriptor.
			const string __id = "addMillis.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the addMinutes callback.
		/// </summary>
		static Delegate cb_addMinutes_I;
#pragma warning restore 0169

		/// <summary>
		/// Forwards Java's int to the virtual AddMinutes.
		/// </summary>
		static void n_AddMinutes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddMinutes (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the addMinutes delegate and caches it.
		/// </summary>
		static global::System.Delegate GetAddMinutes_IHandler ()
		{
			if (cb_addMinutes_I == null)
				cb_addMinutes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddMinutes_I);
			return cb_addMinutes_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='addMinutes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addMinutes", "(I)V", "GetAddMinutes_IHandler")]
		public virtual unsafe void AddMinutes (int p0)
		{
			// Key "addMinutes.(I)V". The single slot carries the int unchanged, so AddMinutes(-5)
			// sends -5.
			const string __id = "addMinutes.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the addMonths callback.
		/// </summary>
		static Delegate cb_addMonths_I;
#pragma warning restore 0169

		/// <summary>
		/// Reverse path for addMonths: finds the peer, then calls the virtual managed method.
		/// </summary>
		static void n_AddMonths_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddMonths (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for addMonths, which must stay in step with the name in AddMonths' Register
		/// attribute.
		/// </summary>
		static global::System.Delegate GetAddMonths_IHandler ()
		{
			if (cb_addMonths_I == null)
				cb_addMonths_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddMonths_I);
			return cb_addMonths_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='addMonths' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addMonths", "(I)V", "GetAddMonths_IHandler")]
		public virtual unsafe void AddMonths (int p0)
		{
			// Same one-int layout as the other add* methods. Only the method name in the key
			// differs.
			const string __id = "addMonths.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the addSeconds callback.
		/// </summary>
		static Delegate cb_addSeconds_I;
#pragma warning restore 0169

		/// <summary>
		/// Forwards Java's int to the virtual AddSeconds.
		/// </summary>
		static void n_AddSeconds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSeconds (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates the addSeconds delegate on first use.
		/// </summary>
		static global::System.Delegate GetAddSeconds_IHandler ()
		{
			if (cb_addSeconds_I == null)
				cb_addSeconds_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddSeconds_I);
			return cb_addSeconds_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='addSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addSeconds", "(I)V", "GetAddSeconds_IHandler")]
		public virtual unsafe void AddSeconds (int p0)
		{
			// Key "addSeconds.(I)V". The int passes to Java unchanged, including zero and negative
			// values.
			const string __id = "addSeconds.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the addWeeks callback.
		/// </summary>
		static Delegate cb_addWeeks_I;
#pragma warning restore 0169

		/// <summary>
		/// Reverse path for addWeeks with one int argument.
		/// </summary>
		static void n_AddWeeks_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddWeeks (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for addWeeks, cached after the first call.
		/// </summary>
		static global::System.Delegate GetAddWeeks_IHandler ()
		{
			if (cb_addWeeks_I == null)
				cb_addWeeks_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddWeeks_I);
			return cb_addWeeks_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='addWeeks' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addWeeks", "(I)V", "GetAddWeeks_IHandler")]
		public virtual unsafe void AddWeeks (int p0)
		{
			// Single int slot with key "addWeeks.(I)V".
			const string __id = "addWeeks.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the addWeekyears callback.
		/// </summary>
		static Delegate cb_addWeekyears_I;
#pragma warning restore 0169

		/// <summary>
		/// Forwards Java's int to the virtual AddWeekyears.
		/// </summary>
		static void n_AddWeekyears_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddWeekyears (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the addWeekyears delegate.
		/// </summary>
		static global::System.Delegate GetAddWeekyears_IHandler ()
		{
			if (cb_addWeekyears_I == null)
				cb_addWeekyears_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddWeekyears_I);
			return cb_addWeekyears_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='addWeekyears' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addWeekyears", "(I)V", "GetAddWeekyears_IHandler")]
		public virtual unsafe void AddWeekyears (int p0)
		{
			// Key "addWeekyears.(I)V". The name here must match the Java method name exactly,
			// including its lowercase y.
			const string __id = "addWeekyears.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the addYears callback.
		/// </summary>
		static Delegate cb_addYears_I;
#pragma warning restore 0169

		/// <summary>
		/// Reverse path for addYears: peer lookup, then a virtual call.
		/// </summary>
		static void n_AddYears_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddYears (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for addYears, created once.
		/// </summary>
		static global::System.Delegate GetAddYears_IHandler ()
		{
			if (cb_addYears_I == null)
				cb_addYears_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddYears_I);
			return cb_addYears_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='addYears' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addYears", "(I)V", "GetAddYears_IHandler")]
		public virtual unsafe void AddYears (int p0)
		{
			// One int slot. For example, AddYears(2) sends 2, and Java applies it.
			const string __id = "addYears.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the clone callback.
		/// </summary>
		static Delegate cb_clone;
#pragma warning restore 0169

		/// <summary>
		/// Lets Java reach a managed override of Clone.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Clone's result is typed Java.Lang.Object. It is turned into a new local reference
			// for Java, and a null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for clone, named in Clone's Register attribute.
		/// </summary>
		static global::System.Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public virtual unsafe global::Java.Lang.Object Clone ()
		{
			// The descriptor returns java.lang.Object, so the result is wrapped as
			// Java.Lang.Object. Callers that need a MutableDateTime must cast it, or use Copy,
			// whose descriptor returns MutableDateTime.
			const string __id = "clone.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject takes ownership of the returned local reference and frees it. A zero
			// handle yields null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the copy callback.
		/// </summary>
		static Delegate cb_copy;
#pragma warning restore 0169

		/// <summary>
		/// Hands the managed Copy result back to Java as a local reference.
		/// </summary>
		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for copy, created on first use and cached.
		/// </summary>
		static global::System.Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Copy);
			return cb_copy;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()Lorg/joda/time/MutableDateTime;", "GetCopyHandler")]
		public virtual unsafe global::Org.Joda.Time.MutableDateTime Copy ()
		{
			// Unlike Clone, the descriptor returns org/joda/time/MutableDateTime, so the wrapper
			// is requested as that type and no cast is needed.
			const string __id = "copy.()Lorg/joda/time/MutableDateTime;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The new wrapper owns the reference Java returned. It stands for whatever object Java
			// gave back, which is separate from this instance unless Java returns this instance.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='now' and count(parameter)=0]"
		[Register ("now", "()Lorg/joda/time/MutableDateTime;", "")]
		public static unsafe global::Org.Joda.Time.MutableDateTime Now ()
		{
			// Static call: there is no instance, no threshold dispatch and no callback pair,
			// because static methods cannot be overridden. The key selects the Java now that takes
			// no arguments.
			const string __id = "now.()Lorg/joda/time/MutableDateTime;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The caller gets a new wrapper that owns the local reference Java returned.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='now' and count(parameter)=1 and parameter[1][@type='org.joda.time.Chronology']]"
		[Register ("now", "(Lorg/joda/time/Chronology;)Lorg/joda/time/MutableDateTime;", "")]
		public static unsafe global::Org.Joda.Time.MutableDateTime Now (global::Org.Joda.Time.Chronology p0)
		{
			// Overload selected by the Chronology descriptor. A null p0 reaches Java as null.
			const string __id = "now.(Lorg/joda/time/Chronology;)Lorg/joda/time/MutableDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result is wrapped before GC.KeepAlive runs, so p0 stays alive through the whole
			// Java call, and the value is returned only afterwards.
			var __return = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __return;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='now' and count(parameter)=1 and parameter[1][@type='org.joda.time.DateTimeZone']]"
		[Register ("now", "(Lorg/joda/time/DateTimeZone;)Lorg/joda/time/MutableDateTime;", "")]
		public static unsafe global::Org.Joda.Time.MutableDateTime Now (global::Org.Joda.Time.DateTimeZone p0)
		{
			// Same static pattern, keyed to the DateTimeZone overload of now.
			const string __id = "now.(Lorg/joda/time/DateTimeZone;)Lorg/joda/time/MutableDateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned reference is owned by the new wrapper, and the zone wrapper is kept
			// alive until this point.
			var __return = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __return;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lorg/joda/time/MutableDateTime;", "")]
		public static unsafe global::Org.Joda.Time.MutableDateTime Parse (string p0)
		{
			// Makes a Java string local reference from the C# string. The finally clause deletes
			// it whether the Java call returns or throws, so repeated failed parses do not pile up
			// local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The string's handle is the only argument. The result is wrapped before the
				// finally clause runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lorg/joda/time/MutableDateTime;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is freed after GetObject has taken ownership of the result,
				// so only the argument reference is released here.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.joda.time.format.DateTimeFormatter']]"
		[Register ("parse", "(Ljava/lang/String;Lorg/joda/time/format/DateTimeFormatter;)Lorg/joda/time/MutableDateTime;", "")]
		public static unsafe global::Org.Joda.Time.MutableDateTime Parse (string p0, global::Org.Joda.Time.Format.DateTimeFormatter p1)
		{
			// Same string handling as the one-argument Parse, with a formatter added in slot 1.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "parse.(Ljava/lang/String;Lorg/joda/time/format/DateTimeFormatter;)Lorg/joda/time/MutableDateTime;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null formatter is sent as a zero handle, and Java decides how to handle it.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				var __return = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps the formatter alive past the call and the wrapping. The string needs no
				// KeepAlive, because its local reference is freed explicitly in the finally
				// clause.
				GC.KeepAlive (p1);
				return __return;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the set(DateTimeFieldType, int) callback.
		/// </summary>
		static Delegate cb_set_Lorg_joda_time_DateTimeFieldType_I;
#pragma warning restore 0169

		/// <summary>
		/// Wraps the field-type handle without taking ownership, then calls the virtual Set, so a
		/// managed override handles calls that come from Java.
		/// </summary>
		static void n_Set_Lorg_joda_time_DateTimeFieldType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.DateTimeFieldType p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for set, named in Set's Register attribute.
		/// </summary>
		static global::System.Delegate GetSet_Lorg_joda_time_DateTimeFieldType_IHandler ()
		{
			if (cb_set_Lorg_joda_time_DateTimeFieldType_I == null)
				cb_set_Lorg_joda_time_DateTimeFieldType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Set_Lorg_joda_time_DateTimeFieldType_I);
			return cb_set_Lorg_joda_time_DateTimeFieldType_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='set' and count(parameter)=2 and parameter[1][@type='org.joda.time.DateTimeFieldType'] and parameter[2][@type='int']]"
		[Register ("set", "(Lorg/joda/time/DateTimeFieldType;I)V", "GetSet_Lorg_joda_time_DateTimeFieldType_IHandler")]
		public virtual unsafe void Set (global::Org.Joda.Time.DateTimeFieldType p0, int p1)
		{
			// The object comes first in the descriptor, then the int: slot 0 holds the field type
			// and slot 1 the value. Swapping them would not match the descriptor.
			const string __id = "set.(Lorg/joda/time/DateTimeFieldType;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Only the field-type wrapper needs protection. The int value has no handle.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setChronology callback.
		/// </summary>
		static Delegate cb_setChronology_Lorg_joda_time_Chronology_;
#pragma warning restore 0169

		/// <summary>
		/// A zero native_p0 arrives as a null Chronology and is passed to SetChronology as it is.
		/// </summary>
		static void n_SetChronology_Lorg_joda_time_Chronology_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.Chronology p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetChronology (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setChronology, built once.
		/// </summary>
		static global::System.Delegate GetSetChronology_Lorg_joda_time_Chronology_Handler ()
		{
			if (cb_setChronology_Lorg_joda_time_Chronology_ == null)
				cb_setChronology_Lorg_joda_time_Chronology_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChronology_Lorg_joda_time_Chronology_);
			return cb_setChronology_Lorg_joda_time_Chronology_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setChronology' and count(parameter)=1 and parameter[1][@type='org.joda.time.Chronology']]"
		[Register ("setChronology", "(Lorg/joda/time/Chronology;)V", "GetSetChronology_Lorg_joda_time_Chronology_Handler")]
		public virtual unsafe void SetChronology (global::Org.Joda.Time.Chronology p0)
		{
			// One reference slot. A null Chronology is sent to Java as null.
			const string __id = "setChronology.(Lorg/joda/time/Chronology;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the three-int setDate callback.
		/// </summary>
		static Delegate cb_setDate_III;
#pragma warning restore 0169

		/// <summary>
		/// Passes Java's three ints in order to the three-int SetDate.
		/// </summary>
		static void n_SetDate_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDate (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setDate(int, int, int). It is kept apart from the long overload's
		/// connector because each descriptor needs its own delegate type.
		/// </summary>
		static global::System.Delegate GetSetDate_IIIHandler ()
		{
			if (cb_setDate_III == null)
				cb_setDate_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetDate_III);
			return cb_setDate_III;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setDate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setDate", "(III)V", "GetSetDate_IIIHandler")]
		public virtual unsafe void SetDate (int p0, int p1, int p2)
		{
			// Three slots in parameter order. For example, SetDate(9, 8, 7) sends 9, 8, 7 in slots
			// 0 to 2, matching "(III)V".
			const string __id = "setDate.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setDate(long) callback.
		/// </summary>
		static Delegate cb_setDate_J;
#pragma warning restore 0169

		/// <summary>
		/// Forwards Java's long to the one-argument SetDate overload.
		/// </summary>
		static void n_SetDate_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setDate(long).
		/// </summary>
		static global::System.Delegate GetSetDate_JHandler ()
		{
			if (cb_setDate_J == null)
				cb_setDate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDate_J);
			return cb_setDate_J;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setDate' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDate", "(J)V", "GetSetDate_JHandler")]
		public virtual unsafe void SetDate (long p0)
		{
			// The descriptor "(J)V" separates this overload from the three-int one even though
			// both share the name setDate.
			const string __id = "setDate.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the seven-int setDateTime callback.
		/// </summary>
		static Delegate cb_setDateTime_IIIIIII;
#pragma warning restore 0169

		/// <summary>
		/// Java's seven ints are forwarded in order to SetDateTime, which may be overridden.
		/// </summary>
		static void n_SetDateTime_IIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDateTime (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setDateTime, created on first use.
		/// </summary>
		static global::System.Delegate GetSetDateTime_IIIIIIIHandler ()
		{
			if (cb_setDateTime_IIIIIII == null)
				cb_setDateTime_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIII_V) n_SetDateTime_IIIIIII);
			return cb_setDateTime_IIIIIII;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setDateTime' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("setDateTime", "(IIIIIII)V", "GetSetDateTime_IIIIIIIHandler")]
		public virtual unsafe void SetDateTime (int p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			// Seven slots with the same positional rule as the seven-int constructor. For example,
			// SetDateTime(1, 2, 3, 4, 5, 6, 7) sends 1 in slot 0 through 7 in slot 6.
			const string __id = "setDateTime.(IIIIIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setDayOfMonth callback.
		/// </summary>
		static Delegate cb_setDayOfMonth_I;
#pragma warning restore 0169

		/// <summary>
		/// Forwards Java's int to SetDayOfMonth.
		/// </summary>
		static void n_SetDayOfMonth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDayOfMonth (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setDayOfMonth.
		/// </summary>
		static global::System.Delegate GetSetDayOfMonth_IHandler ()
		{
			if (cb_setDayOfMonth_I == null)
				cb_setDayOfMonth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDayOfMonth_I);
			return cb_setDayOfMonth_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setDayOfMonth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDayOfMonth", "(I)V", "GetSetDayOfMonth_IHandler")]
		public virtual unsafe void SetDayOfMonth (int p0)
		{
			// One int, sent unchanged. Any range check happens in Java, not here.
			const string __id = "setDayOfMonth.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setDayOfWeek callback.
		/// </summary>
		static Delegate cb_setDayOfWeek_I;
#pragma warning restore 0169

		/// <summary>
		/// Reverse path for setDayOfWeek.
		/// </summary>
		static void n_SetDayOfWeek_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDayOfWeek (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the setDayOfWeek delegate.
		/// </summary>
		static global::System.Delegate GetSetDayOfWeek_IHandler ()
		{
			if (cb_setDayOfWeek_I == null)
				cb_setDayOfWeek_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDayOfWeek_I);
			return cb_setDayOfWeek_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setDayOfWeek' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDayOfWeek", "(I)V", "GetSetDayOfWeek_IHandler")]
		public virtual unsafe void SetDayOfWeek (int p0)
		{
			// Key "setDayOfWeek.(I)V". The value is passed as it is, without validation.
			const string __id = "setDayOfWeek.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setDayOfYear callback.
		/// </summary>
		static Delegate cb_setDayOfYear_I;
#pragma warning restore 0169

		/// <summary>
		/// Forwards Java's int to SetDayOfYear.
		/// </summary>
		static void n_SetDayOfYear_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDayOfYear (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setDayOfYear.
		/// </summary>
		static global::System.Delegate GetSetDayOfYear_IHandler ()
		{
			if (cb_setDayOfYear_I == null)
				cb_setDayOfYear_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDayOfYear_I);
			return cb_setDayOfYear_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setDayOfYear' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDayOfYear", "(I)V", "GetSetDayOfYear_IHandler")]
		public virtual unsafe void SetDayOfYear (int p0)
		{
			// Single int slot. This method does no bounds checking of its own.
			const string __id = "setDayOfYear.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setHourOfDay callback.
		/// </summary>
		static Delegate cb_setHourOfDay_I;
#pragma warning restore 0169

		/// <summary>
		/// Reverse path for setHourOfDay.
		/// </summary>
		static void n_SetHourOfDay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHourOfDay (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setHourOfDay.
		/// </summary>
		static global::System.Delegate GetSetHourOfDay_IHandler ()
		{
			if (cb_setHourOfDay_I == null)
				cb_setHourOfDay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHourOfDay_I);
			return cb_setHourOfDay_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setHourOfDay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHourOfDay", "(I)V", "GetSetHourOfDay_IHandler")]
		public virtual unsafe void SetHourOfDay (int p0)
		{
			// Key "setHourOfDay.(I)V". The int passes through unchanged.
			const string __id = "setHourOfDay.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setMillis callback.
		/// </summary>
		static Delegate cb_setMillis_J;
#pragma warning restore 0169

		/// <summary>
		/// Forwards Java's long to SetMillis.
		/// </summary>
		static void n_SetMillis_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMillis (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setMillis, with the delegate type for a long argument.
		/// </summary>
		static global::System.Delegate GetSetMillis_JHandler ()
		{
			if (cb_setMillis_J == null)
				cb_setMillis_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMillis_J);
			return cb_setMillis_J;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setMillis' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setMillis", "(J)V", "GetSetMillis_JHandler")]
		public virtual unsafe void SetMillis (long p0)
		{
			// Takes a long, unlike the int-based set* methods. "(J)V" must stay in step with the
			// long slot, or the lookup will not match.
			const string __id = "setMillis.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setMillisOfDay callback.
		/// </summary>
		static Delegate cb_setMillisOfDay_I;
#pragma warning restore 0169

		/// <summary>
		/// Reverse path for setMillisOfDay with one int.
		/// </summary>
		static void n_SetMillisOfDay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMillisOfDay (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setMillisOfDay.
		/// </summary>
		static global::System.Delegate GetSetMillisOfDay_IHandler ()
		{
			if (cb_setMillisOfDay_I == null)
				cb_setMillisOfDay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMillisOfDay_I);
			return cb_setMillisOfDay_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setMillisOfDay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMillisOfDay", "(I)V", "GetSetMillisOfDay_IHandler")]
		public virtual unsafe void SetMillisOfDay (int p0)
		{
			// One int slot with key "setMillisOfDay.(I)V".
			const string __id = "setMillisOfDay.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setMillisOfSecond callback.
		/// </summary>
		static Delegate cb_setMillisOfSecond_I;
#pragma warning restore 0169

		/// <summary>
		/// Forwards Java's int to SetMillisOfSecond.
		/// </summary>
		static void n_SetMillisOfSecond_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMillisOfSecond (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setMillisOfSecond.
		/// </summary>
		static global::System.Delegate GetSetMillisOfSecond_IHandler ()
		{
			if (cb_setMillisOfSecond_I == null)
				cb_setMillisOfSecond_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMillisOfSecond_I);
			return cb_setMillisOfSecond_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setMillisOfSecond' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMillisOfSecond", "(I)V", "GetSetMillisOfSecond_IHandler")]
		public virtual unsafe void SetMillisOfSecond (int p0)
		{
			// The single int is passed as it is.
			const string __id = "setMillisOfSecond.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setMinuteOfDay callback.
		/// </summary>
		static Delegate cb_setMinuteOfDay_I;
#pragma warning restore 0169

		/// <summary>
		/// Reverse path for setMinuteOfDay.
		/// </summary>
		static void n_SetMinuteOfDay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinuteOfDay (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setMinuteOfDay.
		/// </summary>
		static global::System.Delegate GetSetMinuteOfDay_IHandler ()
		{
			if (cb_setMinuteOfDay_I == null)
				cb_setMinuteOfDay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinuteOfDay_I);
			return cb_setMinuteOfDay_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setMinuteOfDay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMinuteOfDay", "(I)V", "GetSetMinuteOfDay_IHandler")]
		public virtual unsafe void SetMinuteOfDay (int p0)
		{
			// Key "setMinuteOfDay.(I)V" with one int slot.
			const string __id = "setMinuteOfDay.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setMinuteOfHour callback.
		/// </summary>
		static Delegate cb_setMinuteOfHour_I;
#pragma warning restore 0169

		/// <summary>
		/// Forwards Java's int to SetMinuteOfHour.
		/// </summary>
		static void n_SetMinuteOfHour_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinuteOfHour (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setMinuteOfHour.
		/// </summary>
		static global::System.Delegate GetSetMinuteOfHour_IHandler ()
		{
			if (cb_setMinuteOfHour_I == null)
				cb_setMinuteOfHour_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinuteOfHour_I);
			return cb_setMinuteOfHour_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setMinuteOfHour' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMinuteOfHour", "(I)V", "GetSetMinuteOfHour_IHandler")]
		public virtual unsafe void SetMinuteOfHour (int p0)
		{
			// Single int. Java decides what happens to out-of-range values.
			const string __id = "setMinuteOfHour.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setMonthOfYear callback.
		/// </summary>
		static Delegate cb_setMonthOfYear_I;
#pragma warning restore 0169

		/// <summary>
		/// Reverse path for setMonthOfYear.
		/// </summary>
		static void n_SetMonthOfYear_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMonthOfYear (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setMonthOfYear.
		/// </summary>
		static global::System.Delegate GetSetMonthOfYear_IHandler ()
		{
			if (cb_setMonthOfYear_I == null)
				cb_setMonthOfYear_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMonthOfYear_I);
			return cb_setMonthOfYear_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setMonthOfYear' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMonthOfYear", "(I)V", "GetSetMonthOfYear_IHandler")]
		public virtual unsafe void SetMonthOfYear (int p0)
		{
			// Key "setMonthOfYear.(I)V". The int is sent unchanged.
			const string __id = "setMonthOfYear.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the one-argument setRounding callback.
		/// </summary>
		static Delegate cb_setRounding_Lorg_joda_time_DateTimeField_;
#pragma warning restore 0169

		/// <summary>
		/// Wraps the DateTimeField handle without taking ownership and calls the one-argument
		/// SetRounding. A zero handle gives a null field.
		/// </summary>
		static void n_SetRounding_Lorg_joda_time_DateTimeField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.DateTimeField p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRounding (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setRounding(DateTimeField). It is separate from the two-argument connector
		/// because the descriptors differ.
		/// </summary>
		static global::System.Delegate GetSetRounding_Lorg_joda_time_DateTimeField_Handler ()
		{
			if (cb_setRounding_Lorg_joda_time_DateTimeField_ == null)
				cb_setRounding_Lorg_joda_time_DateTimeField_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRounding_Lorg_joda_time_DateTimeField_);
			return cb_setRounding_Lorg_joda_time_DateTimeField_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setRounding' and count(parameter)=1 and parameter[1][@type='org.joda.time.DateTimeField']]"
		[Register ("setRounding", "(Lorg/joda/time/DateTimeField;)V", "GetSetRounding_Lorg_joda_time_DateTimeField_Handler")]
		public virtual unsafe void SetRounding (global::Org.Joda.Time.DateTimeField p0)
		{
			// One reference slot. A null field is sent to Java as null, and Java decides what that
			// means.
			const string __id = "setRounding.(Lorg/joda/time/DateTimeField;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the field wrapper alive through the call.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the two-argument setRounding callback.
		/// </summary>
		static Delegate cb_setRounding_Lorg_joda_time_DateTimeField_I;
#pragma warning restore 0169

		/// <summary>
		/// Forwards both the field and the int to the two-argument SetRounding.
		/// </summary>
		static void n_SetRounding_Lorg_joda_time_DateTimeField_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.DateTimeField p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRounding (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setRounding(DateTimeField, int).
		/// </summary>
		static global::System.Delegate GetSetRounding_Lorg_joda_time_DateTimeField_IHandler ()
		{
			if (cb_setRounding_Lorg_joda_time_DateTimeField_I == null)
				cb_setRounding_Lorg_joda_time_DateTimeField_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetRounding_Lorg_joda_time_DateTimeField_I);
			return cb_setRounding_Lorg_joda_time_DateTimeField_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setRounding' and count(parameter)=2 and parameter[1][@type='org.joda.time.DateTimeField'] and parameter[2][@type='int']]"
		[Register ("setRounding", "(Lorg/joda/time/DateTimeField;I)V", "GetSetRounding_Lorg_joda_time_DateTimeField_IHandler")]
		public virtual unsafe void SetRounding (global::Org.Joda.Time.DateTimeField p0, int p1)
		{
			// Slot 1 takes an int, and the Round* constants are ints. For example,
			// SetRounding(field, RoundFloor) sends 1. No range check is made, so a value outside 0
			// to 5 still reaches Java.
			const string __id = "setRounding.(Lorg/joda/time/DateTimeField;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the field wrapper alive until Java returns. The int mode needs no protection.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setSecondOfDay callback.
		/// </summary>
		static Delegate cb_setSecondOfDay_I;
#pragma warning restore 0169

		/// <summary>
		/// Reverse path for setSecondOfDay.
		/// </summary>
		static void n_SetSecondOfDay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSecondOfDay (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setSecondOfDay.
		/// </summary>
		static global::System.Delegate GetSetSecondOfDay_IHandler ()
		{
			if (cb_setSecondOfDay_I == null)
				cb_setSecondOfDay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSecondOfDay_I);
			return cb_setSecondOfDay_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setSecondOfDay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSecondOfDay", "(I)V", "GetSetSecondOfDay_IHandler")]
		public virtual unsafe void SetSecondOfDay (int p0)
		{
			// Key "setSecondOfDay.(I)V" with one int slot.
			const string __id = "setSecondOfDay.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setSecondOfMinute callback.
		/// </summary>
		static Delegate cb_setSecondOfMinute_I;
#pragma warning restore 0169

		/// <summary>
		/// Forwards Java's int to SetSecondOfMinute.
		/// </summary>
		static void n_SetSecondOfMinute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSecondOfMinute (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setSecondOfMinute.
		/// </summary>
		static global::System.Delegate GetSetSecondOfMinute_IHandler ()
		{
			if (cb_setSecondOfMinute_I == null)
				cb_setSecondOfMinute_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSecondOfMinute_I);
			return cb_setSecondOfMinute_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setSecondOfMinute' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSecondOfMinute", "(I)V", "GetSetSecondOfMinute_IHandler")]
		public virtual unsafe void SetSecondOfMinute (int p0)
		{
			// The single int is passed through as it is.
			const string __id = "setSecondOfMinute.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the four-int setTime callback.
		/// </summary>
		static Delegate cb_setTime_IIII;
#pragma warning restore 0169

		/// <summary>
		/// Forwards Java's four ints in order to the four-int SetTime.
		/// </summary>
		static void n_SetTime_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTime (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setTime(int, int, int, int).
		/// </summary>
		static global::System.Delegate GetSetTime_IIIIHandler ()
		{
			if (cb_setTime_IIII == null)
				cb_setTime_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetTime_IIII);
			return cb_setTime_IIII;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setTime' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setTime", "(IIII)V", "GetSetTime_IIIIHandler")]
		public virtual unsafe void SetTime (int p0, int p1, int p2, int p3)
		{
			// Four slots filled in parameter order to match "(IIII)V". For example, SetTime(4, 3,
			// 2, 1) sends 4 first and 1 last.
			const string __id = "setTime.(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setTime(long) callback.
		/// </summary>
		static Delegate cb_setTime_J;
#pragma warning restore 0169

		/// <summary>
		/// Forwards Java's long to the one-argument SetTime.
		/// </summary>
		static void n_SetTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTime (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setTime(long), which needs its own delegate type for the long argument.
		/// </summary>
		static global::System.Delegate GetSetTime_JHandler ()
		{
			if (cb_setTime_J == null)
				cb_setTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTime_J);
			return cb_setTime_J;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setTime", "(J)V", "GetSetTime_JHandler")]
		public virtual unsafe void SetTime (long p0)
		{
			// "(J)V" picks the Java setTime that takes a long, distinct from the four-int form
			// with the same name.
			const string __id = "setTime.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setWeekOfWeekyear callback.
		/// </summary>
		static Delegate cb_setWeekOfWeekyear_I;
#pragma warning restore 0169

		/// <summary>
		/// Reverse path for setWeekOfWeekyear.
		/// </summary>
		static void n_SetWeekOfWeekyear_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWeekOfWeekyear (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setWeekOfWeekyear.
		/// </summary>
		static global::System.Delegate GetSetWeekOfWeekyear_IHandler ()
		{
			if (cb_setWeekOfWeekyear_I == null)
				cb_setWeekOfWeekyear_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWeekOfWeekyear_I);
			return cb_setWeekOfWeekyear_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setWeekOfWeekyear' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWeekOfWeekyear", "(I)V", "GetSetWeekOfWeekyear_IHandler")]
		public virtual unsafe void SetWeekOfWeekyear (int p0)
		{
			// One int slot with key "setWeekOfWeekyear.(I)V".
			const string __id = "setWeekOfWeekyear.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setWeekyear callback.
		/// </summary>
		static Delegate cb_setWeekyear_I;
#pragma warning restore 0169

		/// <summary>
		/// Forwards Java's int to SetWeekyear.
		/// </summary>
		static void n_SetWeekyear_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWeekyear (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setWeekyear.
		/// </summary>
		static global::System.Delegate GetSetWeekyear_IHandler ()
		{
			if (cb_setWeekyear_I == null)
				cb_setWeekyear_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWeekyear_I);
			return cb_setWeekyear_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setWeekyear' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWeekyear", "(I)V", "GetSetWeekyear_IHandler")]
		public virtual unsafe void SetWeekyear (int p0)
		{
			// The int is passed unchanged.
			const string __id = "setWeekyear.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setYear callback.
		/// </summary>
		static Delegate cb_setYear_I;
#pragma warning restore 0169

		/// <summary>
		/// Reverse path for setYear.
		/// </summary>
		static void n_SetYear_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetYear (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setYear.
		/// </summary>
		static global::System.Delegate GetSetYear_IHandler ()
		{
			if (cb_setYear_I == null)
				cb_setYear_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetYear_I);
			return cb_setYear_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setYear' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setYear", "(I)V", "GetSetYear_IHandler")]
		public virtual unsafe void SetYear (int p0)
		{
			// Key "setYear.(I)V". For example, SetYear(12) sends 12 in the only slot.
			const string __id = "setYear.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setZone callback.
		/// </summary>
		static Delegate cb_setZone_Lorg_joda_time_DateTimeZone_;
#pragma warning restore 0169

		/// <summary>
		/// Wraps the zone handle without taking ownership. A zero handle gives a null zone, which
		/// is passed to SetZone.
		/// </summary>
		static void n_SetZone_Lorg_joda_time_DateTimeZone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.DateTimeZone p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetZone (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setZone.
		/// </summary>
		static global::System.Delegate GetSetZone_Lorg_joda_time_DateTimeZone_Handler ()
		{
			if (cb_setZone_Lorg_joda_time_DateTimeZone_ == null)
				cb_setZone_Lorg_joda_time_DateTimeZone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetZone_Lorg_joda_time_DateTimeZone_);
			return cb_setZone_Lorg_joda_time_DateTimeZone_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setZone' and count(parameter)=1 and parameter[1][@type='org.joda.time.DateTimeZone']]"
		[Register ("setZone", "(Lorg/joda/time/DateTimeZone;)V", "GetSetZone_Lorg_joda_time_DateTimeZone_Handler")]
		public virtual unsafe void SetZone (global::Org.Joda.Time.DateTimeZone p0)
		{
			// One reference slot. A null zone reaches Java as null.
			const string __id = "setZone.(Lorg/joda/time/DateTimeZone;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the zone wrapper alive until Java returns.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setZoneRetainFields callback.
		/// </summary>
		static Delegate cb_setZoneRetainFields_Lorg_joda_time_DateTimeZone_;
#pragma warning restore 0169

		/// <summary>
		/// Same shape as the setZone callback, but it dispatches to SetZoneRetainFields, so
		/// overrides of the two methods stay independent.
		/// </summary>
		static void n_SetZoneRetainFields_Lorg_joda_time_DateTimeZone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.MutableDateTime __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.MutableDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.DateTimeZone p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetZoneRetainFields (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setZoneRetainFields, kept apart from setZone's because the Java method
		/// names differ.
		/// </summary>
		static global::System.Delegate GetSetZoneRetainFields_Lorg_joda_time_DateTimeZone_Handler ()
		{
			if (cb_setZoneRetainFields_Lorg_joda_time_DateTimeZone_ == null)
				cb_setZoneRetainFields_Lorg_joda_time_DateTimeZone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetZoneRetainFields_Lorg_joda_time_DateTimeZone_);
			return cb_setZoneRetainFields_Lorg_joda_time_DateTimeZone_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='MutableDateTime']/method[@name='setZoneRetainFields' and count(parameter)=1 and parameter[1][@type='org.joda.time.DateTimeZone']]"
		[Register ("setZoneRetainFields", "(Lorg/joda/time/DateTimeZone;)V", "GetSetZoneRetainFields_Lorg_joda_time_DateTimeZone_Handler")]
		public virtual unsafe void SetZoneRetainFields (global::Org.Joda.Time.DateTimeZone p0)
		{
			// The layout matches SetZone, and only the method name in the key selects a different
			// Java method.
			const string __id = "setZoneRetainFields.(Lorg/joda/time/DateTimeZone;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the zone wrapper alive past the last JNI use of its handle.
			GC.KeepAlive (p0);
		}

	}
}
