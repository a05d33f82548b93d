/*
 * Binds the Java static method mostRecent, which takes an rx Observable and an initial value and
 * returns a Java Iterable built on the Java side. MostRecent converts both arguments to JNI values
 * and makes the call through _members. It then wraps the result as IIterable and releases the
 * temporary reference it made for the initial value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Operators {

	/// <summary>
	/// <java-name>rx/internal/operators/BlockingOperatorMostRecent</java-name>
	/// </summary>
	[global::Android.Runtime.Register ("rx/internal/operators/BlockingOperatorMostRecent", DoNotGenerateAcw=true)]
	public sealed partial class BlockingOperatorMostRecent : global::Java.Lang.Object {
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

		internal BlockingOperatorMostRecent (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Table keyed by the JNI class name; the mostRecent lookup must match the Java class
		/// exactly to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/operators/BlockingOperatorMostRecent", typeof (BlockingOperatorMostRecent));




		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.operators']/class[@name='BlockingOperatorMostRecent']/method[@name='mostRecent' and count(parameter)=2 and parameter[1][@type='rx.Observable&lt;T&gt;'] and parameter[2][@type='T']]"
		[global::Android.Runtime.Register ("mostRecent", "(Lrx/Observable;Ljava/lang/Object;)Ljava/lang/Iterable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.IIterable MostRecent (global::RX.Observable source, global::Java.Lang.Object initialValue)
		{
			// initialValue is typed only as Java.Lang.Object, so a new local reference is created
			// for it instead of reusing its Handle. The finally block deletes that reference even
			// when the Java call throws.
			IntPtr native_initialValue = JNIEnv.ToLocalJniHandle (initialValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null source is passed on as a Java null.
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (native_initialValue);
				// The returned Iterable's local reference is owned by the new wrapper through
				// TransferLocalRef.
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (_members.StaticMethods.InvokeObjectMethod ("mostRecent.(Lrx/Observable;Ljava/lang/Object;)Ljava/lang/Iterable;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_initialValue);
				// Both managed wrappers stay reachable until after the call and the cleanup, so
				// their Java objects cannot be collected mid-call.
				GC.KeepAlive (source);
				GC.KeepAlive (initialValue);
			}
		}

	}
}
