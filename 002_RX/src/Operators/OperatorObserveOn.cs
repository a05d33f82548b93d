/*
 * Constructs the Java observe-on operator from a looper and a completion-reporting flag, building
 * the Java object through JNI before the managed peer is used.
 */
using System;
using Java.Interop;

namespace RX.Operators {
	partial class OperatorObserveOn {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.operators']/class[@name='OperatorObserveOn']/constructor[@name='OperatorObserveOn' and count(parameter)=2 and parameter[1][@type='android.os.Looper'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Looper;Z)V", "")]
		public unsafe OperatorObserveOn (global::Android.OS.Looper? looper, bool reportOnComplete)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("rx.operators.OperatorObserveOn", "(Landroid/os/Looper;Z)V", new global::Android.Runtime.JValue ((object) looper == null ? IntPtr.Zero : ((global::Java.Lang.Object)looper).Handle),new global::Android.Runtime.JValue (reportOnComplete)),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			// Finishes construction with the same signature and argument values as the
			// StartCreateInstance call above; the two lists must stay identical, and a null looper
			// passes as a Java null.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/os/Looper;Z)V", new global::Android.Runtime.JValue ((object) looper == null ? IntPtr.Zero : ((global::Java.Lang.Object)looper).Handle),new global::Android.Runtime.JValue (reportOnComplete));
			global::System.GC.KeepAlive (looper);
		}
	}
}
