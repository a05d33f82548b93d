/*
 * Wraps the Java class rx/observers/SerializedObserver as a managed Java.Lang.Object that
 * implements RX.IObserver. Its constructor creates the Java object around another observer and
 * binds this wrapper to it. OnNext, OnError and OnCompleted each pass the call to the Java method
 * of the same name through the shared _members table. In the other direction, each Register
 * attribute names a static handler getter. That getter's cached delegate lets a Java call reach
 * the matching n_ method, which finds the managed wrapper and calls its virtual method, so a
 * managed subclass override receives it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Observers {
	[Register ("rx/observers/SerializedObserver", DoNotGenerateAcw = true)]
	[JavaTypeParameters (new string [] { "T" })]
	public class SerializedObserver : Java.Lang.Object, RX.IObserver {
		// One lookup table for the class, shared by all instances, that resolves the Java class
		// and caches methods by name-plus-signature keys such as "onNext.(Ljava/lang/Object;)V".
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/observers/SerializedObserver", typeof (SerializedObserver));

		static Delegate cb_onCompleted;
		static Delegate cb_onError_Ljava_lang_Throwable_;
		static Delegate cb_onNext_Ljava_lang_Object_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		// takes over the given JNI reference.
		protected SerializedObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lrx/Observer;)V", "")]
		public unsafe SerializedObserver (RX.IObserver s) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object was built around an existing Java instance,
			// so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// s must derive from Java.Lang.Object or the cast throws; a null s reaches Java as a
			// null reference.
			args [0] = new JniArgumentValue (s == null ? IntPtr.Zero : ((Java.Lang.Object) s).Handle);
			var instance = _members.InstanceMethods.StartCreateInstance ("(Lrx/Observer;)V", GetType (), args);
			// The new local reference is handed to this wrapper before FinishCreateInstance, which
			// needs this bound to a handle to run the Java constructor on it.
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lrx/Observer;)V", this, args);
			// Keeps s reachable until the JNI call has finished using its handle.
			GC.KeepAlive (s);
		}

		static Delegate GetOnCompletedHandler ()
		{
			if (cb_onCompleted == null)
				cb_onCompleted = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnCompleted));
			return cb_onCompleted;
		}

		static void n_OnCompleted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<SerializedObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCompleted ();
		}

		[Register ("onCompleted", "()V", "GetOnCompletedHandler")]
		public virtual unsafe void OnCompleted ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCompleted.()V", this, null);
		}

		static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_Ljava_lang_Throwable_ == null)
				cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnError_Ljava_lang_Throwable_));
			return cb_onError_Ljava_lang_Throwable_;
		}

		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = Java.Lang.Object.GetObject<SerializedObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnError (e);
		}

		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnError (Java.Lang.Throwable e)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onError.(Ljava/lang/Throwable;)V", this, args);
			GC.KeepAlive (e);
		}

		static Delegate GetOnNext_Ljava_lang_Object_Handler ()
		{
			if (cb_onNext_Ljava_lang_Object_ == null)
				cb_onNext_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnNext_Ljava_lang_Object_));
			return cb_onNext_Ljava_lang_Object_;
		}

		static void n_OnNext_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t)
		{
			var __this = Java.Lang.Object.GetObject<SerializedObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var t = Java.Lang.Object.GetObject<Java.Lang.Object> (native_t, JniHandleOwnership.DoNotTransfer);
			__this.OnNext (t);
		}

		[Register ("onNext", "(Ljava/lang/Object;)V", "GetOnNext_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnNext (Java.Lang.Object t)
		{
			// Unlike OnError, this creates a new local reference (zero for a null t) and deletes
			// it in finally, even when the Java call throws.
			IntPtr native_t = JNIEnv.ToLocalJniHandle (t);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_t);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onNext.(Ljava/lang/Object;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_t);
				GC.KeepAlive (t);
			}
		}
	}
}
