/*
 * Exposes four static long-returning helpers of the Java class
 * rx/internal/operators/BackpressureUtils to managed code, and none of them computes anything in
 * C#. Each method packs its arguments into a stack-allocated JNI argument array. It then calls the
 * Java static method through the shared _members table with a "name.signature" key and returns the
 * Java result unchanged. The methods that take an AtomicLong or a field updater pass that Java
 * object's handle. Any change the Java side makes to the counter is therefore seen by every holder
 * of the same Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Operators {

	/// <summary>
	/// <java-name>rx/internal/operators/BackpressureUtils</java-name>
	/// </summary>
	[global::Android.Runtime.Register ("rx/internal/operators/BackpressureUtils", DoNotGenerateAcw=true)]
	public sealed partial class BackpressureUtils : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class reference for the bound Java class. It is read from the peer type that
		/// _members resolved by name, so no separate lookup is kept here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the same member table that every call in this class
		/// uses.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which JNI class and
		/// managed type this wrapper binds. Both come from _members, so they stay consistent with
		/// the method lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer states whether this wrapper takes ownership
		/// of javaReference. The constructor is not public, so managed code does not create
		/// instances of this class directly.
		/// </summary>
		internal BackpressureUtils (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A single table serves the whole class and resolves the Java class and its methods by JNI
		/// name. Every call below goes through it, so the class name string must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/operators/BackpressureUtils", typeof (BackpressureUtils));




		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.operators']/class[@name='BackpressureUtils']/method[@name='addCap' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("addCap", "(JJ)J", "")]
		public static unsafe long AddCap (long a, long b)
		{

			// The arguments live on the stack for this one call only. Slot order must follow the
			// (JJ)J signature: a first, then b.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (a);
			__args [1] = new JniArgumentValue (b);
			// The key is the method name plus its JNI signature. The long comes straight from
			// Java, including whatever the Java method does when a plus b would overflow.
			var __rm = _members.StaticMethods.InvokeInt64Method ("addCap.(JJ)J", __args);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.operators']/class[@name='BackpressureUtils']/method[@name='getAndAddRequest' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.atomic.AtomicLong'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("getAndAddRequest", "(Ljava/util/concurrent/atomic/AtomicLong;J)J", "")]
		public static unsafe long GetAndAddRequest (global::Java.Util.Concurrent.Atomic.AtomicLong requested, long n)
		{

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null counter is passed as a Java null (IntPtr.Zero), and no managed check is made.
			__args [0] = new JniArgumentValue (requested == null ? IntPtr.Zero : ((global::Java.Lang.Object) requested).Handle);
			__args [1] = new JniArgumentValue (n);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getAndAddRequest.(Ljava/util/concurrent/atomic/AtomicLong;J)J", __args);
			// Keeps the managed wrapper reachable until the Java call returns, so its handle
			// cannot be released while Java still uses it.
			GC.KeepAlive (requested);
			return __rm;
		}


		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.operators']/class[@name='BackpressureUtils']/method[@name='getAndAddRequest' and count(parameter)=3 and parameter[1][@type='java.util.concurrent.atomic.AtomicLongFieldUpdater'] and parameter[2][@type='T'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("getAndAddRequest", "(Ljava/util/concurrent/atomic/AtomicLongFieldUpdater;Ljava/lang/Object;J)J", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe long GetAndAddRequest (global::Java.Util.Concurrent.Atomic.AtomicLongFieldUpdater requested, global::Java.Lang.Object @object, long n)
		{
			// The object argument is typed only as Java.Lang.Object, so a fresh local JNI
			// reference is made for it. The finally block must delete that reference, or each call
			// would leave one more local reference behind.
			IntPtr native_object = JNIEnv.ToLocalJniHandle (@object);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requested == null ? IntPtr.Zero : ((global::Java.Lang.Object) requested).Handle);
				__args [1] = new JniArgumentValue (native_object);
				__args [2] = new JniArgumentValue (n);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getAndAddRequest.(Ljava/util/concurrent/atomic/AtomicLongFieldUpdater;Ljava/lang/Object;J)J", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_object);
				// Both wrappers stay reachable until after the call and the reference cleanup.
				GC.KeepAlive (requested);
				GC.KeepAlive (@object);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.operators']/class[@name='BackpressureUtils']/method[@name='multiplyCap' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("multiplyCap", "(JJ)J", "")]
		public static unsafe long MultiplyCap (long a, long b)
		{

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (a);
			__args [1] = new JniArgumentValue (b);
			// Same pattern as AddCap: no arithmetic happens in C#, and the product is whatever the
			// Java method returns.
			var __rm = _members.StaticMethods.InvokeInt64Method ("multiplyCap.(JJ)J", __args);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.operators']/class[@name='BackpressureUtils']/method[@name='produced' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.atomic.AtomicLong'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("produced", "(Ljava/util/concurrent/atomic/AtomicLong;J)J", "")]
		public static unsafe long Produced (global::Java.Util.Concurrent.Atomic.AtomicLong requested, long n)
		{

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (requested == null ? IntPtr.Zero : ((global::Java.Lang.Object) requested).Handle);
			__args [1] = new JniArgumentValue (n);
			// Like GetAndAddRequest, this acts on the caller's AtomicLong through its handle and
			// returns Java's long unchanged.
			var __rm = _members.StaticMethods.InvokeInt64Method ("produced.(Ljava/util/concurrent/atomic/AtomicLong;J)J", __args);
			GC.KeepAlive (requested);
			return __rm;
		}

	}
}
