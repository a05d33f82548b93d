/*
 * Exposes the Java enum constants OnNext, OnError and OnCompleted of rx/Notification$Kind as
 * static properties of the nested Kind class, read through Kind's member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {

	public sealed partial class Notification {

		public sealed partial class Kind {

			// Metadata.xml XPath field reference: path="/api/package[@name='rx']/class[@name='Notification.Kind']/field[@name='OnNext']"
			[Register ("OnNext")]
			public static global::RX.Notification.Kind OnNext {
				get {
					// The id is the Java field name, a dot, then the field's JNI type signature;
					// if either does not match, the field lookup fails at run time.
					const string __id = "OnNext.Lrx/Notification$Kind;";
					// Nothing is cached, so every read of the property fetches the static field
					// from Java again.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::RX.Notification.Kind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rx']/class[@name='Notification.Kind']/field[@name='OnError']"
			[Register ("OnError")]
			public static global::RX.Notification.Kind OnError {
				get {
					const string __id = "OnError.Lrx/Notification$Kind;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::RX.Notification.Kind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rx']/class[@name='Notification.Kind']/field[@name='OnCompleted']"
			[Register ("OnCompleted")]
			public static global::RX.Notification.Kind OnCompleted {
				get {
					const string __id = "OnCompleted.Lrx/Notification$Kind;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::RX.Notification.Kind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
