/*
 * Wraps the Java generic class rx/Single and its nested interface Single.OnSubscribe, which
 * extends the Action1 callback interface. IOnSubscribeInvoker lets managed code call call(Object)
 * on any Java object that implements OnSubscribe. Its constructor checks the interface and keeps a
 * global reference to the object's runtime class. Call looks up the method ID once and invokes it
 * with a temporary local reference to the argument. Single itself declares its member table and a
 * protected wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {

	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Single']"
	[global::Android.Runtime.Register ("rx/Single", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial class Single : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/interface[@name='Single.OnSubscribe']"
		[Register ("rx/Single$OnSubscribe", "", "RX.Single+IOnSubscribeInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public partial interface IOnSubscribe : global::RX.Functions.IAction1 {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/interface[@name='Single.OnSubscribe']"
		[global::Android.Runtime.Register ("rx/Single$OnSubscribe", DoNotGenerateAcw=true)]
		internal partial class IOnSubscribeInvoker : global::Java.Lang.Object, RX.Single.IOnSubscribe {
			static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Single$OnSubscribe", typeof (IOnSubscribeInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static RX.Single.IOnSubscribe GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<RX.Single.IOnSubscribe> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Checked before the base constructor stores the handle; the error names the Java
				// class actually received.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "rx.Single.OnSubscribe"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Cleared after release so that Dispose can run again without deleting the global
				// reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnSubscribeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// The reference is made global so the class handle stays valid for later method
				// lookups; the local reference from GetObjectClass is freed at once.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			IntPtr id_call_Ljava_lang_Object_;
			public unsafe void Call (global::Java.Lang.Object p0)
			{
				if (id_call_Ljava_lang_Object_ == IntPtr.Zero)
					id_call_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;)V");
				// A null p0 becomes a zero handle, which Java receives as null; this new local
				// reference is deleted after the call.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_call_Ljava_lang_Object_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Single", typeof (Single));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		// Protected, so only subclasses wrap existing rx/Single references through it.
		protected Single (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
