/*
 * Exposes the Java class org.joda.time.PeriodType to .NET code through JNI. Every member looks up
 * its Java counterpart by a name-and-signature string in the shared _members table and invokes it.
 * Arguments are turned into JNI handles on the way in, and returned references are turned back
 * into managed wrappers or strings. Static members call Java static methods that return PeriodType
 * instances; instance members call the Java method on the object behind this wrapper's handle.
 * Each public virtual member also has a cached delegate, a handler getter and an n_ callback, so
 * that Java calls can reach an override written in a managed subclass.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java callable wrapper for this type,
	/// because the Java class it binds already exists; the string is the JNI class name that method
	/// lookups resolve against.
	/// </summary>
	[global::Android.Runtime.Register ("org/joda/time/PeriodType", DoNotGenerateAcw=true)]
	public class PeriodType : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// One table per class, shared by every static and instance call below; it resolves and
		/// caches JNI method IDs keyed by the __id strings, so an __id that does not match the Java
		/// signature fails only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/PeriodType", typeof (PeriodType));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table so it names the same
		/// class that the member lookups use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's table instead of a parent's, so
		/// lookups on this instance search org/joda/time/PeriodType.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with an instance's actual type to
		/// tell a plain PeriodType from a managed subclass whose Java calls must avoid dispatching
		/// back into managed overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, for example when a result handle is wrapped
		/// by GetObject; transfer states whether this wrapper takes over, copies or leaves the
		/// caller's reference.
		/// </summary>
		protected PeriodType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;[Lorg/joda/time/DurationFieldType;[I)V", "")]
		protected unsafe PeriodType (string p0, global::Org.Joda.Time.DurationFieldType[] p1, int[] p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java constructor: a String, a DurationFieldType array and an
			// int array, returning void.
			const string __id = "(Ljava/lang/String;[Lorg/joda/time/DurationFieldType;[I)V";

			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it, so creating a second Java instance here would orphan one of
			// them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each argument becomes a JNI local reference; a null array argument is not converted
			// back or released below, because the finally block checks for null first.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// The three argument slots live on the stack and only have to last for the two
				// create calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Passing GetType() rather than typeof(PeriodType) lets a managed subclass be
				// created as its own Java class instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new local reference is handed to this wrapper, which then owns the Java
				// object handle; FinishCreateInstance must come after this so that the constructor
				// runs on the object now bound to this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Released in finally so the local references do not pile up in the JNI frame even
				// when creation throws.
				JNIEnv.DeleteLocalRef (native_p0);
				// The Java side may have written into the arrays, so their contents are copied
				// back into the caller's managed arrays before the local references are dropped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the managed arrays reachable until the JNI work that copies into them has
				// finished.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Filled lazily by the handler below and reused afterwards, so each JNI registration of
		/// getName gets the same delegate.
		/// </summary>
		static Delegate cb_getName;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Name's getter; the runtime calls it when a managed
		/// subclass overrides Name and Java needs a native entry point for getName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point for Java calls to getName on a Java object whose peer is a managed subclass;
		/// it finds that peer and runs the managed Name, which may be the override.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the JNI caller and must not be
			// released by the wrapper.
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a jstring, so the managed string is converted into a new local
			// reference that the Java caller then owns.
			return JNIEnv.NewString (__this.Name);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Reads the name by calling getName on the Java object; subclasses may override it, and
		/// Java calls reach that override through n_GetName.
		/// </summary>
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// For a managed subclass the call is made non-virtually against the PeriodType
					// class, so an override that calls base.Name reaches the Java method instead
					// of looping back through n_GetName.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef lets GetString release the returned local reference once it
					// has copied the characters into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='dayTime' and count(parameter)=0]"
		[Register ("dayTime", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe Org.Joda.Time.PeriodType DayTime ()
		{
			// Calls the Java static dayTime method, which takes no arguments and returns a
			// PeriodType.
			const string __id = "dayTime.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Static calls need no instance, only the method ID from the table; an empty
				// argument buffer matches the zero-parameter descriptor.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned reference and, with TransferLocalRef, takes
				// ownership of it so the caller has nothing to release.
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='days' and count(parameter)=0]"
		[Register ("days", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe Org.Joda.Time.PeriodType Days ()
		{
			// Follows the same static call and wrapping steps as DayTime, but for the Java days
			// method.
			const string __id = "days.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='forFields' and count(parameter)=1 and parameter[1][@type='org.joda.time.DurationFieldType[]']]"
		[Register ("forFields", "([Lorg/joda/time/DurationFieldType;)Lorg/joda/time/PeriodType;", "")]
		public static unsafe Org.Joda.Time.PeriodType ForFields (Org.Joda.Time.DurationFieldType[] p0)
		{
			// Calls the Java static forFields with a DurationFieldType array and wraps the
			// PeriodType that comes back.
			const string __id = "forFields.([Lorg/joda/time/DurationFieldType;)Lorg/joda/time/PeriodType;";
			// The managed array becomes a Java array local reference; a null array is passed on as
			// given and not copied back below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copying back keeps the managed array in line with any changes the Java method
				// made, and the local reference is then freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getFieldType callback; the _I suffix marks the int parameter in
		/// the signature.
		/// </summary>
		static Delegate cb_getFieldType_I;
		#pragma warning disable 0169
		static Delegate GetGetFieldType_IHandler ()
		{
			if (cb_getFieldType_I == null)
				cb_getFieldType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetFieldType_I);
			return cb_getFieldType_I;
		}

		/// <summary>
		/// Java-to-managed path for getFieldType: it resolves the peer, calls the virtual
		/// GetFieldType with the raw int index, and returns the result as a fresh local reference
		/// for Java.
		/// </summary>
		static IntPtr n_GetFieldType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference, because Java
			// takes ownership of the returned reference.
			return JNIEnv.ToLocalJniHandle (__this.GetFieldType (p0));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='getFieldType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFieldType", "(I)Lorg/joda/time/DurationFieldType;", "GetGetFieldType_IHandler")]
		public virtual unsafe Org.Joda.Time.DurationFieldType GetFieldType (int p0)
		{
			// The int index is passed by value in the one JniArgumentValue slot, so it needs no
			// release or copy-back; range checking, if any, happens in Java.
			const string __id = "getFieldType.(I)Lorg/joda/time/DurationFieldType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned DurationFieldType reference is wrapped, and the wrapper takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.DurationFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='hours' and count(parameter)=0]"
		[Register ("hours", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe Org.Joda.Time.PeriodType Hours ()
		{
			// Calls the Java static hours method and wraps its PeriodType result.
			const string __id = "hours.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the indexOf callback, created the first time its handler is asked
		/// for.
		/// </summary>
		static Delegate cb_indexOf_Lorg_joda_time_DurationFieldType_;
		#pragma warning disable 0169
		static Delegate GetIndexOf_Lorg_joda_time_DurationFieldType_Handler ()
		{
			if (cb_indexOf_Lorg_joda_time_DurationFieldType_ == null)
				cb_indexOf_Lorg_joda_time_DurationFieldType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexOf_Lorg_joda_time_DurationFieldType_);
			return cb_indexOf_Lorg_joda_time_DurationFieldType_;
		}

		/// <summary>
		/// Java-to-managed path for indexOf: both the receiver and the argument are wrapped without
		/// taking ownership, because the JNI caller still owns them.
		/// </summary>
		static int n_IndexOf_Lorg_joda_time_DurationFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.DurationFieldType p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int result goes straight back to Java as a primitive, so no reference handling
			// is needed.
			int __ret = __this.IndexOf (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='org.joda.time.DurationFieldType']]"
		[Register ("indexOf", "(Lorg/joda/time/DurationFieldType;)I", "GetIndexOf_Lorg_joda_time_DurationFieldType_Handler")]
		public virtual unsafe int IndexOf (Org.Joda.Time.DurationFieldType p0)
		{
			const string __id = "indexOf.(Lorg/joda/time/DurationFieldType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null DurationFieldType is sent as a zero handle, so Java receives null and
				// whatever it does with that applies.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int returned by Java is passed through unchanged; its meaning is set by the
				// Java implementation.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the argument's wrapper alive until the call ends, so its handle stays
				// valid while Java is using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the isSupported callback, built once by the handler below.
		/// </summary>
		static Delegate cb_isSupported_Lorg_joda_time_DurationFieldType_;
		#pragma warning disable 0169
		static Delegate GetIsSupported_Lorg_joda_time_DurationFieldType_Handler ()
		{
			if (cb_isSupported_Lorg_joda_time_DurationFieldType_ == null)
				cb_isSupported_Lorg_joda_time_DurationFieldType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSupported_Lorg_joda_time_DurationFieldType_);
			return cb_isSupported_Lorg_joda_time_DurationFieldType_;
		}

		/// <summary>
		/// Java-to-managed path for isSupported; it wraps both references without taking ownership
		/// and returns the managed bool to Java as-is.
		/// </summary>
		static bool n_IsSupported_Lorg_joda_time_DurationFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.DurationFieldType p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSupported (p0);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='org.joda.time.DurationFieldType']]"
		[Register ("isSupported", "(Lorg/joda/time/DurationFieldType;)Z", "GetIsSupported_Lorg_joda_time_DurationFieldType_Handler")]
		public virtual unsafe bool IsSupported (Org.Joda.Time.DurationFieldType p0)
		{
			const string __id = "isSupported.(Lorg/joda/time/DurationFieldType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in IndexOf, a null argument becomes a zero handle and reaches Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls through the boolean invoker so the Java result comes back directly as a
				// managed bool.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='millis' and count(parameter)=0]"
		[Register ("millis", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe Org.Joda.Time.PeriodType Millis ()
		{
			// Calls the Java static millis method and wraps its PeriodType result.
			const string __id = "millis.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='minutes' and count(parameter)=0]"
		[Register ("minutes", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe Org.Joda.Time.PeriodType Minutes ()
		{
			// Calls the Java static minutes method and wraps its PeriodType result.
			const string __id = "minutes.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='months' and count(parameter)=0]"
		[Register ("months", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe Org.Joda.Time.PeriodType Months ()
		{
			// Calls the Java static months method and wraps its PeriodType result.
			const string __id = "months.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='seconds' and count(parameter)=0]"
		[Register ("seconds", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe Org.Joda.Time.PeriodType Seconds ()
		{
			// Calls the Java static seconds method and wraps its PeriodType result.
			const string __id = "seconds.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the size callback, registered through GetSizeHandler.
		/// </summary>
		static Delegate cb_size;
		#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Java-to-managed path for size; the int from the managed Size, which may be a subclass
		/// override, is returned to Java directly.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			// Reads the count from the Java size method; for a managed subclass it is called
			// non-virtually, as in Name.
			const string __id = "size.()I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='standard' and count(parameter)=0]"
		[Register ("standard", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe Org.Joda.Time.PeriodType Standard ()
		{
			// Calls the Java static standard method and wraps its PeriodType result.
			const string __id = "standard.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='time' and count(parameter)=0]"
		[Register ("time", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe Org.Joda.Time.PeriodType Time ()
		{
			// Calls the Java static time method and wraps its PeriodType result.
			const string __id = "time.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='weeks' and count(parameter)=0]"
		[Register ("weeks", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe Org.Joda.Time.PeriodType Weeks ()
		{
			// Calls the Java static weeks method and wraps its PeriodType result.
			const string __id = "weeks.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for withDaysRemoved; the remaining seven With…Removed members below use
		/// the same lazy-delegate and n_ callback pattern.
		/// </summary>
		static Delegate cb_withDaysRemoved;
		#pragma warning disable 0169
		static Delegate GetWithDaysRemovedHandler ()
		{
			if (cb_withDaysRemoved == null)
				cb_withDaysRemoved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithDaysRemoved);
			return cb_withDaysRemoved;
		}

		/// <summary>
		/// Java-to-managed path for withDaysRemoved; the managed result is returned as a new local
		/// reference that Java then owns.
		/// </summary>
		static IntPtr n_WithDaysRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithDaysRemoved ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='withDaysRemoved' and count(parameter)=0]"
		[Register ("withDaysRemoved", "()Lorg/joda/time/PeriodType;", "GetWithDaysRemovedHandler")]
		public virtual unsafe Org.Joda.Time.PeriodType WithDaysRemoved ()
		{
			// Calls the Java withDaysRemoved on this object and wraps the PeriodType it returns.
			const string __id = "withDaysRemoved.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// No arguments are passed; the result is whatever PeriodType reference the Java
				// method returns, wrapped with ownership taken.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withHoursRemoved callback.
		/// </summary>
		static Delegate cb_withHoursRemoved;
		#pragma warning disable 0169
		static Delegate GetWithHoursRemovedHandler ()
		{
			if (cb_withHoursRemoved == null)
				cb_withHoursRemoved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithHoursRemoved);
			return cb_withHoursRemoved;
		}

		/// <summary>
		/// Java-to-managed path for withHoursRemoved, built like n_WithDaysRemoved.
		/// </summary>
		static IntPtr n_WithHoursRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithHoursRemoved ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='withHoursRemoved' and count(parameter)=0]"
		[Register ("withHoursRemoved", "()Lorg/joda/time/PeriodType;", "GetWithHoursRemovedHandler")]
		public virtual unsafe Org.Joda.Time.PeriodType WithHoursRemoved ()
		{
			// Calls the Java withHoursRemoved on this object and wraps the PeriodType it returns.
			const string __id = "withHoursRemoved.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withMillisRemoved callback.
		/// </summary>
		static Delegate cb_withMillisRemoved;
		#pragma warning disable 0169
		static Delegate GetWithMillisRemovedHandler ()
		{
			if (cb_withMillisRemoved == null)
				cb_withMillisRemoved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithMillisRemoved);
			return cb_withMillisRemoved;
		}

		/// <summary>
		/// Java-to-managed path for withMillisRemoved, built like n_WithDaysRemoved.
		/// </summary>
		static IntPtr n_WithMillisRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithMillisRemoved ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='withMillisRemoved' and count(parameter)=0]"
		[Register ("withMillisRemoved", "()Lorg/joda/time/PeriodType;", "GetWithMillisRemovedHandler")]
		public virtual unsafe Org.Joda.Time.PeriodType WithMillisRemoved ()
		{
			// Calls the Java withMillisRemoved on this object and wraps the PeriodType it returns.
			const string __id = "withMillisRemoved.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withMinutesRemoved callback.
		/// </summary>
		static Delegate cb_withMinutesRemoved;
		#pragma warning disable 0169
		static Delegate GetWithMinutesRemovedHandler ()
		{
			if (cb_withMinutesRemoved == null)
				cb_withMinutesRemoved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithMinutesRemoved);
			return cb_withMinutesRemoved;
		}

		/// <summary>
		/// Java-to-managed path for withMinutesRemoved, built like n_WithDaysRemoved.
		/// </summary>
		static IntPtr n_WithMinutesRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithMinutesRemoved ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='withMinutesRemoved' and count(parameter)=0]"
		[Register ("withMinutesRemoved", "()Lorg/joda/time/PeriodType;", "GetWithMinutesRemovedHandler")]
		public virtual unsafe Org.Joda.Time.PeriodType WithMinutesRemoved ()
		{
			// Calls the Java withMinutesRemoved on this object and wraps the PeriodType it
			// returns.
			const string __id = "withMinutesRemoved.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withMonthsRemoved callback.
		/// </summary>
		static Delegate cb_withMonthsRemoved;
		#pragma warning disable 0169
		static Delegate GetWithMonthsRemovedHandler ()
		{
			if (cb_withMonthsRemoved == null)
				cb_withMonthsRemoved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithMonthsRemoved);
			return cb_withMonthsRemoved;
		}

		/// <summary>
		/// Java-to-managed path for withMonthsRemoved, built like n_WithDaysRemoved.
		/// </summary>
		static IntPtr n_WithMonthsRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithMonthsRemoved ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='withMonthsRemoved' and count(parameter)=0]"
		[Register ("withMonthsRemoved", "()Lorg/joda/time/PeriodType;", "GetWithMonthsRemovedHandler")]
		public virtual unsafe Org.Joda.Time.PeriodType WithMonthsRemoved ()
		{
			// Calls the Java withMonthsRemoved on this object and wraps the PeriodType it returns.
			const string __id = "withMonthsRemoved.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withSecondsRemoved callback.
		/// </summary>
		static Delegate cb_withSecondsRemoved;
		#pragma warning disable 0169
		static Delegate GetWithSecondsRemovedHandler ()
		{
			if (cb_withSecondsRemoved == null)
				cb_withSecondsRemoved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithSecondsRemoved);
			return cb_withSecondsRemoved;
		}

		/// <summary>
		/// Java-to-managed path for withSecondsRemoved, built like n_WithDaysRemoved.
		/// </summary>
		static IntPtr n_WithSecondsRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithSecondsRemoved ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='withSecondsRemoved' and count(parameter)=0]"
		[Register ("withSecondsRemoved", "()Lorg/joda/time/PeriodType;", "GetWithSecondsRemovedHandler")]
		public virtual unsafe Org.Joda.Time.PeriodType WithSecondsRemoved ()
		{
			// Calls the Java withSecondsRemoved on this object and wraps the PeriodType it
			// returns.
			const string __id = "withSecondsRemoved.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withWeeksRemoved callback.
		/// </summary>
		static Delegate cb_withWeeksRemoved;
		#pragma warning disable 0169
		static Delegate GetWithWeeksRemovedHandler ()
		{
			if (cb_withWeeksRemoved == null)
				cb_withWeeksRemoved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithWeeksRemoved);
			return cb_withWeeksRemoved;
		}

		/// <summary>
		/// Java-to-managed path for withWeeksRemoved, built like n_WithDaysRemoved.
		/// </summary>
		static IntPtr n_WithWeeksRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithWeeksRemoved ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='withWeeksRemoved' and count(parameter)=0]"
		[Register ("withWeeksRemoved", "()Lorg/joda/time/PeriodType;", "GetWithWeeksRemovedHandler")]
		public virtual unsafe Org.Joda.Time.PeriodType WithWeeksRemoved ()
		{
			// Calls the Java withWeeksRemoved on this object and wraps the PeriodType it returns.
			const string __id = "withWeeksRemoved.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the withYearsRemoved callback, the last of the lazily built handlers
		/// in this class.
		/// </summary>
		static Delegate cb_withYearsRemoved;
		#pragma warning disable 0169
		static Delegate GetWithYearsRemovedHandler ()
		{
			if (cb_withYearsRemoved == null)
				cb_withYearsRemoved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithYearsRemoved);
			return cb_withYearsRemoved;
		}

		/// <summary>
		/// Java-to-managed path for withYearsRemoved, built like n_WithDaysRemoved.
		/// </summary>
		static IntPtr n_WithYearsRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.PeriodType __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.PeriodType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithYearsRemoved ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='withYearsRemoved' and count(parameter)=0]"
		[Register ("withYearsRemoved", "()Lorg/joda/time/PeriodType;", "GetWithYearsRemovedHandler")]
		public virtual unsafe Org.Joda.Time.PeriodType WithYearsRemoved ()
		{
			// Calls the Java withYearsRemoved on this object and wraps the PeriodType it returns.
			const string __id = "withYearsRemoved.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='yearDay' and count(parameter)=0]"
		[Register ("yearDay", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe Org.Joda.Time.PeriodType YearDay ()
		{
			// Calls the Java static yearDay method and wraps its PeriodType result.
			const string __id = "yearDay.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='yearDayTime' and count(parameter)=0]"
		[Register ("yearDayTime", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe Org.Joda.Time.PeriodType YearDayTime ()
		{
			// Calls the Java static yearDayTime method and wraps its PeriodType result.
			const string __id = "yearDayTime.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='yearMonthDay' and count(parameter)=0]"
		[Register ("yearMonthDay", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe Org.Joda.Time.PeriodType YearMonthDay ()
		{
			// Calls the Java static yearMonthDay method and wraps its PeriodType result.
			const string __id = "yearMonthDay.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='yearMonthDayTime' and count(parameter)=0]"
		[Register ("yearMonthDayTime", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe Org.Joda.Time.PeriodType YearMonthDayTime ()
		{
			// Calls the Java static yearMonthDayTime method and wraps its PeriodType result.
			const string __id = "yearMonthDayTime.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='yearWeekDay' and count(parameter)=0]"
		[Register ("yearWeekDay", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe Org.Joda.Time.PeriodType YearWeekDay ()
		{
			// Calls the Java static yearWeekDay method and wraps its PeriodType result.
			const string __id = "yearWeekDay.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='yearWeekDayTime' and count(parameter)=0]"
		[Register ("yearWeekDayTime", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe Org.Joda.Time.PeriodType YearWeekDayTime ()
		{
			// Calls the Java static yearWeekDayTime method and wraps its PeriodType result.
			const string __id = "yearWeekDayTime.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='PeriodType']/method[@name='years' and count(parameter)=0]"
		[Register ("years", "()Lorg/joda/time/PeriodType;", "")]
		public static unsafe Org.Joda.Time.PeriodType Years ()
		{
			// Calls the Java static years method and wraps its PeriodType result, which the
			// wrapper then owns.
			const string __id = "years.()Lorg/joda/time/PeriodType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Org.Joda.Time.PeriodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
