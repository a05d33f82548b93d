/*
 * Exposes the Java class org.joda.time.base.BaseDateTime to managed code by forwarding every
 * constructor, property and method across JNI through one shared JniPeerMembers table. Each
 * constructor turns its managed arguments into a stack array of JniArgumentValue, asks Java to
 * build the object, attaches the returned handle to this wrapper, and then completes construction,
 * in that fixed order. Calls going the other way arrive through static n_ callbacks, which look up
 * the managed wrapper for the Java object and run the matching virtual member, so managed
 * overrides are honoured from Java. The internal invoker subclass gives the abstract type a
 * concrete form for wrapping existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Base {
    /// <summary>
    /// Ties this abstract managed type to the Java class named by the JNI path; DoNotGenerateAcw
    /// tells the Android build not to emit a Java wrapper for it, because the Java class already
    /// exists.
    /// </summary>
    [global::Android.Runtime.Register("org/joda/time/base/BaseDateTime", DoNotGenerateAcw=true)]
	public abstract class BaseDateTime : global::Org.Joda.Time.Base.AbstractDateTime, global::Java.IO.ISerializable {
		/// <summary>
		/// Single lookup table for this class's JNI class reference and its method and constructor
		/// IDs, keyed by the strings in each __id constant; every member below resolves its Java
		/// target through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/BaseDateTime", typeof (BaseDateTime));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer table rather than looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's table, so inherited plumbing
		/// resolves members against BaseDateTime and not a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle used as the dividing line when the runtime checks whether a call
		/// comes from this type itself or from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; the InvokeVirtual helpers compare the
		/// runtime type of this against it, so a managed override that calls base reaches the Java
		/// code instead of calling itself again.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller, and no Java constructor runs.
		/// </summary>
		protected BaseDateTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='BaseDateTime']/constructor[@name='BaseDateTime' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe BaseDateTime ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor to call: empty parentheses mean no arguments
			// and V means it returns void.
			const string __id = "()V";
			
			// A wrapper that already has a Java peer must not build a second one, so construction
			// stops here whenever the handle is already set.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts building the Java object for the runtime type of this, which can be a managed
			// subclass, with no arguments for this overload.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef gives the new local reference to the wrapper, so it must come after
			// StartCreateInstance and before FinishCreateInstance, which needs the handle in
			// place.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor named by __id on the object that now sits behind this
			// wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='BaseDateTime']/constructor[@name='BaseDateTime' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(IIIIIII)V", "")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe BaseDateTime (int p0, int p1, int p2, int p3, int p4, int p5, int p6)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(IIIIIII)V";
			
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack only for the length of this constructor, which
			// is all the JNI call needs; its size must match the count of codes in __id.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='BaseDateTime']/constructor[@name='BaseDateTime' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='org.joda.time.Chronology']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(IIIIIIILorg/joda/time/Chronology;)V", "")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe BaseDateTime (int p0, int p1, int p2, int p3, int p4, int p5, int p6, global::Org.Joda.Time.Chronology p7)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(IIIIIIILorg/joda/time/Chronology;)V";
			
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			// A null managed argument becomes IntPtr.Zero, which Java receives as null; any check
			// on it is left to the Java constructor.
			__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='BaseDateTime']/constructor[@name='BaseDateTime' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='org.joda.time.DateTimeZone']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(IIIIIIILorg/joda/time/DateTimeZone;)V", "")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe BaseDateTime (int p0, int p1, int p2, int p3, int p4, int p5, int p6, global::Org.Joda.Time.DateTimeZone p7)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same seven ints as above, but ending in a DateTimeZone, so C# overload resolution
			// picks between the two by the static type of the eighth argument.
			const string __id = "(IIIIIIILorg/joda/time/DateTimeZone;)V";
			
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='BaseDateTime']/constructor[@name='BaseDateTime' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.joda.time.Chronology']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/Object;Lorg/joda/time/Chronology;)V", "")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe BaseDateTime (global::Java.Lang.Object p0, global::Org.Joda.Time.Chronology p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The first parameter is typed java.lang.Object, so any Java.Lang.Object wrapper can
			// be passed and Java decides how to read it.
			const string __id = "(Ljava/lang/Object;Lorg/joda/time/Chronology;)V";
			
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both arguments follow the same rule: null becomes a JNI null and otherwise the
			// wrapper's current handle is passed without a new reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='BaseDateTime']/constructor[@name='BaseDateTime' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.joda.time.DateTimeZone']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/Object;Lorg/joda/time/DateTimeZone;)V", "")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe BaseDateTime (global::Java.Lang.Object p0, global::Org.Joda.Time.DateTimeZone p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Object plus DateTimeZone variant; building the arguments and the three-step create
			// sequence match the Chronology overload above.
			const string __id = "(Ljava/lang/Object;Lorg/joda/time/DateTimeZone;)V";
			
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='BaseDateTime']/constructor[@name='BaseDateTime' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(J)V", "")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe BaseDateTime (long p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// J is the JNI code for a Java long, so this overload takes one 64-bit value.
			const string __id = "(J)V";
			
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A long goes into JniArgumentValue as a primitive; nothing needs to be converted or
			// released.
			__args [0] = new JniArgumentValue (p0);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='BaseDateTime']/constructor[@name='BaseDateTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.joda.time.Chronology']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(JLorg/joda/time/Chronology;)V", "")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe BaseDateTime (long p0, global::Org.Joda.Time.Chronology p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Long plus Chronology: the first slot holds a primitive and the second holds an
			// object handle or null.
			const string __id = "(JLorg/joda/time/Chronology;)V";
			
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='BaseDateTime']/constructor[@name='BaseDateTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.joda.time.DateTimeZone']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(JLorg/joda/time/DateTimeZone;)V", "")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe BaseDateTime (long p0, global::Org.Joda.Time.DateTimeZone p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Long plus DateTimeZone; only the class in the signature differs from the overload
			// above.
			const string __id = "(JLorg/joda/time/DateTimeZone;)V";
			
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='BaseDateTime']/constructor[@name='BaseDateTime' and count(parameter)=1 and parameter[1][@type='org.joda.time.Chronology']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/joda/time/Chronology;)V", "")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe BaseDateTime (global::Org.Joda.Time.Chronology p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Chronology only, passed as a handle or as null.
			const string __id = "(Lorg/joda/time/Chronology;)V";
			
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='BaseDateTime']/constructor[@name='BaseDateTime' and count(parameter)=1 and parameter[1][@type='org.joda.time.DateTimeZone']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/joda/time/DateTimeZone;)V", "")]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe BaseDateTime (global::Org.Joda.Time.DateTimeZone p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// DateTimeZone only, passed as a handle or as null.
			const string __id = "(Lorg/joda/time/DateTimeZone;)V";
			
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Holds the delegate Java calls for getChronology once a managed subclass overrides it; it
		/// starts null and is filled on first request.
		/// </summary>
		static Delegate cb_getChronology;
		/// <summary>
		/// Named in the connector string of the Chronology getter's Register attribute, so the
		/// runtime finds it by name when it registers native methods.
		/// </summary>
		static Delegate GetGetChronologyHandler ()
		{
			// The delegate is created only once; later calls return the same cached instance.
			if (cb_getChronology == null)
				cb_getChronology = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetChronology));
			return cb_getChronology;
		}

		/// <summary>
		/// Runs when Java calls getChronology on an object backed by a managed subclass: it finds
		/// the wrapper for native__this without taking over that reference, then reads the virtual
		/// Chronology property.
		/// </summary>
		static IntPtr n_GetChronology (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.BaseDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a fresh local reference as the return value; a null Chronology becomes
			// IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.Chronology);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='BaseDateTime']/method[@name='getChronology' and count(parameter)=0]"
		public virtual unsafe global::Org.Joda.Time.Chronology Chronology {
			// Links this getter to Java's getChronology and to the handler method above, so both
			// directions of the call are wired up.
			[global::Android.Runtime.RegisterAttribute ("getChronology", "()Lorg/joda/time/Chronology;", "GetGetChronologyHandler")]
			get {
				// The method name and JNI signature joined by a dot form the key the peer table
				// uses to find the method ID.
				const string __id = "getChronology.()Lorg/joda/time/Chronology;";
				// A virtual Java call on this object, so an override in Java is used too.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference and wraps it; a null result from Java
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getMillis callback, created lazily as for getChronology.
		/// </summary>
		static Delegate cb_getMillis;
		static Delegate GetGetMillisHandler ()
		{
			if (cb_getMillis == null)
				cb_getMillis = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetMillis));
			return cb_getMillis;
		}

		/// <summary>
		/// Java-to-managed path for getMillis: it finds the wrapper and returns the Millis
		/// property, which a managed subclass may override.
		/// </summary>
		static long n_GetMillis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.BaseDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A long crosses JNI as-is, so no handle conversion is needed on the way back.
			return __this.Millis;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='BaseDateTime']/method[@name='getMillis' and count(parameter)=0]"
		public virtual unsafe long Millis {
			// Maps the getter to getMillis with signature ()J, meaning no arguments and a long
			// result.
			[global::Android.Runtime.RegisterAttribute ("getMillis", "()J", "GetGetMillisHandler")]
			get {
				const string __id = "getMillis.()J";
				// The Int64 invoke returns the Java long directly, with no reference to wrap or
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for Java's checkChronology callback.
		/// </summary>
		static Delegate cb_checkChronology_Lorg_joda_time_Chronology_;
		static Delegate GetCheckChronology_Lorg_joda_time_Chronology_Handler ()
		{
			if (cb_checkChronology_Lorg_joda_time_Chronology_ == null)
				cb_checkChronology_Lorg_joda_time_Chronology_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CheckChronology_Lorg_joda_time_Chronology_));
			return cb_checkChronology_Lorg_joda_time_Chronology_;
		}

		/// <summary>
		/// Called from Java with a Chronology handle; both the receiver and the argument are
		/// wrapped without taking over their references, because Java still owns them.
		/// </summary>
		static IntPtr n_CheckChronology_Lorg_joda_time_Chronology_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.BaseDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference for Java; a null result is
			// returned as IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CheckChronology (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='BaseDateTime']/method[@name='checkChronology' and count(parameter)=1 and parameter[1][@type='org.joda.time.Chronology']]"
		[global::Android.Runtime.RegisterAttribute ("checkChronology", "(Lorg/joda/time/Chronology;)Lorg/joda/time/Chronology;", "GetCheckChronology_Lorg_joda_time_Chronology_Handler")]
		protected virtual unsafe global::Org.Joda.Time.Chronology CheckChronology (global::Org.Joda.Time.Chronology p0)
		{
			// Takes one Chronology and returns a Chronology, per the signature.
			const string __id = "checkChronology.(Lorg/joda/time/Chronology;)Lorg/joda/time/Chronology;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A virtual call, so a Java subclass override of checkChronology is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned local reference is handed to the wrapper; Java null becomes managed
			// null.
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java's checkInstant callback.
		/// </summary>
		static Delegate cb_checkInstant_JLorg_joda_time_Chronology_;
		static Delegate GetCheckInstant_JLorg_joda_time_Chronology_Handler ()
		{
			if (cb_checkInstant_JLorg_joda_time_Chronology_ == null)
				cb_checkInstant_JLorg_joda_time_Chronology_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJL_J (n_CheckInstant_JLorg_joda_time_Chronology_));
			return cb_checkInstant_JLorg_joda_time_Chronology_;
		}

		/// <summary>
		/// The long instant comes in as a primitive, and only the Chronology needs wrapping before
		/// the managed virtual method runs.
		/// </summary>
		static long n_CheckInstant_JLorg_joda_time_Chronology_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.BaseDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The long result goes back to Java unchanged.
			long __ret = __this.CheckInstant (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='BaseDateTime']/method[@name='checkInstant' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.joda.time.Chronology']]"
		[global::Android.Runtime.RegisterAttribute ("checkInstant", "(JLorg/joda/time/Chronology;)J", "GetCheckInstant_JLorg_joda_time_Chronology_Handler")]
		protected virtual unsafe long CheckInstant (long p0, global::Org.Joda.Time.Chronology p1)
		{
			// Signature JLorg/joda/time/Chronology; then J: a long and a Chronology in, a long
			// out.
			const string __id = "checkInstant.(JLorg/joda/time/Chronology;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Returns Java's long result directly.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java's setChronology callback.
		/// </summary>
		static Delegate cb_setChronology_Lorg_joda_time_Chronology_;
		static Delegate GetSetChronology_Lorg_joda_time_Chronology_Handler ()
		{
			if (cb_setChronology_Lorg_joda_time_Chronology_ == null)
				cb_setChronology_Lorg_joda_time_Chronology_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetChronology_Lorg_joda_time_Chronology_));
			return cb_setChronology_Lorg_joda_time_Chronology_;
		}

		/// <summary>
		/// Runs the managed SetChronology for a call made from Java; it returns nothing, so no
		/// handle goes back.
		/// </summary>
		static void n_SetChronology_Lorg_joda_time_Chronology_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.BaseDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetChronology (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='BaseDateTime']/method[@name='setChronology' and count(parameter)=1 and parameter[1][@type='org.joda.time.Chronology']]"
		[global::Android.Runtime.RegisterAttribute ("setChronology", "(Lorg/joda/time/Chronology;)V", "GetSetChronology_Lorg_joda_time_Chronology_Handler")]
		protected virtual unsafe void SetChronology (global::Org.Joda.Time.Chronology p0)
		{
			// Void method taking one Chronology.
			const string __id = "setChronology.(Lorg/joda/time/Chronology;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Changes state only on the Java side; this wrapper keeps no managed copy of the
			// chronology.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's setMillis callback.
		/// </summary>
		static Delegate cb_setMillis_J;
		static Delegate GetSetMillis_JHandler ()
		{
			if (cb_setMillis_J == null)
				cb_setMillis_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetMillis_J));
			return cb_setMillis_J;
		}

		/// <summary>
		/// Passes the raw long from Java straight to the managed virtual SetMillis.
		/// </summary>
		static void n_SetMillis_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.BaseDateTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMillis (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.base']/class[@name='BaseDateTime']/method[@name='setMillis' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("setMillis", "(J)V", "GetSetMillis_JHandler")]
		protected virtual unsafe void SetMillis (long p0)
		{
			// One long parameter and a void return.
			const string __id = "setMillis.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Stores the value in the Java object only; the Millis getter reads it back from Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Uses the same Java class name as BaseDateTime, so references to that class can be wrapped by
	/// this concrete type.
	/// </summary>
	[global::Android.Runtime.Register ("org/joda/time/base/BaseDateTime", DoNotGenerateAcw=true)]
	internal class BaseDateTimeInvoker : BaseDateTime {
		/// <summary>
		/// The only way in: it wraps an existing handle, because the abstract base cannot be
		/// instantiated.
		/// </summary>
		public BaseDateTimeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate peer table keyed to the invoker's own type, so ThresholdType below reports
		/// BaseDateTimeInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/BaseDateTime", typeof (BaseDateTimeInvoker));

		/// <summary>
		/// Points the inherited plumbing at the invoker's table instead of the base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Because the runtime type equals this threshold, calls through an invoker are treated as
		/// virtual Java calls.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
