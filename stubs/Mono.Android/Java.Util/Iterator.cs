// Stand-in for Mono.Android's binding of java.util.Iterator: the interface and its invoker
// (002_RX hands Iterators back; hasNext() and next() for callers that walk one).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {

	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	[JavaTypeParameters (new string [] { "E" })]
	public partial interface IIterator : IJavaObject, IJavaPeerable {
		bool HasNext {
			[Register ("hasNext", "()Z", "GetHasNextHandler:Java.Util.IIteratorInvoker, Mono.Android")]
			get;
		}

		// The stub declares only HasNext and Next; Mono.Android's IIterator also declares Remove.
		[Register ("next", "()Ljava/lang/Object;", "GetNextHandler:Java.Util.IIteratorInvoker, Mono.Android")]
		Java.Lang.Object Next ();
	}

	[Register ("java/util/Iterator", DoNotGenerateAcw = true)]
	internal partial class IIteratorInvoker : Java.Lang.Object, IIterator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Iterator", typeof (IIteratorInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe bool HasNext => _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasNext.()Z", this, null);

		public unsafe Java.Lang.Object Next ()
			=> GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("next.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
