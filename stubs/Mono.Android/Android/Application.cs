// Stand-in for Mono.Android's binding of android.app.Application: the app's own Context. On Android
// the runtime makes the one Application of the process and Application.Context returns it; here the
// first read of Application.Context makes it, through the public constructor of the plain Java
// stand-in in stubs/java/android/app/Application.java, and later reads return the same object.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App {

	[Register ("android/app/Application", DoNotGenerateAcw=true)]
	public partial class Application : global::Android.Content.Context {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Application", typeof (Application));

		internal static new IntPtr class_ref {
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

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Application () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static readonly object context_lock = new object ();
		static global::Android.Content.Context context;

		/// <summary>
		/// The application's Context: one Application object for the process, made on first use.
		/// </summary>
		public static global::Android.Content.Context Context {
			get {
				lock (context_lock)
					return context ??= new Application ();
			}
		}
	}
}
