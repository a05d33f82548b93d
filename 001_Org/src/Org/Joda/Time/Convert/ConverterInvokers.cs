// Invokers of Joda-Time's converter interfaces (org.joda.time.convert.Converter, DurationConverter,
// InstantConverter): they wrap Java implementations, and their handlers (named in the connector
// strings of Convert/Joda.cs) answer Java's calls into C# implementations.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Convert {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.joda.time.convert']/interface[@name='Converter']"
	[global::Android.Runtime.Register ("org/joda/time/convert/Converter", DoNotGenerateAcw=true)]
	internal partial class IConverterInvoker : global::Java.Lang.Object, IConverter {
		/// <summary>
		/// Table for the interface org/joda/time/convert/Converter; java_class_ref reads the
		/// interface's class handle from it, and in this class only Validate uses that handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/convert/Converter", typeof (IConverterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the runtime class of the wrapped object, not the interface class;
		/// method IDs are also looked up in this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor and
		/// freed in Dispose; IntPtr.Zero means none is held.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as IConverter through GetObject; transfer states whether the caller's
		/// reference is taken over.
		/// </summary>
		public static IConverter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConverter> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object that does not implement Converter is
		/// rejected before a wrapper exists; a java.lang.String handle, for example, throws
		/// InvalidCastException naming java.lang.String.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.joda.time.convert.Converter"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before base disposal; zeroing it means a second Dispose skips
		/// DeleteGlobalRef instead of deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so Handle is already checked when
		/// the body reads it.
		/// </summary>
		public IConverterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, valid only in the current JNI frame, so it
			// is promoted to a global one for class_ref and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-C# path of getSupportedType; created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getSupportedType;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it around n_GetSupportedType only when none exists
		/// yet, so every request gets the same delegate instance.
		/// </summary>
		static Delegate GetGetSupportedTypeHandler ()
		{
			if (cb_getSupportedType == null)
				cb_getSupportedType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedType);
			return cb_getSupportedType;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java this; it finds the C# object
		/// behind native__this and returns its SupportedType to Java.
		/// </summary>
		static IntPtr n_GetSupportedType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; the wrapper must
			// not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Convert.IConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result; a null
			// SupportedType becomes IntPtr.Zero, that is Java null.
			return JNIEnv.ToLocalJniHandle (__this.SupportedType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached in this instance after the first lookup; zero means not resolved yet.
		/// </summary>
		IntPtr id_getSupportedType;
		public unsafe global::Java.Lang.Class SupportedType {
			get {
				// Resolved against class_ref, the object's own class, and kept per instance, so
				// two invokers of the same class each do their own first lookup.
				if (id_getSupportedType == IntPtr.Zero)
					id_getSupportedType = JNIEnv.GetMethodID (class_ref, "getSupportedType", "()Ljava/lang/Class;");
				// CallObjectMethod returns a local reference, which GetObject takes over through
				// TransferLocalRef and wraps as java.lang.Class.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedType), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.joda.time.convert']/interface[@name='DurationConverter']"
	[global::Android.Runtime.Register ("org/joda/time/convert/DurationConverter", DoNotGenerateAcw=true)]
	internal partial class IDurationConverterInvoker : global::Java.Lang.Object, IDurationConverter {
		/// <summary>
		/// Same arrangement for DurationConverter: the interface handle from this table serves
		/// Validate, and the per-instance class_ref serves method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/convert/DurationConverter", typeof (IDurationConverterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IDurationConverter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDurationConverter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.joda.time.convert.DurationConverter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDurationConverterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each invoker class resolves getSupportedType against its own class_ref, with the same
		/// lazy per-instance lookup as IConverterInvoker.
		/// </summary>
		IntPtr id_getSupportedType;
		public unsafe global::Java.Lang.Class SupportedType {
			get {
				if (id_getSupportedType == IntPtr.Zero)
					id_getSupportedType = JNIEnv.GetMethodID (class_ref, "getSupportedType", "()Ljava/lang/Class;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDurationMillis on a C# implementation.
		/// </summary>
		static Delegate cb_getDurationMillis_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetDurationMillis_Ljava_lang_Object_Handler ()
		{
			if (cb_getDurationMillis_Ljava_lang_Object_ == null)
				cb_getDurationMillis_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetDurationMillis_Ljava_lang_Object_);
			return cb_getDurationMillis_Ljava_lang_Object_;
		}

		/// <summary>
		/// Unwraps the target and the argument without taking ownership, calls the C#
		/// GetDurationMillis, and returns the long straight to Java.
		/// </summary>
		static long n_GetDurationMillis_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Convert.IDurationConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is requested as a plain Java.Lang.Object, because the Java parameter type is
			// Object.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetDurationMillis (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDurationMillis, resolved on the first call and reused for the life of
		/// this wrapper.
		/// </summary>
		IntPtr id_getDurationMillis_Ljava_lang_Object_;
		public unsafe long GetDurationMillis (global::Java.Lang.Object p0)
		{
			if (id_getDurationMillis_Ljava_lang_Object_ == IntPtr.Zero)
				id_getDurationMillis_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getDurationMillis", "(Ljava/lang/Object;)J");
			// This path uses JValue and JNIEnv call methods directly, not JniPeerMembers; the one
			// slot matches the single parameter of (Ljava/lang/Object;)J.
			JValue* __args = stackalloc JValue [1];
			// JValue takes the wrapper's handle; a null p0 is passed as Java null.
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getDurationMillis_Ljava_lang_Object_, __args);
			// Keeps p0 reachable until after the call, so the wrapper cannot be collected while
			// Java still reads its handle.
			GC.KeepAlive (p0);
			return __ret;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.joda.time.convert']/interface[@name='InstantConverter']"
	[global::Android.Runtime.Register ("org/joda/time/convert/InstantConverter", DoNotGenerateAcw=true)]
	internal partial class IInstantConverterInvoker : global::Java.Lang.Object, IInstantConverter {
		/// <summary>
		/// InstantConverter table; in this class the interface handle it gives is used only by
		/// Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/convert/InstantConverter", typeof (IInstantConverterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the wrapped object's concrete class as a global reference from construction until
		/// Dispose, as in the other two invokers.
		/// </summary>
		IntPtr class_ref;

		public static IInstantConverter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInstantConverter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.joda.time.convert.InstantConverter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same constructor order: Validate first, then the class lookup, then promotion to a
		/// global reference.
		/// </summary>
		public IInstantConverterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_getSupportedType;
		public unsafe global::Java.Lang.Class SupportedType {
			get {
				if (id_getSupportedType == IntPtr.Zero)
					id_getSupportedType = JNIEnv.GetMethodID (class_ref, "getSupportedType", "()Ljava/lang/Class;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// getChronology is overloaded, so each overload keeps its own delegate field named after
		/// its full signature; with a shared field, the first handler created would be returned for
		/// both.
		/// </summary>
		static Delegate cb_getChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_;
#pragma warning disable 0169
		static Delegate GetGetChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_Handler ()
		{
			if (cb_getChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_ == null)
				cb_getChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_);
			return cb_getChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_;
		}

		/// <summary>
		/// Java-to-C# path for getChronology(Object, Chronology): unwraps all three handles without
		/// taking ownership and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_GetChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Convert.IInstantConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 is wrapped as Chronology, matching the second parameter in the signature, and
			// that type decides which C# GetChronology overload is called.
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetChronology (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_;
		/// <summary>
		/// Looked up by its full JNI signature, because the name getChronology alone matches two
		/// Java methods.
		/// </summary>
		public unsafe global::Org.Joda.Time.Chronology GetChronology (global::Java.Lang.Object p0, global::Org.Joda.Time.Chronology p1)
		{
			if (id_getChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_ == IntPtr.Zero)
				id_getChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_ = JNIEnv.GetMethodID (class_ref, "getChronology", "(Ljava/lang/Object;Lorg/joda/time/Chronology;)Lorg/joda/time/Chronology;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// After the call, the wrapper owns the returned local reference through
			// TransferLocalRef.
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_, __args), JniHandleOwnership.TransferLocalRef);
			// Both arguments stay alive until CallObjectMethod has returned, which is why these
			// calls come after it.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the DateTimeZone overload, kept apart from the Chronology overload's.
		/// </summary>
		static Delegate cb_getChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_;
#pragma warning disable 0169
		static Delegate GetGetChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_Handler ()
		{
			if (cb_getChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_ == null)
				cb_getChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_);
			return cb_getChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_;
		}

		/// <summary>
		/// Like the handler above, but p1 is unwrapped as DateTimeZone, so the C# overload that
		/// takes a zone is the one called.
		/// </summary>
		static IntPtr n_GetChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Convert.IInstantConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetChronology (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_;
		/// <summary>
		/// The signature names Lorg/joda/time/DateTimeZone; as the second parameter, so the zone
		/// overload is invoked and not the Chronology one.
		/// </summary>
		public unsafe global::Org.Joda.Time.Chronology GetChronology (global::Java.Lang.Object p0, global::Org.Joda.Time.DateTimeZone p1)
		{
			if (id_getChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_ == IntPtr.Zero)
				id_getChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_ = JNIEnv.GetMethodID (class_ref, "getChronology", "(Ljava/lang/Object;Lorg/joda/time/DateTimeZone;)Lorg/joda/time/Chronology;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to getInstantMillis on a C# implementation.
		/// </summary>
		static Delegate cb_getInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_;
#pragma warning disable 0169
		static Delegate GetGetInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_Handler ()
		{
			if (cb_getInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_ == null)
				cb_getInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_GetInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_);
			return cb_getInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_;
		}

		/// <summary>
		/// Returns the C# implementation's long directly; a primitive needs no handle conversion on
		/// the way back to Java.
		/// </summary>
		static long n_GetInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Convert.IInstantConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.GetInstantMillis (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_;
		/// <summary>
		/// Calls Java getInstantMillis and returns its long; the ID is found with
		/// "(Ljava/lang/Object;Lorg/joda/time/Chronology;)J", that is two objects in and a long
		/// out.
		/// </summary>
		public unsafe long GetInstantMillis (global::Java.Lang.Object p0, global::Org.Joda.Time.Chronology p1)
		{
			if (id_getInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_ == IntPtr.Zero)
				id_getInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_ = JNIEnv.GetMethodID (class_ref, "getInstantMillis", "(Ljava/lang/Object;Lorg/joda/time/Chronology;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_, __args);
			// Both arguments are kept reachable until the Java call has finished with their
			// handles.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}
	}
}
