// Stand-in for the binding of Firebase's com.google.firebase.messaging.RemoteMessage (Xamarin's
// Firebase.Messaging.RemoteMessage): a push message with its data map, and its Builder, by which a
// caller makes one as with Firebase (the Java side is the plain stand-in in
// stubs/java/com/google/firebase/messaging/RemoteMessage.java).
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Messaging {

	[Register ("com/google/firebase/messaging/RemoteMessage", DoNotGenerateAcw=true)]
	public sealed partial class RemoteMessage : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/messaging/RemoteMessage", typeof (RemoteMessage));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only Data is bound here. Firebase's RemoteMessage also has From, MessageId,
		/// GetNotification and more.
		/// </summary>
		internal RemoteMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe IDictionary<string, string> Data {
			[Register ("getData", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getData.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("com/google/firebase/messaging/RemoteMessage$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/messaging/RemoteMessage$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Builder (string to) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Ljava/lang/String;)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_to = JNIEnv.NewString (to);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_to);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_to);
				}
			}

			/// <summary>
			/// Of the Builder's methods, only addData, setData and build are bound here. Firebase's
			/// Builder also has setMessageId, setMessageType, setTtl, setCollapseKey and clearData.
			/// </summary>
			static Delegate cb_addData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetAddData_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_addData_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_addData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddData_Ljava_lang_String_Ljava_lang_String_);
				return cb_addData_Ljava_lang_String_Ljava_lang_String_;
			}

			static IntPtr n_AddData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Firebase.Messaging.RemoteMessage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddData (key, value));
			}
#pragma warning restore 0169

			[Register ("addData", "(Ljava/lang/String;Ljava/lang/String;)Lcom/google/firebase/messaging/RemoteMessage$Builder;", "GetAddData_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Firebase.Messaging.RemoteMessage.Builder AddData (string key, string value)
			{
				const string __id = "addData.(Ljava/lang/String;Ljava/lang/String;)Lcom/google/firebase/messaging/RemoteMessage$Builder;";
				IntPtr native_key = JNIEnv.NewString (key);
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Firebase.Messaging.RemoteMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static Delegate cb_setData_Ljava_util_Map_;
#pragma warning disable 0169
			static Delegate GetSetData_Ljava_util_Map_Handler ()
			{
				if (cb_setData_Ljava_util_Map_ == null)
					cb_setData_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetData_Ljava_util_Map_);
				return cb_setData_Ljava_util_Map_;
			}

			static IntPtr n_SetData_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Firebase.Messaging.RemoteMessage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var data = JavaDictionary<string, string>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetData (data));
			}
#pragma warning restore 0169

			[Register ("setData", "(Ljava/util/Map;)Lcom/google/firebase/messaging/RemoteMessage$Builder;", "GetSetData_Ljava_util_Map_Handler")]
			public virtual unsafe global::Firebase.Messaging.RemoteMessage.Builder SetData (IDictionary<string, string> data)
			{
				const string __id = "setData.(Ljava/util/Map;)Lcom/google/firebase/messaging/RemoteMessage$Builder;";
				IntPtr native_data = JavaDictionary<string, string>.ToLocalJniHandle (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Firebase.Messaging.RemoteMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_data);
					GC.KeepAlive (data);
				}
			}

			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Firebase.Messaging.RemoteMessage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			[Register ("build", "()Lcom/google/firebase/messaging/RemoteMessage;", "GetBuildHandler")]
			public virtual unsafe global::Firebase.Messaging.RemoteMessage Build ()
			{
				const string __id = "build.()Lcom/google/firebase/messaging/RemoteMessage;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Firebase.Messaging.RemoteMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	// The marshal shapes of the connectors above (one per shape, as in a generated assembly).
	internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
	internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
	internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
}
