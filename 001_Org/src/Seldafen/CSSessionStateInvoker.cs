/*
 * Supplies a concrete managed wrapper for CSSessionState objects that come from Java. It
 * implements the abstract OnEvent by invoking the Java onEvent of the wrapped constant. It keeps
 * its own _members table for the same Java class, with CSSessionStateInvoker as the managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Seldafen {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSessionState']"
	[global::Android.Runtime.Register ("com/seldafen/sdk/CSSessionState", DoNotGenerateAcw=true)]
	internal class CSSessionStateInvoker : global::Seldafen.CSSessionState {

		/// <summary>
		/// Public constructor the runtime uses to wrap a Java handle; transfer says whether the
		/// wrapper takes over the handle.
		/// </summary>
		public CSSessionStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSSessionState']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='com.seldafen.sdk.CSSessionStateEvent']]"
		[Register ("onEvent", "(Lcom/seldafen/sdk/CSSessionStateEvent;)Lcom/seldafen/sdk/CSSessionState;", "GetOnEvent_Lcom_seldafen_sdk_CSSessionStateEvent_Handler")]
		public override unsafe global::Seldafen.CSSessionState OnEvent (global::Seldafen.CSSessionStateEvent p0)
		{
			const string __id = "onEvent.(Lcom/seldafen/sdk/CSSessionStateEvent;)Lcom/seldafen/sdk/CSSessionState;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null event is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Abstract invocation is always virtual, so the wrapped Java object's own onEvent
			// runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			global::Seldafen.CSSessionState __ret = global::Java.Lang.Object.GetObject<global::Seldafen.CSSessionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Holds p0's wrapper until after the call, so its handle stays valid while Java reads
			// it.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Same Java class as CSSessionState, but with the invoker as the managed type.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/seldafen/sdk/CSSessionState", typeof (CSSessionStateInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
