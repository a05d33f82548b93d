// Stand-in for Mono.Android's binding of java.lang.Iterable: the interface and its invoker
// (002_RX hands Iterables on and back; iterator() for callers that walk one).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	[JavaTypeParameters (new string [] { "T" })]
	public partial interface IIterable : IJavaObject, IJavaPeerable {
		[Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler:Java.Lang.IIterableInvoker, Mono.Android")]
		Java.Util.IIterator Iterator ();
	}

	[Register ("java/lang/Iterable", DoNotGenerateAcw = true)]
	internal partial class IIterableInvoker : Object, IIterable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Iterable", typeof (IIterableInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// This constructor wraps any handle it is given, whereas Mono.Android's interface invokers
		/// first check that the object implements the interface and throw InvalidCastException if
		/// it does not.
		/// </summary>
		public IIterableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe Java.Util.IIterator Iterator ()
			=> GetObject<Java.Util.IIterator> (_members.InstanceMethods.InvokeAbstractObjectMethod ("iterator.()Ljava/util/Iterator;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
