/*
 * Wraps the Java class rx/observers/TestObserver as a managed RX.IObserver whose members all
 * forward to the Java object bound in a constructor. The two constructors create that object
 * either empty or around a delegate observer. The Events, OnCompletedEvents, OnErrorEvents and
 * OnNextEvents getters return JavaList views over the java.util.List that each Java getter
 * returns. AssertReceivedOnNext converts a managed list to a Java list before passing it, while
 * AssertTerminalEvent and the three observer methods forward unchanged. Each member also has a
 * static n_ callback, reached through a cached delegate, that routes Java calls to the managed
 * virtual member so subclass overrides take effect.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace RX.Observers {
	[Register ("rx/observers/TestObserver", DoNotGenerateAcw = true)]
	[JavaTypeParameters (new string [] { "T" })]
	public class TestObserver : Java.Lang.Object, RX.IObserver {
		// Per-class JNI lookup table shared by every instance; each method key used below must
		// match the Java name and signature exactly for the lookup to succeed.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/observers/TestObserver", typeof (TestObserver));

		// Delegates for Java-to-managed calls, one for each overridable member, each filled on
		// first use by its matching Get...Handler method.
		static Delegate cb_getEvents;
		static Delegate cb_getOnCompletedEvents;
		static Delegate cb_getOnErrorEvents;
		static Delegate cb_getOnNextEvents;
		static Delegate cb_assertReceivedOnNext_Ljava_util_List_;
		static Delegate cb_assertTerminalEvent;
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

		// Wraps an existing Java object instead of creating one; transfer decides whether this
		// wrapper owns the reference.
		protected TestObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe TestObserver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so a wrapper built around an existing
			// Java instance does not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() passes the runtime type, which may be a managed subclass, so the created
			// instance matches that type rather than only this class.
			var instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lrx/Observer;)V", "")]
		public unsafe TestObserver (RX.IObserver @delegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// @delegate must derive from Java.Lang.Object or the cast throws; a null @delegate
			// becomes a Java null reference.
			args [0] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((Java.Lang.Object) @delegate).Handle);
			var instance = _members.InstanceMethods.StartCreateInstance ("(Lrx/Observer;)V", GetType (), args);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lrx/Observer;)V", this, args);
			// Keeps @delegate reachable until the Java constructor has used its handle.
			GC.KeepAlive (@delegate);
		}

		static Delegate GetGetEventsHandler ()
		{
			// Built on the first request and reused afterwards; the static field stops the
			// delegate from being collected while native code may still call it.
			if (cb_getEvents == null)
				cb_getEvents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEvents));
			return cb_getEvents;
		}

		static IntPtr n_GetEvents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TestObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts whatever list the property returns, including one from an override, into a
			// new local reference that goes back to Java.
			return JavaList<Java.Lang.Object>.ToLocalJniHandle (__this.Events);
		}

		public virtual unsafe IList<Java.Lang.Object> Events {
			[Register ("getEvents", "()Ljava/util/List;", "GetGetEventsHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEvents.()Ljava/util/List;", this, null);
				// TransferLocalRef makes the returned JavaList own the local reference that the
				// Java call produced.
				return JavaList<Java.Lang.Object>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetOnCompletedEventsHandler ()
		{
			if (cb_getOnCompletedEvents == null)
				cb_getOnCompletedEvents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOnCompletedEvents));
			return cb_getOnCompletedEvents;
		}

		static IntPtr n_GetOnCompletedEvents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TestObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList.ToLocalJniHandle (__this.OnCompletedEvents);
		}

		// A non-generic IList, unlike Events and OnErrorEvents, so its elements come back untyped
		// and callers must cast them.
		public virtual unsafe System.Collections.IList OnCompletedEvents {
			[Register ("getOnCompletedEvents", "()Ljava/util/List;", "GetGetOnCompletedEventsHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOnCompletedEvents.()Ljava/util/List;", this, null);
				return JavaList.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetOnErrorEventsHandler ()
		{
			if (cb_getOnErrorEvents == null)
				cb_getOnErrorEvents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOnErrorEvents));
			return cb_getOnErrorEvents;
		}

		static IntPtr n_GetOnErrorEvents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TestObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<Java.Lang.Throwable>.ToLocalJniHandle (__this.OnErrorEvents);
		}

		public virtual unsafe IList<Java.Lang.Throwable> OnErrorEvents {
			[Register ("getOnErrorEvents", "()Ljava/util/List;", "GetGetOnErrorEventsHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOnErrorEvents.()Ljava/util/List;", this, null);
				return JavaList<Java.Lang.Throwable>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetOnNextEventsHandler ()
		{
			if (cb_getOnNextEvents == null)
				cb_getOnNextEvents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOnNextEvents));
			return cb_getOnNextEvents;
		}

		static IntPtr n_GetOnNextEvents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TestObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList.ToLocalJniHandle (__this.OnNextEvents);
		}

		// Like OnCompletedEvents, this is an untyped list; elements must be cast by the caller.
		public virtual unsafe System.Collections.IList OnNextEvents {
			[Register ("getOnNextEvents", "()Ljava/util/List;", "GetGetOnNextEventsHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOnNextEvents.()Ljava/util/List;", this, null);
				return JavaList.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAssertReceivedOnNext_Ljava_util_List_Handler ()
		{
			if (cb_assertReceivedOnNext_Ljava_util_List_ == null)
				cb_assertReceivedOnNext_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AssertReceivedOnNext_Ljava_util_List_));
			return cb_assertReceivedOnNext_Ljava_util_List_;
		}

		static void n_AssertReceivedOnNext_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
		{
			var __this = Java.Lang.Object.GetObject<TestObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming list is wrapped with DoNotTransfer because the Java caller still owns
			// that reference.
			var items = JavaList.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer);
			__this.AssertReceivedOnNext (items);
		}

		[Register ("assertReceivedOnNext", "(Ljava/util/List;)V", "GetAssertReceivedOnNext_Ljava_util_List_Handler")]
		public virtual unsafe void AssertReceivedOnNext (System.Collections.IList items)
		{
			// Builds a Java list from items as a fresh local reference, which the finally block
			// deletes whether or not the Java call throws.
			IntPtr native_items = JavaList.ToLocalJniHandle (items);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_items);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("assertReceivedOnNext.(Ljava/util/List;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_items);
				GC.KeepAlive (items);
			}
		}

		static Delegate GetAssertTerminalEventHandler ()
		{
			if (cb_assertTerminalEvent == null)
				cb_assertTerminalEvent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_AssertTerminalEvent));
			return cb_assertTerminalEvent;
		}

		static void n_AssertTerminalEvent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TestObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AssertTerminalEvent ();
		}

		[Register ("assertTerminalEvent", "()V", "GetAssertTerminalEventHandler")]
		public virtual unsafe void AssertTerminalEvent ()
		{
			// Takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("assertTerminalEvent.()V", this, null);
		}

		static Delegate GetOnCompletedHandler ()
		{
			if (cb_onCompleted == null)
				cb_onCompleted = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnCompleted));
			return cb_onCompleted;
		}

		static void n_OnCompleted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TestObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			var __this = Java.Lang.Object.GetObject<TestObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnError (e);
		}

		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnError (Java.Lang.Throwable e)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// e is passed by its existing handle, so no local reference is created or freed here;
			// a null e becomes a Java null.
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
			var __this = Java.Lang.Object.GetObject<TestObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var t = Java.Lang.Object.GetObject<Java.Lang.Object> (native_t, JniHandleOwnership.DoNotTransfer);
			__this.OnNext (t);
		}

		[Register ("onNext", "(Ljava/lang/Object;)V", "GetOnNext_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnNext (Java.Lang.Object t)
		{
			// Creates a local reference for t (zero for null) and deletes it in finally, so
			// repeated calls do not build up local references.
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
