/*
 * Turns Java state-change callbacks into a .NET event: the implementor is a Java-visible listener
 * whose OnChange wraps each new CSSessionState in StateChangeEventArgs and raises Handler with the
 * sender given at construction.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Seldafen
{
	public class StateChangeEventArgs : EventArgs
	{
		private CSSessionState p0;
		public StateChangeEventArgs (CSSessionState p0)
		{
			this.p0 = p0;
		}

		public CSSessionState P0 {
			get { return p0; }
		}
	}
	[global::Android.Runtime.Register ("mono/com/seldafen/sdk/StateChangeListenerImplementor")]
	internal sealed partial class IStateChangeListenerImplementor : global::Java.Lang.Object, IStateChangeListener {
		object sender;

		public EventHandler<StateChangeEventArgs> Handler;

		public IStateChangeListenerImplementor (object sender): base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/seldafen/sdk/StateChangeListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java-side construction with the same no-argument constructor that the
			// base initializer started.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnChange (global::Seldafen.CSSessionState p0)
		{
			// Reading Handler once means a concurrent unsubscribe between the null check and the
			// call cannot cause a null dereference.
			var __h = Handler;
			if (__h != null)
				__h (sender, new StateChangeEventArgs (p0));
		}

		internal static bool __IsEmpty (IStateChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

#pragma warning restore 1591
