/*
 * Exposes the Java exception org/joda/time/IllegalInstantException to managed code as a subclass
 * of Java.Lang.IllegalArgumentException. Its two constructors follow the same sequence: skip if a
 * peer is already attached, marshal the arguments, start creation, attach the handle, finish
 * creation, then release any temporary strings. The static IsIllegalInstant passes a Throwable to
 * a static Java method and returns the boolean that method produces.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace Org.Joda.Time {

		// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time']/class[@name='IllegalInstantException']"
		[global::Android.Runtime.RegisterAttribute ("org/joda/time/IllegalInstantException", DoNotGenerateAcw=true)]
		public class IllegalInstantException : global::Java.Lang.IllegalArgumentException {
			/// <summary>
			/// Peer-member table for the Java class. The constructors and the static method both go
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/IllegalInstantException", typeof (IllegalInstantException));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected IllegalInstantException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='IllegalInstantException']/constructor[@name='IllegalInstantException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe IllegalInstantException (string p0) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer is already attached, so no second Java object is
				// created.
				if (Handle != global::System.IntPtr.Zero)
					return;

				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					// Starts creation with the one-string signature. SetHandle must run before
					// FinishCreateInstance, because the Java constructor is invoked on the
					// attached instance.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='IllegalInstantException']/constructor[@name='IllegalInstantException' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(JLjava/lang/String;)V", "")]
			public unsafe IllegalInstantException (long p0, string p1) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// The long is passed directly as a JNI jlong value, so no reference is created
					// and only the string needs releasing.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='IllegalInstantException']/method[@name='isIllegalInstant' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
			[Register ("isIllegalInstant", "(Ljava/lang/Throwable;)Z", "")]
			public static unsafe bool IsIllegalInstant (global::Java.Lang.Throwable p0)
			{
				// The lookup key joins the Java method name and its JNI signature, separated by a
				// dot.
				const string __id = "isIllegalInstant.(Ljava/lang/Throwable;)Z";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Throwable is passed to Java as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				// Invoked as a static method, so no receiver is passed.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			}

		}
	}


#pragma warning restore 1591
