/*
 * Supplies ViewAfterTextChangeEventObservableFactory with a JNI member table keyed by its Java
 * class name. It also provides the class handle, threshold members and peer type that
 * Java.Lang.Object reads when calling into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RxBinding.Views {
	public partial class ViewAfterTextChangeEventObservableFactory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jakewharton/rxbinding/view/ViewAfterTextChangeEventObservableFactory", typeof (ViewAfterTextChangeEventObservableFactory));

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

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes ownership of
		/// it.
		/// </summary>
		internal ViewAfterTextChangeEventObservableFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
