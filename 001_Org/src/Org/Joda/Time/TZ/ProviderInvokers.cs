// Invokers of Joda-Time's time-zone data interfaces (org.joda.time.tz.NameProvider, Provider):
// they wrap Java implementations, and their handlers (named in the connector strings of
// Convert/Joda.cs) answer Java's calls into C# implementations.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.TZ {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.joda.time.tz']/interface[@name='NameProvider']"
	[global::Android.Runtime.Register ("org/joda/time/tz/NameProvider", DoNotGenerateAcw=true)]
	internal partial class INameProviderInvoker : global::Java.Lang.Object, INameProvider {
		/// <summary>
		/// Per-type JNI member cache for the NameProvider interface; java_class_ref below reads the
		/// interface's class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/tz/NameProvider", typeof (INameProviderInvoker));

		/// <summary>
		/// The interface class itself, used only by Validate; it is distinct from the instance
		/// field class_ref, which holds the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance concrete class captured in the constructor, not the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose; the method IDs below are resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Lets callers turn a raw handle into an INameProvider by resolving it to a managed peer
		/// through the runtime.
		/// </summary>
		public static INameProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INameProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a Java object that does not
		/// implement NameProvider is rejected with an InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.joda.time.tz.NameProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing the global class reference makes a second Dispose skip the
			// delete instead of releasing the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INameProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lives only for the current JNI frame,
			// so it is promoted to a global one and the local reference is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java's calls of getName on a managed implementation; it is created
		/// on first request and reused afterward.
		/// </summary>
		static Delegate cb_getName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetName through JNINativeWrapper so the runtime can register it as the native
		/// implementation of getName.
		/// </summary>
		static Delegate GetGetName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_);
			return cb_getName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java. The arguments arrive as JNI references owned by the caller, hence
		/// DoNotTransfer, and the result is returned to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.INameProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetName (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getName, resolved against this object's class on the first call and reused
		/// by later calls on the same instance.
		/// </summary>
		IntPtr id_getName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_;
		public unsafe string GetName (global::Java.Util.Locale p0, string p1, string p2)
		{
			if (id_getName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getName", "(Ljava/util/Locale;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// p1 and p2 become local Java string references, which the finally block deletes
			// whether or not the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				// The Locale is passed by its own handle, so no new reference is made for it;
				// GC.KeepAlive in the finally block keeps it from being collected mid-call.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// TransferLocalRef hands the returned string reference to GetString, which
				// releases it after converting.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// GetShortName mirrors GetName in every step; only the Java method name and the handler
		/// differ.
		/// </summary>
		static Delegate cb_getShortName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetShortName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getShortName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getShortName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetShortName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_);
			return cb_getShortName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetShortName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.INameProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetShortName (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached separately from getName's ID because each one names a different Java method.
		/// </summary>
		IntPtr id_getShortName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_;
		public unsafe string GetShortName (global::Java.Util.Locale p0, string p1, string p2)
		{
			if (id_getShortName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getShortName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getShortName", "(Ljava/util/Locale;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getShortName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.joda.time.tz']/interface[@name='Provider']"
	[global::Android.Runtime.Register ("org/joda/time/tz/Provider", DoNotGenerateAcw=true)]
	internal partial class IProviderInvoker : global::Java.Lang.Object, IProvider {
		/// <summary>
		/// Member cache for the Provider interface; as in the NameProvider invoker, method IDs are
		/// resolved against the per-instance class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/tz/Provider", typeof (IProviderInvoker));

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
		/// Global reference to the wrapped provider's concrete class; released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProvider> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose objects do not implement org.joda.time.tz.Provider before the base
		/// class adopts them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.joda.time.tz.Provider"));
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
		/// Same class-reference capture as the NameProvider invoker: the local class reference is
		/// promoted to a global one and the local reference is deleted.
		/// </summary>
		public IProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java calling getAvailableIDs on a managed IProvider; built once and
		/// reused.
		/// </summary>
		static Delegate cb_getAvailableIDs;
#pragma warning disable 0169
		static Delegate GetGetAvailableIDsHandler ()
		{
			if (cb_getAvailableIDs == null)
				cb_getAvailableIDs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableIDs);
			return cb_getAvailableIDs;
		}

		/// <summary>
		/// Converts the managed AvailableIDs collection into a Java Set and returns it as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetAvailableIDs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.IProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.AvailableIDs);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableIDs;
		public unsafe global::System.Collections.Generic.ICollection<string> AvailableIDs {
			get {
				if (id_getAvailableIDs == IntPtr.Zero)
					id_getAvailableIDs = JNIEnv.GetMethodID (class_ref, "getAvailableIDs", "()Ljava/util/Set;");
				// The Java Set result is wrapped as ICollection<string>, and TransferLocalRef
				// gives the local reference to the wrapper. Each read of this property makes a
				// fresh JNI call.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableIDs), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getZone_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetZone_Ljava_lang_String_Handler ()
		{
			if (cb_getZone_Ljava_lang_String_ == null)
				cb_getZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetZone_Ljava_lang_String_);
			return cb_getZone_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getZone: the zone ID arrives as a Java string the caller owns,
		/// and the managed DateTimeZone result is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.IProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetZone (p0));
		}
#pragma warning restore 0169

		IntPtr id_getZone_Ljava_lang_String_;
		public unsafe global::Org.Joda.Time.DateTimeZone GetZone (string p0)
		{
			if (id_getZone_Ljava_lang_String_ == IntPtr.Zero)
				id_getZone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getZone", "(Ljava/lang/String;)Lorg/joda/time/DateTimeZone;");
			// The ID string becomes a local Java reference, released in the finally block even
			// when getZone throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetObject wraps the returned zone and owns its local reference from then on; the
				// wrapper can be a DateTimeZoneInvoker when the zone's runtime class has no
				// managed binding.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getZone_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
