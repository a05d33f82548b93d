/*
 * Exposes a Java enum to managed code by reaching across JNI for every value instead of holding
 * managed copies. Each of the five static properties reads a static field of the Java class.
 * Status reads and writes an instance string field, and ValueOf and Values call the Java enum's
 * static methods. All lookups go through the shared _members table, keyed by strings that pair a
 * Java member name with its JNI type signature, so each key must match the Java declaration
 * exactly or the lookup fails at run time.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Seldafen
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatus']"
	[global::Android.Runtime.Register ("com/seldafen/sdk/CSUserStatus", DoNotGenerateAcw=true)]
	public sealed class CSUserStatus : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatus']/field[@name='APPROACHING']"
		[Register ("APPROACHING")]
		public static Seldafen.CSUserStatus Approaching {
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor; here the
				// field holds an instance of this same class.
				const string __id = "APPROACHING.Lcom/seldafen/sdk/CSUserStatus;";
				
				// The static field is read again on every access. GetObject takes over the local
				// reference the read returns (TransferLocalRef) and hands back the managed
				// wrapper, so callers have nothing to release.
				return GetObject<Seldafen.CSUserStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatus']/field[@name='ARRIVED']"
		[Register ("ARRIVED")]
		public static Seldafen.CSUserStatus Arrived {
			get {
				const string __id = "ARRIVED.Lcom/seldafen/sdk/CSUserStatus;";
				
				return GetObject<Seldafen.CSUserStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatus']/field[@name='INITIATED_ARRIVED']"
		[Register ("INITIATED_ARRIVED")]
		public static Seldafen.CSUserStatus InitiatedArrived {
			get {
				const string __id = "INITIATED_ARRIVED.Lcom/seldafen/sdk/CSUserStatus;";
				
				return GetObject<Seldafen.CSUserStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatus']/field[@name='IN_TRANSIT']"
		[Register ("IN_TRANSIT")]
		public static Seldafen.CSUserStatus InTransit {
			get {
				const string __id = "IN_TRANSIT.Lcom/seldafen/sdk/CSUserStatus;";
				
				return GetObject<Seldafen.CSUserStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatus']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static Seldafen.CSUserStatus Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/seldafen/sdk/CSUserStatus;";
				
				return GetObject<Seldafen.CSUserStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatus']/field[@name='status']"
		[Register ("status")]
		public string Status {
			get {
				const string __id = "status.Ljava/lang/String;";
				// Reads the Java String field of this particular constant, so each enum value can
				// carry its own text.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets GetString release the local reference once it has produced
				// the managed string.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "status.Ljava/lang/String;";
				// The new Java string is a local reference that SetValue only reads, so it is
				// owned here and must be released by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so a failed write still releases the local
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/seldafen/sdk/CSUserStatus;", "")]
		public static unsafe global::Seldafen.CSUserStatus ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/seldafen/sdk/CSUserStatus;";
			// The name becomes a Java string before the call; the finally block releases it
			// whether or not the Java call throws, for example when no constant has that name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack, matching the single String parameter in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return GetObject<global::Seldafen.CSUserStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/class[@name='CSUserStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/seldafen/sdk/CSUserStatus;", "")]
		public static unsafe global::Seldafen.CSUserStatus[] Values ()
		{
			const string __id = "values.()[Lcom/seldafen/sdk/CSUserStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The returned Java array is converted into a managed array of CSUserStatus wrappers,
			// and TransferLocalRef releases the array reference afterwards.
			return (global::Seldafen.CSUserStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Seldafen.CSUserStatus));
		}
		
		/// <summary>
		/// Caches field and method lookups for the Java class com/seldafen/sdk/CSUserStatus; every
		/// __id string above is resolved against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seldafen/sdk/CSUserStatus", typeof (CSUserStatus));
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				// Handle of the Java class object itself, for code in this assembly that needs the
				// raw class reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This override and ThresholdType give the base class the Java class and the managed type
		/// this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java constant; transfer says whether the wrapper takes ownership of
		/// javaReference. Being internal, it cannot be used by code outside this assembly to create
		/// new constants.
		/// </summary>
		internal CSUserStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
	}
}
