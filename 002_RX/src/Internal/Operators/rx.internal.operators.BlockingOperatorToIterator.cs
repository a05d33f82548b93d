/*
 * Binds the Java static method toIterator, which takes an rx Observable and returns a java.util
 * Iterator. ToIterator forwards the observable's handle through _members and wraps the result as
 * IIterator. Each call on that wrapper reaches the Java iterator object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Operators {

	/// <summary>
	/// <java-name>rx/internal/operators/BlockingOperatorToIterator</java-name>
	/// </summary>
	[global::Android.Runtime.Register ("rx/internal/operators/BlockingOperatorToIterator", DoNotGenerateAcw=true)]
	public sealed partial class BlockingOperatorToIterator : global::Java.Lang.Object {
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

		internal BlockingOperatorToIterator (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Class-wide member table, resolved by the JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/operators/BlockingOperatorToIterator", typeof (BlockingOperatorToIterator));




		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.operators']/class[@name='BlockingOperatorToIterator']/method[@name='toIterator' and count(parameter)=1 and parameter[1][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Android.Runtime.Register ("toIterator", "(Lrx/Observable;)Ljava/util/Iterator;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Util.IIterator ToIterator (global::RX.Observable source)
		{

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null source is passed on as a Java null, with no managed check.
			__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			// The returned local reference is owned by the IIterator wrapper through
			// TransferLocalRef, so nothing is deleted here.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (_members.StaticMethods.InvokeObjectMethod ("toIterator.(Lrx/Observable;)Ljava/util/Iterator;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps source reachable until after the Java call, so its handle stays valid during
			// it.
			GC.KeepAlive (source);
			return __rm;
		}

	}
}
