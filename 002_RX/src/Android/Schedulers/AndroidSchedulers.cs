/*
 * Exposes three static Java methods as static C# calls: one builds a scheduler for a given Looper,
 * one returns the main-thread scheduler and one is a void reset. Each call goes through the shared
 * static peer-member table by name-and-signature string. Returned schedulers are wrapped as
 * managed peers that own the local reference.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using RX;

namespace RX.Android.Schedulers
{
	[Register ("rx/android/schedulers/AndroidSchedulers", DoNotGenerateAcw = true)]
	public sealed class AndroidSchedulers : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/android/schedulers/AndroidSchedulers", typeof (AndroidSchedulers));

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

		/// <summary>
		/// Only wraps existing Java references, because there is no public constructor.
		/// </summary>
		internal AndroidSchedulers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("from", "(Landroid/os/Looper;)Lrx/Scheduler;", "")]
		public static unsafe Scheduler From (Looper looper)
		{
			const string __id = "from.(Landroid/os/Looper;)Lrx/Scheduler;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null looper is passed to Java as null.
			__args [0] = new JniArgumentValue (looper == null ? IntPtr.Zero : ((Java.Lang.Object) looper).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			Scheduler result = Java.Lang.Object.GetObject<Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the looper's wrapper alive until the Java call has returned.
			GC.KeepAlive (looper);
			return result;
		}

		[Register ("mainThread", "()Lrx/Scheduler;", "")]
		public static unsafe Scheduler MainThread ()
		{
			const string __id = "mainThread.()Lrx/Scheduler;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return Java.Lang.Object.GetObject<Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("reset", "()V", "")]
		public static unsafe void Reset ()
		{
			const string __id = "reset.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}
	}
}
