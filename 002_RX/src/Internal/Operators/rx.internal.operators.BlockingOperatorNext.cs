/*
 * Binds the Java static method next, which turns an rx Observable into a Java Iterable. Next only
 * forwards the observable's handle through _members and wraps the returned object as IIterable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Operators {

	/// <summary>
	/// <java-name>rx/internal/operators/BlockingOperatorNext</java-name>
	/// </summary>
	[global::Android.Runtime.Register ("rx/internal/operators/BlockingOperatorNext", DoNotGenerateAcw=true)]
	public sealed partial class BlockingOperatorNext : global::Java.Lang.Object {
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

		internal BlockingOperatorNext (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Keyed by the JNI class name, which must match the Java class exactly for the next lookup
		/// to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/operators/BlockingOperatorNext", typeof (BlockingOperatorNext));




		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.operators']/class[@name='BlockingOperatorNext']/method[@name='next' and count(parameter)=1 and parameter[1][@type='rx.Observable&lt;T&gt;']]"
		[global::Android.Runtime.Register ("next", "(Lrx/Observable;)Ljava/lang/Iterable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.IIterable Next (global::RX.Observable items)
		{

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null items is passed through as a Java null.
			__args [0] = new JniArgumentValue (items == null ? IntPtr.Zero : ((global::Java.Lang.Object) items).Handle);
			// TransferLocalRef lets the IIterable wrapper own the returned reference, so no
			// DeleteLocalRef is needed here.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (_members.StaticMethods.InvokeObjectMethod ("next.(Lrx/Observable;)Ljava/lang/Iterable;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Held alive until the Java call has returned, so the handle used in the argument
			// stays valid.
			GC.KeepAlive (items);
			return __rm;
		}

	}
}
