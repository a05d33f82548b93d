/*
 * Exposes the Java enum CSMotionActivity to managed code. Each static property reads one enum
 * constant over JNI and wraps it, Mode reads or writes a string field on a constant, and ValueOf
 * and Values call the Java enum's own static lookup methods. Every member resolves its Java target
 * through the single _members table at the end of the class, which is keyed by the Java class
 * name. C# static initialization sets that table up before any member can run. Nothing is cached:
 * each property access performs a fresh JNI field read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Seldafen {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMotionActivity']"
	[global::Android.Runtime.Register ("com/seldafen/sdk/CSMotionActivity", DoNotGenerateAcw=true)]
	public sealed class CSMotionActivity : global::Java.Lang.Enum {

		[Register ("IN_VEHICLE")]
		public static global::Seldafen.CSMotionActivity InVehicle {
			get {
				// The id is the Java field name and its JNI type descriptor joined by a dot. It
				// must match the Java class exactly, or the lookup fails at run time rather than
				// at build time.
				const string __id = "IN_VEHICLE.Lcom/seldafen/sdk/CSMotionActivity;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which releases it, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSMotionActivity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ON_BICYCLE")]
		public static global::Seldafen.CSMotionActivity OnBicycle {
			get {
				const string __id = "ON_BICYCLE.Lcom/seldafen/sdk/CSMotionActivity;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSMotionActivity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ON_FOOT")]
		public static global::Seldafen.CSMotionActivity OnFoot {
			get {
				const string __id = "ON_FOOT.Lcom/seldafen/sdk/CSMotionActivity;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSMotionActivity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STILL")]
		public static global::Seldafen.CSMotionActivity Still {
			get {
				const string __id = "STILL.Lcom/seldafen/sdk/CSMotionActivity;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSMotionActivity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNKNOWN")]
		public static global::Seldafen.CSMotionActivity Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/seldafen/sdk/CSMotionActivity;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSMotionActivity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMotionActivity']/field[@name='mode']"
		[Register ("mode")]
		public string Mode {
			// A Java enum constant is one shared instance, so Mode belongs to that constant:
			// setting it on OnFoot changes what every holder of OnFoot reads afterwards.
			get {
				const string __id = "mode.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mode.Ljava/lang/String;";
				// The new Java string is a local reference owned by this method. The finally block
				// deletes it even if SetValue throws, and the Java field keeps its own reference
				// to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle of this enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base class's JNI member lookups to this Java class instead of the base's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this class's JNI class and managed
		/// type to compare against when it picks virtual or non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java constant; transfer says whether the wrapper
		/// takes over javaReference.
		/// </summary>
		internal CSMotionActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMotionActivity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/seldafen/sdk/CSMotionActivity;", "")]
		public static unsafe global::Seldafen.CSMotionActivity ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/seldafen/sdk/CSMotionActivity;";
			// Java's valueOf matches the exact constant name, so ValueOf("ON_FOOT") yields OnFoot,
			// while "OnFoot" or an unknown name makes Java throw IllegalArgumentException, which
			// reaches the caller as an exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument array lives on the stack and is valid only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Seldafen.CSMotionActivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string is freed even when valueOf throws for an unknown name.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSMotionActivity']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/seldafen/sdk/CSMotionActivity;", "")]
		public static unsafe global::Seldafen.CSMotionActivity[] Values ()
		{
			const string __id = "values.()[Lcom/seldafen/sdk/CSMotionActivity;";
			// Java's values() returns a new array of all constants in their Java declaration
			// order. GetArray then turns it into a managed array of wrappers.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Seldafen.CSMotionActivity[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Seldafen.CSMotionActivity));
		}

		/// <summary>
		/// Binds this type to its Java class; every id string above is resolved against this table.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/seldafen/sdk/CSMotionActivity", typeof (CSMotionActivity));

	}
}
