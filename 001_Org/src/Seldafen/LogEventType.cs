/*
 * Wraps a Java enum for managed code through JNI. The static properties read the enum's constants
 * from static fields of the Java class. ValueOf and Values call the enum's static methods. Type
 * reads and writes a string instance field. All access goes through one shared member cache, keyed
 * by name plus JNI signature.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Seldafen
{
	/// <summary>
	/// Log Event types
	/// </summary>
	[Register ("com/seldafen/sdk/LogEventType", DoNotGenerateAcw=true)]
	public sealed class LogEventType : global::Java.Lang.Enum {
		/// <summary>
		/// Every field and method lookup below goes through this one cache. The keys are
		/// "name.signature" strings that must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seldafen/sdk/LogEventType", typeof (LogEventType));
	
		[Register ("VLTypeAddTrackingForStore")]
		public static  LogEventType VLTypeAddTrackingForStore {
			get {
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// so the getter does not delete it.
				return GetObject<global::Seldafen.LogEventType> (_members.StaticFields.GetObjectValue ("VLTypeAddTrackingForStore.Lcom/seldafen/sdk/LogEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[Register ("VLTypeGeoFenceEnter")]
		public static  LogEventType VLTypeGeoFenceEnter {
			get {
				return GetObject<global::Seldafen.LogEventType> (_members.StaticFields.GetObjectValue ("VLTypeGeoFenceEnter.Lcom/seldafen/sdk/LogEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[Register ("VLTypeSendLocation")]
		public static  LogEventType VLTypeSendLocation {
			get {
				return GetObject<global::Seldafen.LogEventType> (_members.StaticFields.GetObjectValue ("VLTypeSendLocation.Lcom/seldafen/sdk/LogEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[Register ("type")]
		public string Type {
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The managed string becomes a Java local reference, which the finally block
				// deletes even if the field write throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("type.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/seldafen/sdk/LogEventType;", "")]
		public static unsafe  Seldafen.LogEventType ValueOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The Java call takes a single argument slot, allocated on the stack; this is why
				// the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/seldafen/sdk/LogEventType;", __args);
				return GetObject<Seldafen.LogEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	
		[Register ("values", "()[Lcom/seldafen/sdk/LogEventType;", "")]
		public static unsafe  Seldafen.LogEventType[] Values ()
		{
			// GetArray turns the returned Java array into a managed LogEventType array.
			return (Seldafen.LogEventType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/seldafen/sdk/LogEventType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Seldafen.LogEventType));
		}
		internal static new IntPtr class_ref {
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
	
		/// <summary>
		/// GetObject uses this constructor to wrap an existing Java reference under the given
		/// ownership rule.
		/// </summary>
		internal LogEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
