/*
 * Gives Java CSSession objects that have no managed subclass a concrete managed wrapper. It
 * implements the two abstract members by calling the Java methods of the same name. Its own
 * _members table names CSSessionInvoker as the managed type, while inherited members such as
 * SendEvent still use CSSession's table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Seldafen {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSession']"
	[global::Android.Runtime.Register ("com/seldafen/sdk/CSSession", DoNotGenerateAcw=true)]
	internal class CSSessionInvoker : global::Seldafen.CSSession {

		/// <summary>
		/// Public constructor the runtime uses to wrap a Java handle; transfer says whether the
		/// wrapper takes over the handle.
		/// </summary>
		public CSSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSession']/method[@name='registerFCMPushToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("registerFCMPushToken", "(Ljava/lang/String;)V", "GetRegisterFCMPushToken_Ljava_lang_String_Handler")]
		public override unsafe void RegisterFCMPushToken (string p0)
		{
			const string __id = "registerFCMPushToken.(Ljava/lang/String;)V";
			// The Java string is a local reference, freed in finally even if the Java method
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Abstract invocation always dispatches virtually, because Java's abstract method
				// has no body to call non-virtually.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSession']/method[@name='setUserInfo' and count(parameter)=1 and parameter[1][@type='com.seldafen.sdk.model.CSUserInfo']]"
		[Register ("setUserInfo", "(Lcom/seldafen/sdk/model/CSUserInfo;)V", "GetSetUserInfo_Lcom_seldafen_sdk_model_CSUserInfo_Handler")]
		public override unsafe void SetUserInfo (global::Seldafen.CSUserInfo p0)
		{
			const string __id = "setUserInfo.(Lcom/seldafen/sdk/model/CSUserInfo;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			// Keeps p0's wrapper alive until the Java call returns, so its handle cannot be
			// released while Java is still using it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// A separate table for the same Java class, so dispatch checks see the invoker type.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/seldafen/sdk/CSSession", typeof (CSSessionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
