/*
 * Gives managed code the Java static method latest, which turns an rx Observable into a Java
 * Iterable, with all of the work done on the Java side. Latest passes the observable's handle
 * through _members and wraps the returned Java object as IIterable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Operators {

	/// <summary>
	/// <java-name>rx/internal/operators/BlockingOperatorLatest</java-name>
	/// </summary>
	[global::Android.Runtime.Register ("rx/internal/operators/BlockingOperatorLatest", DoNotGenerateAcw=true)]
	public sealed partial class BlockingOperatorLatest : global::Java.Lang.Object {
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

		internal BlockingOperatorLatest (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Resolves the Java class by its JNI name, and the latest call below is looked up through
		/// this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/operators/BlockingOperatorLatest", typeof (BlockingOperatorLatest));




		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.operators']/class[@name='BlockingOperatorLatest']/method[@name='latest' and count(parameter)=1 and parameter[1][@type='rx.Observable&lt;T&gt;']]"
		[global::Android.Runtime.Register ("latest", "(Lrx/Observable;)Ljava/lang/Iterable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.IIterable Latest (global::RX.Observable source)
		{

			// A single argument slot, matching the one Observable parameter in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null source becomes a Java null, and no managed check is made.
			__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			// TransferLocalRef hands the returned local reference to the new IIterable wrapper, so
			// there is nothing left to delete here.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (_members.StaticMethods.InvokeObjectMethod ("latest.(Lrx/Observable;)Ljava/lang/Iterable;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps source reachable until the Java call has finished with its handle.
			GC.KeepAlive (source);
			return __rm;
		}

	}
}
