/*
 * Exposes the Java exception class org/joda/time/IllegalFieldValueException to managed code as a
 * subclass of Java.Lang.IllegalArgumentException, with every call going through the shared
 * _members table. Each public constructor first returns if a Java peer is already attached.
 * Otherwise it converts its arguments to JNI values, asks _members to allocate the Java object,
 * stores the returned handle with SetHandle, and then runs the Java constructor with the same
 * argument block. The read-only properties and PrependMessage go the other way: they invoke the
 * Java virtual methods and convert the results back to managed objects or strings. For calls that
 * start on the Java side, each n_ static callback wraps the Java receiver and forwards to the
 * matching virtual member, so an override in a managed subclass is the code that runs. The
 * Get…Handler methods create those callback delegates on first use and reuse them afterwards.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace Org.Joda.Time {

		// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time']/class[@name='IllegalFieldValueException']"
		[global::Android.Runtime.RegisterAttribute ("org/joda/time/IllegalFieldValueException", DoNotGenerateAcw=true)]
		public class IllegalFieldValueException : global::Java.Lang.IllegalArgumentException {
			/// <summary>
			/// Peer-member table keyed by the JNI class name and tied to this managed type. Every
			/// constructor, property and method in this class resolves its Java class, constructors
			/// and methods through this one static instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/IllegalFieldValueException", typeof (IllegalFieldValueException));

			/// <summary>
			/// Raw JNI handle of the Java class, taken from _members. It is declared new so that it
			/// hides the class_ref of the base exception type, and code written against this type
			/// therefore gets the Joda class rather than IllegalArgumentException.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overridden so that members invoked through the base class are looked up in this
			/// type's table, not in the table of IllegalArgumentException.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class handle for this level of the hierarchy, handed to the base binding
			/// together with ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered in _members, paired with ThresholdClass above.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists instead of creating one. The transfer value
			/// decides whether the new wrapper takes ownership of javaReference or leaves it with
			/// the caller.
			/// </summary>
			protected IllegalFieldValueException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='IllegalFieldValueException']/constructor[@name='IllegalFieldValueException' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Number'] and parameter[3][@type='java.lang.Number'] and parameter[4][@type='java.lang.Number']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Number;Ljava/lang/Number;Ljava/lang/Number;)V", "")]
			public unsafe IllegalFieldValueException (string p0, global::Java.Lang.Number p1, global::Java.Lang.Number p2, global::Java.Lang.Number p3) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was passed IntPtr.Zero, so Handle is nonzero only if a peer
				// was attached while the object was being built. In that case this constructor
				// stops and does not allocate a second Java object.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Creates a JNI local reference holding a Java copy of the message. It must be
				// released in the finally block below, whether or not construction succeeds.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					// The four slots are filled in the same order as the constructor's JNI
					// signature. The buffer is on the stack and valid only for this constructor
					// call.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					// A null Number is sent as IntPtr.Zero, which reaches Java as null. A non-null
					// Number passes its existing handle, which stays owned by its managed wrapper
					// and is not deleted here.
					__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					// Allocates the Java object for the given signature. The run-time type from
					// GetType() is passed rather than the declared type, so a derived managed
					// class is taken into account.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Number;Ljava/lang/Number;Ljava/lang/Number;)V", GetType (), __args);
					// The returned local reference is handed to this wrapper (TransferLocalRef),
					// so the wrapper owns it from here on. The handle has to be set before
					// FinishCreateInstance, because that step runs the Java constructor on this
					// instance.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object just attached, reusing the same
					// signature and the same argument block.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Number;Ljava/lang/Number;Ljava/lang/Number;)V", this, __args);
				} finally {
					// Only the string created above is released here. The Number handles belong to
					// their managed wrappers and are left alone.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='IllegalFieldValueException']/constructor[@name='IllegalFieldValueException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe IllegalFieldValueException (string p0, string p1) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the first constructor: skip creation if a peer is already
				// attached.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Two separate Java strings are created, one for the field name and one for the
				// rejected value. Both are released in the finally block.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					// Same start, attach and finish sequence as the first constructor, using the
					// two-string signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// Both local string references are released even if creation throws, so none
					// leak on failure.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='IllegalFieldValueException']/constructor[@name='IllegalFieldValueException' and count(parameter)=4 and parameter[1][@type='org.joda.time.DateTimeFieldType'] and parameter[2][@type='java.lang.Number'] and parameter[3][@type='java.lang.Number'] and parameter[4][@type='java.lang.Number']]"
			[Register (".ctor", "(Lorg/joda/time/DateTimeFieldType;Ljava/lang/Number;Ljava/lang/Number;Ljava/lang/Number;)V", "")]
			public unsafe IllegalFieldValueException (global::Org.Joda.Time.DateTimeFieldType p0, global::Java.Lang.Number p1, global::Java.Lang.Number p2, global::Java.Lang.Number p3) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer is already attached, as in the other
				// constructors.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Every argument here is an existing object handle, so no JNI local references are
				// created. That is why this constructor has no try/finally.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// A null DateTimeFieldType is sent to Java as null. The other three slots follow
				// the same null rule for Number.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Same start, attach and finish sequence, keyed by the signature that begins with
				// DateTimeFieldType.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/joda/time/DateTimeFieldType;Ljava/lang/Number;Ljava/lang/Number;Ljava/lang/Number;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/joda/time/DateTimeFieldType;Ljava/lang/Number;Ljava/lang/Number;Ljava/lang/Number;)V", this, __args);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='IllegalFieldValueException']/constructor[@name='IllegalFieldValueException' and count(parameter)=3 and parameter[1][@type='org.joda.time.DateTimeFieldType'] and parameter[2][@type='java.lang.Number'] and parameter[3][@type='java.lang.String']]"
			[Register (".ctor", "(Lorg/joda/time/DateTimeFieldType;Ljava/lang/Number;Ljava/lang/String;)V", "")]
			public unsafe IllegalFieldValueException (global::Org.Joda.Time.DateTimeFieldType p0, global::Java.Lang.Number p1, string p2) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a peer is already attached.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Only the third argument is a string, so it is the only local reference to
				// release afterwards.
				IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
					// Creates and attaches the Java object using the DateTimeFieldType, Number,
					// String signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/joda/time/DateTimeFieldType;Ljava/lang/Number;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lorg/joda/time/DateTimeFieldType;Ljava/lang/Number;Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the string reference after construction, on success or failure.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='IllegalFieldValueException']/constructor[@name='IllegalFieldValueException' and count(parameter)=2 and parameter[1][@type='org.joda.time.DateTimeFieldType'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Lorg/joda/time/DateTimeFieldType;Ljava/lang/String;)V", "")]
			public unsafe IllegalFieldValueException (global::Org.Joda.Time.DateTimeFieldType p0, string p1) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a peer is already attached.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// The message string becomes a local reference that is freed in the finally block.
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					// Creates and attaches the Java object using the DateTimeFieldType, String
					// signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/joda/time/DateTimeFieldType;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lorg/joda/time/DateTimeFieldType;Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='IllegalFieldValueException']/constructor[@name='IllegalFieldValueException' and count(parameter)=4 and parameter[1][@type='org.joda.time.DurationFieldType'] and parameter[2][@type='java.lang.Number'] and parameter[3][@type='java.lang.Number'] and parameter[4][@type='java.lang.Number']]"
			[Register (".ctor", "(Lorg/joda/time/DurationFieldType;Ljava/lang/Number;Ljava/lang/Number;Ljava/lang/Number;)V", "")]
			public unsafe IllegalFieldValueException (global::Org.Joda.Time.DurationFieldType p0, global::Java.Lang.Number p1, global::Java.Lang.Number p2, global::Java.Lang.Number p3) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a peer is already attached.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// As in the DateTimeFieldType variant, all four arguments are object handles, so
				// there is nothing to release and no try/finally.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Creates and attaches the Java object using the signature that begins with
				// DurationFieldType.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/joda/time/DurationFieldType;Ljava/lang/Number;Ljava/lang/Number;Ljava/lang/Number;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/joda/time/DurationFieldType;Ljava/lang/Number;Ljava/lang/Number;Ljava/lang/Number;)V", this, __args);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='IllegalFieldValueException']/constructor[@name='IllegalFieldValueException' and count(parameter)=2 and parameter[1][@type='org.joda.time.DurationFieldType'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Lorg/joda/time/DurationFieldType;Ljava/lang/String;)V", "")]
			public unsafe IllegalFieldValueException (global::Org.Joda.Time.DurationFieldType p0, string p1) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a peer is already attached.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// The message string is the only local reference this constructor creates.
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					// Creates and attaches the Java object using the DurationFieldType, String
					// signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/joda/time/DurationFieldType;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lorg/joda/time/DurationFieldType;Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Cached delegate for the getDateTimeFieldType callback. It stays null until
			/// GetGetDateTimeFieldTypeHandler is first called.
			/// </summary>
			static Delegate cb_getDateTimeFieldType;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on DateTimeFieldType names this method as the handler. It
			/// builds the delegate around n_GetDateTimeFieldType once and returns the cached copy
			/// on later calls.
			/// </summary>
			static Delegate GetGetDateTimeFieldTypeHandler ()
			{
				if (cb_getDateTimeFieldType == null)
					cb_getDateTimeFieldType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDateTimeFieldType);
				return cb_getDateTimeFieldType;
			}

			/// <summary>
			/// Entry point for a Java call to getDateTimeFieldType. It wraps the receiver without
			/// taking ownership (DoNotTransfer), reads the virtual managed property so that an
			/// override runs, and returns the result to Java as a new local JNI handle.
			/// </summary>
			static IntPtr n_GetDateTimeFieldType (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Joda.Time.IllegalFieldValueException __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.IllegalFieldValueException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DateTimeFieldType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Invokes Java's getDateTimeFieldType on this object. The returned local reference is
			/// transferred to the managed wrapper that GetObject produces.
			/// </summary>
			public virtual unsafe global::Org.Joda.Time.DateTimeFieldType DateTimeFieldType {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='IllegalFieldValueException']/method[@name='getDateTimeFieldType' and count(parameter)=0]"
				[Register ("getDateTimeFieldType", "()Lorg/joda/time/DateTimeFieldType;", "GetGetDateTimeFieldTypeHandler")]
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDateTimeFieldType.()Lorg/joda/time/DateTimeFieldType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for getDurationFieldType, created on first request.
			/// </summary>
			static Delegate cb_getDurationFieldType;
#pragma warning disable 0169
			/// <summary>
			/// Creates the callback delegate on first use and returns the cached one afterwards.
			/// </summary>
			static Delegate GetGetDurationFieldTypeHandler ()
			{
				if (cb_getDurationFieldType == null)
					cb_getDurationFieldType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDurationFieldType);
				return cb_getDurationFieldType;
			}

			/// <summary>
			/// Forwards a Java call to the virtual DurationFieldType property and hands the result
			/// back as a local handle.
			/// </summary>
			static IntPtr n_GetDurationFieldType (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Joda.Time.IllegalFieldValueException __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.IllegalFieldValueException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DurationFieldType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java's getDurationFieldType and wraps the result, taking over its local
			/// reference.
			/// </summary>
			public virtual unsafe global::Org.Joda.Time.DurationFieldType DurationFieldType {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='IllegalFieldValueException']/method[@name='getDurationFieldType' and count(parameter)=0]"
				[Register ("getDurationFieldType", "()Lorg/joda/time/DurationFieldType;", "GetGetDurationFieldTypeHandler")]
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDurationFieldType.()Lorg/joda/time/DurationFieldType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for getFieldName, created on first request.
			/// </summary>
			static Delegate cb_getFieldName;
#pragma warning disable 0169
			/// <summary>
			/// Builds the getFieldName callback delegate once and reuses it.
			/// </summary>
			static Delegate GetGetFieldNameHandler ()
			{
				if (cb_getFieldName == null)
					cb_getFieldName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldName);
				return cb_getFieldName;
			}

			/// <summary>
			/// Unlike the object getters, the managed string result is turned back into a newly
			/// created Java string before it is returned.
			/// </summary>
			static IntPtr n_GetFieldName (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Joda.Time.IllegalFieldValueException __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.IllegalFieldValueException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.FieldName);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java's getFieldName. JNIEnv.GetString converts the result to a managed string
			/// and, because of TransferLocalRef, also takes responsibility for the local reference.
			/// </summary>
			public virtual unsafe string FieldName {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='IllegalFieldValueException']/method[@name='getFieldName' and count(parameter)=0]"
				[Register ("getFieldName", "()Ljava/lang/String;", "GetGetFieldNameHandler")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFieldName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for getIllegalNumberValue, created on first request.
			/// </summary>
			static Delegate cb_getIllegalNumberValue;
#pragma warning disable 0169
			/// <summary>
			/// Creates the callback delegate on first use and returns the cached one afterwards.
			/// </summary>
			static Delegate GetGetIllegalNumberValueHandler ()
			{
				if (cb_getIllegalNumberValue == null)
					cb_getIllegalNumberValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIllegalNumberValue);
				return cb_getIllegalNumberValue;
			}

			/// <summary>
			/// Forwards to the virtual IllegalNumberValue property and returns the Number to Java
			/// as a local handle.
			/// </summary>
			static IntPtr n_GetIllegalNumberValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Joda.Time.IllegalFieldValueException __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.IllegalFieldValueException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.IllegalNumberValue);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java's getIllegalNumberValue and wraps the returned Number.
			/// </summary>
			public virtual unsafe global::Java.Lang.Number IllegalNumberValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='IllegalFieldValueException']/method[@name='getIllegalNumberValue' and count(parameter)=0]"
				[Register ("getIllegalNumberValue", "()Ljava/lang/Number;", "GetGetIllegalNumberValueHandler")]
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIllegalNumberValue.()Ljava/lang/Number;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for getIllegalStringValue, created on first request.
			/// </summary>
			static Delegate cb_getIllegalStringValue;
#pragma warning disable 0169
			/// <summary>
			/// Builds the callback delegate once and reuses it.
			/// </summary>
			static Delegate GetGetIllegalStringValueHandler ()
			{
				if (cb_getIllegalStringValue == null)
					cb_getIllegalStringValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIllegalStringValue);
				return cb_getIllegalStringValue;
			}

			/// <summary>
			/// Forwards to IllegalStringValue and returns the result as a new Java string.
			/// </summary>
			static IntPtr n_GetIllegalStringValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Joda.Time.IllegalFieldValueException __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.IllegalFieldValueException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.IllegalStringValue);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java's getIllegalStringValue and converts the result to a managed string,
			/// consuming the local reference.
			/// </summary>
			public virtual unsafe string IllegalStringValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='IllegalFieldValueException']/method[@name='getIllegalStringValue' and count(parameter)=0]"
				[Register ("getIllegalStringValue", "()Ljava/lang/String;", "GetGetIllegalStringValueHandler")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIllegalStringValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for getIllegalValueAsString, created on first request.
			/// </summary>
			static Delegate cb_getIllegalValueAsString;
#pragma warning disable 0169
			/// <summary>
			/// Creates the callback delegate on first use and returns the cached one afterwards.
			/// </summary>
			static Delegate GetGetIllegalValueAsStringHandler ()
			{
				if (cb_getIllegalValueAsString == null)
					cb_getIllegalValueAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIllegalValueAsString);
				return cb_getIllegalValueAsString;
			}

			/// <summary>
			/// Forwards to IllegalValueAsString and returns the result to Java as a new string.
			/// </summary>
			static IntPtr n_GetIllegalValueAsString (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Joda.Time.IllegalFieldValueException __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.IllegalFieldValueException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.IllegalValueAsString);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java's getIllegalValueAsString and converts the result to a managed string.
			/// </summary>
			public virtual unsafe string IllegalValueAsString {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='IllegalFieldValueException']/method[@name='getIllegalValueAsString' and count(parameter)=0]"
				[Register ("getIllegalValueAsString", "()Ljava/lang/String;", "GetGetIllegalValueAsStringHandler")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIllegalValueAsString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for getLowerBound, created on first request.
			/// </summary>
			static Delegate cb_getLowerBound;
#pragma warning disable 0169
			/// <summary>
			/// Builds the callback delegate once and reuses it.
			/// </summary>
			static Delegate GetGetLowerBoundHandler ()
			{
				if (cb_getLowerBound == null)
					cb_getLowerBound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLowerBound);
				return cb_getLowerBound;
			}

			/// <summary>
			/// Forwards to the virtual LowerBound property and returns the Number as a local
			/// handle.
			/// </summary>
			static IntPtr n_GetLowerBound (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Joda.Time.IllegalFieldValueException __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.IllegalFieldValueException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.LowerBound);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java's getLowerBound and wraps the returned Number.
			/// </summary>
			public virtual unsafe global::Java.Lang.Number LowerBound {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='IllegalFieldValueException']/method[@name='getLowerBound' and count(parameter)=0]"
				[Register ("getLowerBound", "()Ljava/lang/Number;", "GetGetLowerBoundHandler")]
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLowerBound.()Ljava/lang/Number;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for getUpperBound, created on first request.
			/// </summary>
			static Delegate cb_getUpperBound;
#pragma warning disable 0169
			/// <summary>
			/// Creates the callback delegate on first use and returns the cached one afterwards.
			/// </summary>
			static Delegate GetGetUpperBoundHandler ()
			{
				if (cb_getUpperBound == null)
					cb_getUpperBound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpperBound);
				return cb_getUpperBound;
			}

			/// <summary>
			/// Forwards to the virtual UpperBound property and returns the Number as a local
			/// handle.
			/// </summary>
			static IntPtr n_GetUpperBound (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Joda.Time.IllegalFieldValueException __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.IllegalFieldValueException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UpperBound);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java's getUpperBound and wraps the returned Number.
			/// </summary>
			public virtual unsafe global::Java.Lang.Number UpperBound {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='IllegalFieldValueException']/method[@name='getUpperBound' and count(parameter)=0]"
				[Register ("getUpperBound", "()Ljava/lang/Number;", "GetGetUpperBoundHandler")]
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUpperBound.()Ljava/lang/Number;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the prependMessage callback. Its delegate type is Action because
			/// the Java method returns void.
			/// </summary>
			static Delegate cb_prependMessage_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the Action-based delegate once and reuses it.
			/// </summary>
			static Delegate GetPrependMessage_Ljava_lang_String_Handler ()
			{
				if (cb_prependMessage_Ljava_lang_String_ == null)
					cb_prependMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrependMessage_Ljava_lang_String_);
				return cb_prependMessage_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for a Java call to prependMessage.
			/// </summary>
			static void n_PrependMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Joda.Time.IllegalFieldValueException __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.IllegalFieldValueException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument reference belongs to the Java caller, so it is read with
				// DoNotTransfer and not released here.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the virtual managed method, so an override in a subclass is
				// what runs.
				__this.PrependMessage (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='IllegalFieldValueException']/method[@name='prependMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("prependMessage", "(Ljava/lang/String;)V", "GetPrependMessage_Ljava_lang_String_Handler")]
			public virtual unsafe void PrependMessage (string p0)
			{
				// Converts the message to a Java string local reference, which is released in the
				// finally block.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					// A virtual invocation, so a Java-side override of prependMessage is the one
					// that runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("prependMessage.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the temporary string even if the Java call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}


#pragma warning restore 1591
