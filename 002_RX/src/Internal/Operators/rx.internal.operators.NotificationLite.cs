/*
 * Wraps the Java generic class NotificationLite, whose instance methods take or return plain Java
 * objects that the Java side treats as notification values. Managed code gets an instance from the
 * static Instance method, because the only constructor is internal and wraps an existing Java
 * reference. Next, Error and Completed hand back an opaque Java object. Accept and the Is...,
 * GetValue, GetError and Kind methods take such an object as input. Every method delegates to the
 * Java object through _members, so the encoding and the handling of foreign or null input are
 * decided entirely on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Operators {

	/// <summary>
	/// <java-name>rx/internal/operators/NotificationLite</java-name>
	/// </summary>
	[global::Android.Runtime.Register ("rx/internal/operators/NotificationLite", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed partial class NotificationLite : global::Java.Lang.Object {
		// The JNI class reference, read from the peer type that _members resolved.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returns the shared table so the base class resolves members against the same Java class.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Tells the Java.Lang.Object base which JNI class this wrapper binds, taken from _members
		// like class_ref.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// The managed type paired with ThresholdClass, also taken from _members.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when the runtime wraps a Java NotificationLite, for example the object returned by
		// Instance. transfer says whether the wrapper takes over javaReference.
		internal NotificationLite (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		// The Java type parameter T does not exist at the JNI level, so one table serves every T.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/operators/NotificationLite", typeof (NotificationLite));




		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.operators']/class[@name='NotificationLite']/method[@name='accept' and count(parameter)=2 and parameter[1][@type='rx.Observer&lt;? super T&gt;'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("accept", "(Lrx/Observer;Ljava/lang/Object;)Z", "")]
		public unsafe bool Accept (global::RX.IObserver o, global::Java.Lang.Object n)
		{

			// Two slots, in signature order: the observer, then the notification object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (o == null ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
			// n is passed by its current Handle, and a null becomes a Java null.
			__args [1] = new JniArgumentValue (n == null ? IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
			// Calls the method on the Java object behind this instance, so the returned boolean is
			// exactly what the Java implementation produces.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("accept.(Lrx/Observer;Ljava/lang/Object;)Z", this, __args);
			GC.KeepAlive (o);
			// Both wrappers stay reachable until the Java call returns.
			GC.KeepAlive (n);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.operators']/class[@name='NotificationLite']/method[@name='completed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("completed", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Completed ()
		{
			// The key is kept as a const because there are no arguments, and null is passed in
			// place of an argument array.
			const string __id = "completed.()Ljava/lang/Object;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned object is wrapped with TransferLocalRef, so the wrapper owns its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.operators']/class[@name='NotificationLite']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("error", "(Ljava/lang/Throwable;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Error (global::Java.Lang.Throwable e)
		{

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Throwable's own handle is passed, and a null becomes a Java null.
			__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("error.(Ljava/lang/Throwable;)Ljava/lang/Object;", this, __args);
			// The result is wrapped before KeepAlive, so e stays reachable through both the call
			// and the wrapping.
			var __r = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (e);
			return __r;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.operators']/class[@name='NotificationLite']/method[@name='getError' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getError", "(Ljava/lang/Object;)Ljava/lang/Throwable;", "")]
		public unsafe global::Java.Lang.Throwable GetError (global::Java.Lang.Object n)
		{

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n == null ? IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
			// n is handed back to Java unchanged. Which Throwable comes out, if any, is decided
			// only by the Java method.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getError.(Ljava/lang/Object;)Ljava/lang/Throwable;", this, __args);
			// Wraps the returned reference as a Throwable and takes ownership of it.
			var __r = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (n);
			return __r;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.operators']/class[@name='NotificationLite']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getValue", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object GetValue (global::Java.Lang.Object n)
		{

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n == null ? IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
			// Same round trip as GetError, but the result is wrapped as a plain Java.Lang.Object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (n);
			return __r;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.operators']/class[@name='NotificationLite']/method[@name='instance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("instance", "()Lrx/internal/operators/NotificationLite;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Internal.Operators.NotificationLite Instance ()
		{
			const string __id = "instance.()Lrx/internal/operators/NotificationLite;";

			// A static call with no arguments. The Java method supplies the object, and it is
			// wrapped here as NotificationLite for calling the instance methods above and below.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::RX.Internal.Operators.NotificationLite> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.operators']/class[@name='NotificationLite']/method[@name='isCompleted' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("isCompleted", "(Ljava/lang/Object;)Z", "")]
		public unsafe bool IsCompleted (global::Java.Lang.Object n)
		{

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n == null ? IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
			// Each Is... check sends n to Java unchanged and returns Java's boolean. Nothing is
			// inspected in C#, so which checks are true for a given object depends on the Java
			// side.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCompleted.(Ljava/lang/Object;)Z", this, __args);
			GC.KeepAlive (n);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.operators']/class[@name='NotificationLite']/method[@name='isError' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("isError", "(Ljava/lang/Object;)Z", "")]
		public unsafe bool IsError (global::Java.Lang.Object n)
		{

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n == null ? IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
			// Same forwarding as IsCompleted, with only the Java method key changed.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isError.(Ljava/lang/Object;)Z", this, __args);
			GC.KeepAlive (n);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.operators']/class[@name='NotificationLite']/method[@name='isNext' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("isNext", "(Ljava/lang/Object;)Z", "")]
		public unsafe bool IsNext (global::Java.Lang.Object n)
		{

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n == null ? IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
			// Same forwarding again, under the isNext key.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNext.(Ljava/lang/Object;)Z", this, __args);
			GC.KeepAlive (n);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.operators']/class[@name='NotificationLite']/method[@name='isNull' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("isNull", "(Ljava/lang/Object;)Z", "")]
		public unsafe bool IsNull (global::Java.Lang.Object n)
		{

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n == null ? IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
			// Same forwarding, under the isNull key. A managed null n is sent as a Java null, and
			// Java decides the answer.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNull.(Ljava/lang/Object;)Z", this, __args);
			GC.KeepAlive (n);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.operators']/class[@name='NotificationLite']/method[@name='kind' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("kind", "(Ljava/lang/Object;)Lrx/Notification$Kind;", "")]
		public unsafe global::RX.Notification.Kind Kind (global::Java.Lang.Object n)
		{

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n == null ? IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
			// The Java method returns an enum constant, which is wrapped as RX.Notification.Kind
			// with ownership of the local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("kind.(Ljava/lang/Object;)Lrx/Notification$Kind;", this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::RX.Notification.Kind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (n);
			return __r;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.operators']/class[@name='NotificationLite']/method[@name='next' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("next", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Next (global::Java.Lang.Object t)
		{
			// t is the value to be encoded and may be any Java object, so it gets its own local
			// reference. The finally block deletes that reference after the call.
			IntPtr native_t = JNIEnv.ToLocalJniHandle (t);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_t);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("next.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				// The result is wrapped before the finally block runs, so the local reference to t
				// is released only after Java has returned.
				var __r = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __r;
			} finally {
				JNIEnv.DeleteLocalRef (native_t);
				// Keeps t reachable through the whole call and the reference cleanup.
				GC.KeepAlive (t);
			}
		}

	}
}
