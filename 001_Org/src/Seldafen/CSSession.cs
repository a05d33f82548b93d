/*
 * Wraps the abstract Java class CSSession in both directions. Managed code reaches Java through
 * the _members table: the field properties read and write Java fields, and EventBus, SDKVersion,
 * SendEvent and SetEnvironment invoke Java methods. Java can also call into a managed subclass:
 * each overridable method names a Get…Handler in its Register attribute. That handler lazily
 * builds and caches a delegate to an n_ callback, which converts JNI handles to managed objects
 * and calls the virtual or abstract member. RegisterFCMPushToken and SetUserInfo are abstract, so
 * a concrete subclass, or CSSessionInvoker for plain Java instances, must supply them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Seldafen {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSession']"
	[global::Android.Runtime.Register ("com/seldafen/sdk/CSSession", DoNotGenerateAcw=true)]
	public abstract class CSSession : global::Java.Lang.Object {
		/// <summary>
		/// These are C# const values, so every caller compiles the literal in. They do not follow
		/// later changes to the Java fields they mirror unless they are edited here too.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_GCM_REGISTRATION_ID")]
		protected const string DefaultGcmRegistrationId = "ffffffffffffffffffffffffffffffffffffffffffffffffffffffffffffffff";

		[global::Android.Runtime.Register ("KEY_SMS_PHONE_NO")]
		protected const string KeySmsPhoneNo = "sms_phone_no";

		/// <summary>
		/// The limit is only exposed to subclasses; no member in this class checks any value
		/// against it.
		/// </summary>
		[global::Android.Runtime.Register ("TRACKING_ID_MAX_LENGTH")]
		protected const int TrackingIdMaxLength = 36;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSession']/field[@name='adApiVersion']"
		[Register ("adApiVersion")]
		protected string AdApiVersion {
			get {
				const string __id = "adApiVersion.Ljava/lang/String;";
				// Reads the field on this Java object; TransferLocalRef lets GetString release the
				// returned local reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "adApiVersion.Ljava/lang/String;";
				// The local Java string is deleted in finally even if SetValue fails; the Java
				// field holds its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSession']/field[@name='etaApiVersion']"
		[Register ("etaApiVersion")]
		protected string EtaApiVersion {
			// Same read and write pattern as AdApiVersion, aimed at the etaApiVersion field.
			get {
				const string __id = "etaApiVersion.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "etaApiVersion.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSession']/field[@name='mEventBus']"
		[Register ("mEventBus")]
		protected global::Seldafen.EventBus MEventBus {
			get {
				const string __id = "mEventBus.Lcom/seldafen/sdk/event/EventBus;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the Java EventBus handle in a managed EventBus peer that takes ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::Seldafen.EventBus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mEventBus.Lcom/seldafen/sdk/event/EventBus;";
				// ToLocalJniHandle creates a new local reference to the EventBus's Java object.
				// That reference must be deleted after the write, which is why the finally block
				// follows.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this class's JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Protected because the class is abstract; subclasses and the runtime use it to wrap an
		/// existing Java object rather than create one.
		/// </summary>
		protected CSSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getEventBus. A static field keeps it
		/// reachable while native code may still call through it.
		/// </summary>
		static Delegate cb_getEventBus;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method. When a managed subclass is registered
		/// with Java, it builds the delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetEventBusHandler ()
		{
			if (cb_getEventBus == null)
				cb_getEventBus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventBus);
			return cb_getEventBus;
		}

		static IntPtr n_GetEventBus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the JNI caller owns native__this and the wrapper must not
			// release it.
			global::Seldafen.CSSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property so a managed override runs, then hands Java a new local
			// reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.EventBus);
		}
#pragma warning restore 0169

		public virtual unsafe global::Seldafen.EventBus EventBus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSession']/method[@name='getEventBus' and count(parameter)=0]"
			[Register ("getEventBus", "()Lcom/seldafen/sdk/event/EventBus;", "GetGetEventBusHandler")]
			get {
				// InvokeVirtualObjectMethod picks a virtual or a non-virtual JNI call from the
				// instance's managed type. A managed override that calls base.EventBus therefore
				// reaches Java's getEventBus instead of re-entering itself.
				const string __id = "getEventBus.()Lcom/seldafen/sdk/event/EventBus;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Seldafen.EventBus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string SDKVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSession']/method[@name='getSDKVersion' and count(parameter)=0]"
			[Register ("getSDKVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSDKVersion.()Ljava/lang/String;";
				// A static Java call with no arguments, so it needs neither an instance nor an
				// argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed RegisterFCMPushToken.
		/// </summary>
		static Delegate cb_registerFCMPushToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegisterFCMPushToken_Ljava_lang_String_Handler ()
		{
			if (cb_registerFCMPushToken_Ljava_lang_String_ == null)
				cb_registerFCMPushToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterFCMPushToken_Ljava_lang_String_);
			return cb_registerFCMPushToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point when a managed subclass implements registerFCMPushToken. It converts
		/// the Java string without taking ownership and forwards it to the abstract method.
		/// </summary>
		static void n_RegisterFCMPushToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Seldafen.CSSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterFCMPushToken (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSession']/method[@name='registerFCMPushToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("registerFCMPushToken", "(Ljava/lang/String;)V", "GetRegisterFCMPushToken_Ljava_lang_String_Handler")]
		public abstract void RegisterFCMPushToken (string p0);

		/// <summary>
		/// Cached delegate through which Java reaches a managed SendEvent override.
		/// </summary>
		static Delegate cb_sendEvent_Lcom_seldafen_sdk_CSEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSendEvent_Lcom_seldafen_sdk_CSEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_sendEvent_Lcom_seldafen_sdk_CSEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_sendEvent_Lcom_seldafen_sdk_CSEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendEvent_Lcom_seldafen_sdk_CSEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_sendEvent_Lcom_seldafen_sdk_CSEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Converts the five JNI arguments in signature order without taking ownership, since the
		/// Java caller keeps them. The Map is wrapped as a string-keyed JavaDictionary.
		/// </summary>
		static void n_SendEvent_Lcom_seldafen_sdk_CSEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Seldafen.CSSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Seldafen.CSEvent p0 = global::Java.Lang.Object.GetObject<global::Seldafen.CSEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, global::Java.Lang.Object> p4 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.SendEvent (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSession']/method[@name='sendEvent' and count(parameter)=5 and parameter[1][@type='com.seldafen.sdk.CSEvent'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.Map']]"
		[Register ("sendEvent", "(Lcom/seldafen/sdk/CSEvent;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetSendEvent_Lcom_seldafen_sdk_CSEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void SendEvent (global::Seldafen.CSEvent p0, string p1, string p2, string p3, IDictionary<string, global::Java.Lang.Object> p4)
		{
			const string __id = "sendEvent.(Lcom/seldafen/sdk/CSEvent;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V";
			// The three strings and the map become new local references before the try. p0 is
			// passed by its existing handle, so it is not deleted afterwards.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p4);
			try {
				// Slots follow the JNI signature order of event, three strings and map. Swapping
				// two string arguments would silently send them to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null event is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Every local reference created above is deleted here, whether or not the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed SetEnvironment override.
		/// </summary>
		static Delegate cb_setEnvironment_Lcom_seldafen_sdk_config_CSEnvironment_;
#pragma warning disable 0169
		static Delegate GetSetEnvironment_Lcom_seldafen_sdk_config_CSEnvironment_Handler ()
		{
			if (cb_setEnvironment_Lcom_seldafen_sdk_config_CSEnvironment_ == null)
				cb_setEnvironment_Lcom_seldafen_sdk_config_CSEnvironment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnvironment_Lcom_seldafen_sdk_config_CSEnvironment_);
			return cb_setEnvironment_Lcom_seldafen_sdk_config_CSEnvironment_;
		}

		/// <summary>
		/// Wraps the environment argument without owning it and calls the virtual SetEnvironment,
		/// so a managed override runs.
		/// </summary>
		static void n_SetEnvironment_Lcom_seldafen_sdk_config_CSEnvironment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Seldafen.CSSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Seldafen.CSEnvironment p0 = global::Java.Lang.Object.GetObject<global::Seldafen.CSEnvironment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEnvironment (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSession']/method[@name='setEnvironment' and count(parameter)=1 and parameter[1][@type='com.seldafen.sdk.config.CSEnvironment']]"
		[Register ("setEnvironment", "(Lcom/seldafen/sdk/config/CSEnvironment;)V", "GetSetEnvironment_Lcom_seldafen_sdk_config_CSEnvironment_Handler")]
		public virtual unsafe void SetEnvironment (global::Seldafen.CSEnvironment p0)
		{
			const string __id = "setEnvironment.(Lcom/seldafen/sdk/config/CSEnvironment;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null environment becomes a Java null. No local reference is created, so nothing
			// needs deleting.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same virtual or non-virtual choice as the EventBus getter.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed SetUserInfo implementation.
		/// </summary>
		static Delegate cb_setUserInfo_Lcom_seldafen_sdk_model_CSUserInfo_;
#pragma warning disable 0169
		static Delegate GetSetUserInfo_Lcom_seldafen_sdk_model_CSUserInfo_Handler ()
		{
			if (cb_setUserInfo_Lcom_seldafen_sdk_model_CSUserInfo_ == null)
				cb_setUserInfo_Lcom_seldafen_sdk_model_CSUserInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserInfo_Lcom_seldafen_sdk_model_CSUserInfo_);
			return cb_setUserInfo_Lcom_seldafen_sdk_model_CSUserInfo_;
		}

		/// <summary>
		/// Wraps the user info without owning it and forwards it to the abstract SetUserInfo.
		/// </summary>
		static void n_SetUserInfo_Lcom_seldafen_sdk_model_CSUserInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Seldafen.CSSession __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Seldafen.CSUserInfo p0 = global::Java.Lang.Object.GetObject<global::Seldafen.CSUserInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSession']/method[@name='setUserInfo' and count(parameter)=1 and parameter[1][@type='com.seldafen.sdk.model.CSUserInfo']]"
		[Register ("setUserInfo", "(Lcom/seldafen/sdk/model/CSUserInfo;)V", "GetSetUserInfo_Lcom_seldafen_sdk_model_CSUserInfo_Handler")]
		public abstract void SetUserInfo (global::Seldafen.CSUserInfo p0);

		/// <summary>
		/// Table keyed to the Java class that resolves every id string in this class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/seldafen/sdk/CSSession", typeof (CSSession));

		/// <summary>
		/// Subclasses that override this, such as CSSessionInvoker, supply their own table for the
		/// same Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime this class's managed type to compare with the instance's type when
		/// choosing dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
