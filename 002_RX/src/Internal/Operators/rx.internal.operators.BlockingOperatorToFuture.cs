/*
 * Binds the Java static method toFuture, which takes an rx Observable and returns a
 * java.util.concurrent Future. ToFuture forwards the observable's handle through _members and
 * wraps the result as IFuture. Any later calls on that wrapper reach the same Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Operators {

	/// <summary>
	/// <java-name>rx/internal/operators/BlockingOperatorToFuture</java-name>
	/// </summary>
	[global::Android.Runtime.Register ("rx/internal/operators/BlockingOperatorToFuture", DoNotGenerateAcw=true)]
	public sealed partial class BlockingOperatorToFuture : global::Java.Lang.Object {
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

		internal BlockingOperatorToFuture (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Class-wide member table, resolved by the JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/operators/BlockingOperatorToFuture", typeof (BlockingOperatorToFuture));




		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.operators']/class[@name='BlockingOperatorToFuture']/method[@name='toFuture' and count(parameter)=1 and parameter[1][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Android.Runtime.Register ("toFuture", "(Lrx/Observable;)Ljava/util/concurrent/Future;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Util.Concurrent.IFuture ToFuture (global::RX.Observable that)
		{

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null that is passed on as a Java null.
			__args [0] = new JniArgumentValue (that == null ? IntPtr.Zero : ((global::Java.Lang.Object) that).Handle);
			// The key pairs the name with the JNI signature, so it must match the Java method's
			// parameter and return types exactly. TransferLocalRef gives the returned reference to
			// the IFuture wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (_members.StaticMethods.InvokeObjectMethod ("toFuture.(Lrx/Observable;)Ljava/util/concurrent/Future;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps that reachable until the Java call has returned.
			GC.KeepAlive (that);
			return __rm;
		}

	}
}
