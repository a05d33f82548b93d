/*
 * Lets .NET code drive the Java class org/joda/time/tz/DateTimeZoneBuilder through JNI, and lets
 * Java calls to its virtual methods reach .NET overrides. Outbound, each public method packs its
 * arguments into a stack array of JniArgumentValue, calls the Java method through the shared
 * _members table by its "name.signature" id, and wraps any returned handle. Inbound, each static
 * n_ method finds the managed peer for the native object, converts the JNI arguments, calls the
 * matching virtual method and returns a local handle. Each Get...Handler method lazily creates and
 * caches the delegate that the matching Register attribute names. Java strings and stream adapters
 * created for a call are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.TZ {
	[global::Android.Runtime.Register ("org/joda/time/tz/DateTimeZoneBuilder", DoNotGenerateAcw=true)]
	public class DateTimeZoneBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for AddCutover callbacks; it stays null until
		/// GetAddCutover_ICIIIZIHandler is first called.
		/// </summary>
		static Delegate cb_addCutover_ICIIIZI;
#pragma warning disable 0169
		/// <summary>
		/// Its name is the connector string in the Register attribute on AddCutover, which is how
		/// that attribute finds the delegate that routes Java calls back to .NET.
		/// </summary>
		static Delegate GetAddCutover_ICIIIZIHandler ()
		{
			// Created only on first request and reused afterwards, so repeated registrations share
			// one delegate.
			if (cb_addCutover_ICIIIZI == null)
				cb_addCutover_ICIIIZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPICIIIZI_L) n_AddCutover_ICIIIZI);
			return cb_addCutover_ICIIIZI;
		}

		/// <summary>
		/// Java-to-.NET entry for addCutover: finds the managed peer without taking ownership of
		/// native__this, then calls the virtual AddCutover so a .NET override runs, and hands the
		/// result back to Java as a new local handle.
		/// </summary>
		static IntPtr n_AddCutover_ICIIIZI (IntPtr jnienv, IntPtr native__this, int p0, char p1, int p2, int p3, int p4, bool p5, int p6)
		{
			global::Org.Joda.Time.TZ.DateTimeZoneBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.DateTimeZoneBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddCutover (p0, p1, p2, p3, p4, p5, p6));
		}
#pragma warning restore 0169

		static Delegate cb_addRecurringSavings_Ljava_lang_String_IIICIIIZI;
#pragma warning disable 0169
		static Delegate GetAddRecurringSavings_Ljava_lang_String_IIICIIIZIHandler ()
		{
			if (cb_addRecurringSavings_Ljava_lang_String_IIICIIIZI == null)
				cb_addRecurringSavings_Ljava_lang_String_IIICIIIZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIICIIIZI_L) n_AddRecurringSavings_Ljava_lang_String_IIICIIIZI);
			return cb_addRecurringSavings_Ljava_lang_String_IIICIIIZI;
		}

		/// <summary>
		/// Same path as n_AddCutover_ICIIIZI, except the first argument arrives as a Java string
		/// handle and must be turned into a .NET string first.
		/// </summary>
		static IntPtr n_AddRecurringSavings_Ljava_lang_String_IIICIIIZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, char p4, int p5, int p6, int p7, bool p8, int p9)
		{
			global::Org.Joda.Time.TZ.DateTimeZoneBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.DateTimeZoneBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's string reference alone; Java still owns it and
			// frees it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRecurringSavings (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setFixedSavings_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetFixedSavings_Ljava_lang_String_IHandler ()
		{
			if (cb_setFixedSavings_Ljava_lang_String_I == null)
				cb_setFixedSavings_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SetFixedSavings_Ljava_lang_String_I);
			return cb_setFixedSavings_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-.NET entry for setFixedSavings; converts the string argument and passes the int
		/// through unchanged.
		/// </summary>
		static IntPtr n_SetFixedSavings_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Joda.Time.TZ.DateTimeZoneBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.DateTimeZoneBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFixedSavings (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setStandardOffset_I;
#pragma warning disable 0169
		static Delegate GetSetStandardOffset_IHandler ()
		{
			if (cb_setStandardOffset_I == null)
				cb_setStandardOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetStandardOffset_I);
			return cb_setStandardOffset_I;
		}

		/// <summary>
		/// Java-to-.NET entry for setStandardOffset; the only argument is a plain int, so no
		/// conversion is needed.
		/// </summary>
		static IntPtr n_SetStandardOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Joda.Time.TZ.DateTimeZoneBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.DateTimeZoneBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetStandardOffset (p0));
		}
#pragma warning restore 0169

		static Delegate cb_toDateTimeZone_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetToDateTimeZone_Ljava_lang_String_ZHandler ()
		{
			if (cb_toDateTimeZone_Ljava_lang_String_Z == null)
				cb_toDateTimeZone_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_ToDateTimeZone_Ljava_lang_String_Z);
			return cb_toDateTimeZone_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-.NET entry for toDateTimeZone; returns a DateTimeZone handle rather than a
		/// builder.
		/// </summary>
		static IntPtr n_ToDateTimeZone_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Joda.Time.TZ.DateTimeZoneBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.DateTimeZoneBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToDateTimeZone (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_writeTo_Ljava_lang_String_Ljava_io_DataOutput_;
#pragma warning disable 0169
		static Delegate GetWriteTo_Ljava_lang_String_Ljava_io_DataOutput_Handler ()
		{
			if (cb_writeTo_Ljava_lang_String_Ljava_io_DataOutput_ == null)
				cb_writeTo_Ljava_lang_String_Ljava_io_DataOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteTo_Ljava_lang_String_Ljava_io_DataOutput_);
			return cb_writeTo_Ljava_lang_String_Ljava_io_DataOutput_;
		}

		/// <summary>
		/// Void callback: nothing is converted back, so the Java caller only sees whether the
		/// managed WriteTo threw.
		/// </summary>
		static void n_WriteTo_Ljava_lang_String_Ljava_io_DataOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.TZ.DateTimeZoneBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.DateTimeZoneBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The DataOutput handle is resolved to its managed IDataOutput peer so the override
			// receives a .NET object.
			global::Java.IO.IDataOutput p1 = global::Java.Lang.Object.GetObject<global::Java.IO.IDataOutput> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteTo (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_writeTo_Ljava_lang_String_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetWriteTo_Ljava_lang_String_Ljava_io_OutputStream_Handler ()
		{
			if (cb_writeTo_Ljava_lang_String_Ljava_io_OutputStream_ == null)
				cb_writeTo_Ljava_lang_String_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteTo_Ljava_lang_String_Ljava_io_OutputStream_);
			return cb_writeTo_Ljava_lang_String_Ljava_io_OutputStream_;
		}

		static void n_WriteTo_Ljava_lang_String_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Joda.Time.TZ.DateTimeZoneBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.DateTimeZoneBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java OutputStream is wrapped as a System.IO.Stream, so an override of the Stream
			// overload of WriteTo gets a .NET stream.
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteTo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this .NET type to the Java class name; every constructor and method call below
		/// looks up its JNI method through this table using its __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/tz/DateTimeZoneBuilder", typeof (DateTimeZoneBuilder));

		/// <summary>
		/// Handle of the Java class object; new hides the member of the same name on the base type.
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
		/// Give the base Java.Lang.Object this class's Java handle and .NET type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected DateTimeZoneBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DateTimeZoneBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so creating another would
			// leave a second, orphaned Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() lets a .NET subclass be created as its own Java peer type
				// rather than a plain DateTimeZoneBuilder.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the instance that was just allocated.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The seven arguments must be stored in the order of the JNI signature (ICIIIZI); a
		/// mismatch would send values to the wrong Java parameters.
		/// </summary>
		[Register ("addCutover", "(ICIIIZI)Lorg/joda/time/tz/DateTimeZoneBuilder;", "GetAddCutover_ICIIIZIHandler")]
		public virtual unsafe global::Org.Joda.Time.TZ.DateTimeZoneBuilder AddCutover (int p0, char p1, int p2, int p3, int p4, bool p5, int p6)
		{
			const string __id = "addCutover.(ICIIIZI)Lorg/joda/time/tz/DateTimeZoneBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// Virtual dispatch, so an override in a Java subclass is the code that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the wrapper lookup, which owns and
				// releases it; a Java null comes back as a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.DateTimeZoneBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("addRecurringSavings", "(Ljava/lang/String;IIICIIIZI)Lorg/joda/time/tz/DateTimeZoneBuilder;", "GetAddRecurringSavings_Ljava_lang_String_IIICIIIZIHandler")]
		public virtual unsafe global::Org.Joda.Time.TZ.DateTimeZoneBuilder AddRecurringSavings (string p0, int p1, int p2, int p3, char p4, int p5, int p6, int p7, bool p8, int p9)
		{
			const string __id = "addRecurringSavings.(Ljava/lang/String;IIICIIIZI)Lorg/joda/time/tz/DateTimeZoneBuilder;";
			// The Java string is created before the try block so the finally can always delete it,
			// even when the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.DateTimeZoneBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static call, so the table's static methods are used and no instance is needed.
		/// </summary>
		[Register ("readFrom", "(Ljava/io/DataInput;Ljava/lang/String;)Lorg/joda/time/DateTimeZone;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeZone ReadFrom (global::Java.IO.IDataInput p0, string p1)
		{
			const string __id = "readFrom.(Ljava/io/DataInput;Ljava/lang/String;)Lorg/joda/time/DateTimeZone;";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 is sent as a null Java reference; otherwise p0 must be a
				// Java.Lang.Object, or the cast throws InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so a finalizer cannot free
				// its handle while Java is still using it.
				GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("readFrom", "(Ljava/io/InputStream;Ljava/lang/String;)Lorg/joda/time/DateTimeZone;", "")]
		public static unsafe global::Org.Joda.Time.DateTimeZone ReadFrom (global::System.IO.Stream p0, string p1)
		{
			const string __id = "readFrom.(Ljava/io/InputStream;Ljava/lang/String;)Lorg/joda/time/DateTimeZone;";
			// Wraps the .NET stream as a Java InputStream local reference for the duration of this
			// call; it is deleted in the finally block.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same pattern as AddRecurringSavings with two arguments: a converted string followed by
		/// an int.
		/// </summary>
		[Register ("setFixedSavings", "(Ljava/lang/String;I)Lorg/joda/time/tz/DateTimeZoneBuilder;", "GetSetFixedSavings_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Org.Joda.Time.TZ.DateTimeZoneBuilder SetFixedSavings (string p0, int p1)
		{
			const string __id = "setFixedSavings.(Ljava/lang/String;I)Lorg/joda/time/tz/DateTimeZoneBuilder;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.DateTimeZoneBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// With only a primitive argument there is nothing to release, so the finally block is
		/// empty.
		/// </summary>
		[Register ("setStandardOffset", "(I)Lorg/joda/time/tz/DateTimeZoneBuilder;", "GetSetStandardOffset_IHandler")]
		public virtual unsafe global::Org.Joda.Time.TZ.DateTimeZoneBuilder SetStandardOffset (int p0)
		{
			const string __id = "setStandardOffset.(I)Lorg/joda/time/tz/DateTimeZoneBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.DateTimeZoneBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns a DateTimeZone wrapper instead of the builder, so it cannot be chained like the
		/// setter methods.
		/// </summary>
		[Register ("toDateTimeZone", "(Ljava/lang/String;Z)Lorg/joda/time/DateTimeZone;", "GetToDateTimeZone_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Org.Joda.Time.DateTimeZone ToDateTimeZone (string p0, bool p1)
		{
			const string __id = "toDateTimeZone.(Ljava/lang/String;Z)Lorg/joda/time/DateTimeZone;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Void Java call: the only cleanup is the temporary string and keeping p1 alive until the
		/// call ends.
		/// </summary>
		[Register ("writeTo", "(Ljava/lang/String;Ljava/io/DataOutput;)V", "GetWriteTo_Ljava_lang_String_Ljava_io_DataOutput_Handler")]
		public virtual unsafe void WriteTo (string p0, global::Java.IO.IDataOutput p1)
		{
			const string __id = "writeTo.(Ljava/lang/String;Ljava/io/DataOutput;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// As in ReadFrom, p1 must be a Java.Lang.Object to supply a handle; null is passed
				// as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Stream overload: p1 is adapted into a Java OutputStream, and the Java method's writes go
		/// through that adapter to the .NET stream.
		/// </summary>
		[Register ("writeTo", "(Ljava/lang/String;Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_lang_String_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void WriteTo (string p0, global::System.IO.Stream p1)
		{
			const string __id = "writeTo.(Ljava/lang/String;Ljava/io/OutputStream;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The adapter reference is made before the try block so the finally can always delete
			// it together with the string.
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
