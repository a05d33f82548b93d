/*
 * Maps the Java enum CSSessionState into managed code. The five static properties each read one
 * constant over JNI. OnEvent takes a CSSessionStateEvent and returns a CSSessionState. It is
 * abstract in this wrapper, so calls from managed code go through CSSessionStateInvoker, and the
 * handler pair below lets Java call a managed override. ValueOf and Values call the Java enum's
 * static lookup methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Seldafen {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSessionState']"
	[global::Android.Runtime.Register ("com/seldafen/sdk/CSSessionState", DoNotGenerateAcw=true)]
	public abstract class CSSessionState : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSessionState']/field[@name='InvalidAuth']"
		[Register ("InvalidAuth")]
		public static global::Seldafen.CSSessionState InvalidAuth {
			get {
				// These constants use mixed-case Java names, so each id must keep that exact
				// spelling, followed by the type descriptor.
				const string __id = "InvalidAuth.Lcom/seldafen/sdk/CSSessionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the wrapper release the local reference returned by the
				// field read.
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSSessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSessionState']/field[@name='Registered']"
		[Register ("Registered")]
		public static global::Seldafen.CSSessionState Registered {
			get {
				const string __id = "Registered.Lcom/seldafen/sdk/CSSessionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSSessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSessionState']/field[@name='Tracking']"
		[Register ("Tracking")]
		public static global::Seldafen.CSSessionState Tracking {
			get {
				const string __id = "Tracking.Lcom/seldafen/sdk/CSSessionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSSessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSessionState']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Seldafen.CSSessionState Unknown {
			get {
				const string __id = "Unknown.Lcom/seldafen/sdk/CSSessionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSSessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSessionState']/field[@name='ValidAuth']"
		[Register ("ValidAuth")]
		public static global::Seldafen.CSSessionState ValidAuth {
			get {
				const string __id = "ValidAuth.Lcom/seldafen/sdk/CSSessionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSSessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this enum's JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base class's JNI lookups to this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what the runtime compares against when choosing
		/// virtual or non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected because the type is abstract; subclasses and the invoker wrap existing Java
		/// constants through it.
		/// </summary>
		protected CSSessionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate through which Java reaches a managed OnEvent override, held statically
		/// so it stays reachable.
		/// </summary>
		static Delegate cb_onEvent_Lcom_seldafen_sdk_CSSessionStateEvent_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnEvent names this method. It creates the delegate on first
		/// use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnEvent_Lcom_seldafen_sdk_CSSessionStateEvent_Handler ()
		{
			if (cb_onEvent_Lcom_seldafen_sdk_CSSessionStateEvent_ == null)
				cb_onEvent_Lcom_seldafen_sdk_CSSessionStateEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnEvent_Lcom_seldafen_sdk_CSSessionStateEvent_);
			return cb_onEvent_Lcom_seldafen_sdk_CSSessionStateEvent_;
		}

		/// <summary>
		/// Java's entry point when a managed subclass overrides onEvent. It wraps the event without
		/// owning it, runs the override, and returns a new local reference to the resulting state.
		/// </summary>
		static IntPtr n_OnEvent_Lcom_seldafen_sdk_CSSessionStateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Seldafen.CSSessionState __this = global::Java.Lang.Object.GetObject<global::Seldafen.CSSessionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Seldafen.CSSessionStateEvent p0 = global::Java.Lang.Object.GetObject<global::Seldafen.CSSessionStateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnEvent (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSessionState']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='com.seldafen.sdk.CSSessionStateEvent']]"
		[Register ("onEvent", "(Lcom/seldafen/sdk/CSSessionStateEvent;)Lcom/seldafen/sdk/CSSessionState;", "GetOnEvent_Lcom_seldafen_sdk_CSSessionStateEvent_Handler")]
		public abstract global::Seldafen.CSSessionState OnEvent (global::Seldafen.CSSessionStateEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSessionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/seldafen/sdk/CSSessionState;", "")]
		public static unsafe global::Seldafen.CSSessionState ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/seldafen/sdk/CSSessionState;";
			// The name must match a Java constant exactly, such as "ValidAuth" rather than
			// "VALID_AUTH". A mismatch makes Java's valueOf throw IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSSessionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string is freed even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSessionState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/seldafen/sdk/CSSessionState;", "")]
		public static unsafe global::Seldafen.CSSessionState[] Values ()
		{
			const string __id = "values.()[Lcom/seldafen/sdk/CSSessionState;";
			// Java's values() returns a new array of all constants in declaration order, which
			// GetArray converts to managed wrappers.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Seldafen.CSSessionState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Seldafen.CSSessionState));
		}

		/// <summary>
		/// Table keyed to the Java enum class; each id string above is resolved against it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/seldafen/sdk/CSSessionState", typeof (CSSessionState));

	}
}
