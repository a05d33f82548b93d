// Stand-in for Mono.Android's Java.Lang.Object and Java.Lang.Throwable: managed peers that hold a
// global reference to their Java object.
using System;
using Android.Runtime;
using Android.Runtime.Host;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		IntPtr handle;

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		public unsafe Object ()
		{
			var cls = Peers.HasJavaCallableWrapper (GetType ()) ? Peers.ClassForManagedType (GetType ()) : class_ref;
			SetHandle (Jni.AllocObject (cls), JniHandleOwnership.TransferLocalRef);
			Jni.CallRaw ('V', handle, cls, Jni.GetMethodID (cls, "<init>", "()V"), null, 1);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero) {
				Peers.Remove (this, handle);
				Jni.DeleteGlobalRef (handle);
				handle = IntPtr.Zero;
			}
			if (value == IntPtr.Zero)
				return;
			handle = Jni.NewGlobalRef (value);
			JNIEnv.DisposeHandle (value, transfer);
			if ((transfer & JniHandleOwnership.DoNotRegister) == 0)
				Peers.Add (this, handle);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) Peers.GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) Peers.GetObject (handle, transfer, typeof (T));

		public static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
			=> Peers.GetObject (handle, transfer, type ?? typeof (Object));

		/// <summary>
		/// This stub has no finalizer behind it, so a peer that is never disposed keeps its global
		/// reference, and with it the Java object, alive; Mono.Android's Object is finalizable, and
		/// the runtime ties its peers' lifetime to garbage collection.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			Peers.Remove (this, handle);
			Jni.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		static IntPtr Method (string name, string sig) => Jni.GetMethodID (class_ref, name, sig);

		public override unsafe string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			return JNIEnv.GetString ((IntPtr) Jni.CallRaw ('L', handle, IntPtr.Zero, Method ("toString", "()Ljava/lang/String;"), null, 0), JniHandleOwnership.TransferLocalRef);
		}

		public override unsafe bool Equals (object obj)
		{
			if (ReferenceEquals (this, obj))
				return true;
			if (!(obj is IJavaObject o) || handle == IntPtr.Zero)
				return false;
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (o.Handle);
			return Jni.CallRaw ('Z', handle, IntPtr.Zero, Method ("equals", "(Ljava/lang/Object;)Z"), a, 0) != 0;
		}

		public override unsafe int GetHashCode ()
		{
			if (handle == IntPtr.Zero)
				return base.GetHashCode ();
			return (int) Jni.CallRaw ('I', handle, IntPtr.Zero, Method ("hashCode", "()I"), null, 0);
		}

		public Class Class => GetObject<Class> (Jni.GetObjectClass (handle), JniHandleOwnership.TransferLocalRef);

		// ---- .NET values as java.lang objects and back ----
		static readonly (Type type, string cls, string sig) [] boxes = {
			(typeof (bool), "java/lang/Boolean", "Z"), (typeof (sbyte), "java/lang/Byte", "B"), (typeof (char), "java/lang/Character", "C"),
			(typeof (short), "java/lang/Short", "S"), (typeof (int), "java/lang/Integer", "I"), (typeof (long), "java/lang/Long", "J"),
			(typeof (float), "java/lang/Float", "F"), (typeof (double), "java/lang/Double", "D"),
		};

		internal static unsafe Object FromValue (object value)
		{
			switch (value) {
			case null: return null;
			case Object o: return o;
			case string s: return GetObject<Object> (Jni.NewString (s), JniHandleOwnership.TransferLocalRef);
			}
			foreach (var (type, cls, sig) in boxes) {
				if (value.GetType () != type)
					continue;
				var c = Peers.GlobalClass (cls);
				var m = Jni.GetStaticMethodID (c, "valueOf", "(" + sig + ")L" + cls + ";");
				var a = stackalloc JniArgumentValue [1];
				a [0] = type == typeof (bool) ? new JniArgumentValue ((bool) value) : type == typeof (sbyte) ? new JniArgumentValue ((sbyte) value)
					: type == typeof (char) ? new JniArgumentValue ((char) value) : type == typeof (short) ? new JniArgumentValue ((short) value)
					: type == typeof (int) ? new JniArgumentValue ((int) value) : type == typeof (long) ? new JniArgumentValue ((long) value)
					: type == typeof (float) ? new JniArgumentValue ((float) value) : new JniArgumentValue ((double) value);
				return GetObject<Object> ((IntPtr) Jni.CallRaw ('L', IntPtr.Zero, c, m, a, 2), JniHandleOwnership.TransferLocalRef);
			}
			throw new NotSupportedException ("No Java value for " + value.GetType ());
		}

		internal static unsafe object ToValue (Object obj, Type type)
		{
			if (obj == null)
				return null;
			if (type == typeof (string))
				return obj.ToString ();
			if (type.IsInstanceOfType (obj))
				return obj;
			foreach (var (t, cls, sig) in boxes) {
				if (t != type && !(type == typeof (object) && Jni.IsInstanceOf (obj.Handle, Peers.GlobalClass (cls))))
					continue;
				var name = t == typeof (bool) ? "booleanValue" : t == typeof (char) ? "charValue" : t == typeof (sbyte) ? "byteValue" : t.Name switch {
					"Int16" => "shortValue", "Int32" => "intValue", "Int64" => "longValue", "Single" => "floatValue", _ => "doubleValue" };
				var m = Jni.GetMethodID (Peers.GlobalClass (cls), name, "()" + sig);
				var r = Jni.CallRaw (sig [0], obj.Handle, IntPtr.Zero, m, null, 0);
				return sig [0] switch {
					'Z' => r != 0, 'B' => (object) (sbyte) r, 'C' => (char) r, 'S' => (short) r, 'I' => (int) r, 'J' => r,
					'F' => BitConverter.Int32BitsToSingle ((int) r), _ => BitConverter.Int64BitsToDouble (r) };
			}
			if (type == typeof (object) && Jni.IsInstanceOf (obj.Handle, Peers.GlobalClass ("java/lang/String")))
				return obj.ToString ();
			return obj;
		}

		/// <summary>
		/// Mono.Android's Object also has conversions for sbyte, char and short in both directions,
		/// and an explicit one to float; this stub has only the operators below, even though
		/// FromValue and ToValue handle all eight primitive types.
		/// </summary>
		public static implicit operator Object (string value) => FromValue (value);
		public static implicit operator Object (int value) => FromValue (value);
		public static implicit operator Object (long value) => FromValue (value);
		public static implicit operator Object (bool value) => FromValue (value);
		public static implicit operator Object (double value) => FromValue (value);
		public static implicit operator Object (float value) => FromValue (value);
		public static explicit operator string (Object value) => value?.ToString ();
		public static explicit operator int (Object value) => (int) ToValue (value, typeof (int));
		public static explicit operator long (Object value) => (long) ToValue (value, typeof (long));
		public static explicit operator bool (Object value) => (bool) ToValue (value, typeof (bool));
		public static explicit operator double (Object value) => (double) ToValue (value, typeof (double));
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : global::System.Exception, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		IntPtr handle;
		string message;

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public unsafe Throwable () : this (null) { }

		public unsafe Throwable (string message)
		{
			var cls = Peers.ClassForManagedType (GetType ());
			var s = Jni.NewString (message);
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (s);
			SetHandle (Jni.AllocObject (cls), JniHandleOwnership.TransferLocalRef);
			Jni.CallRaw ('V', handle, cls, Jni.GetMethodID (cls, "<init>", "(Ljava/lang/String;)V"), a, 1);
			Jni.DeleteLocalRef (s);
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero) {
				Peers.Remove (this, handle);
				Jni.DeleteGlobalRef (handle);
				handle = IntPtr.Zero;
			}
			if (value == IntPtr.Zero)
				return;
			handle = Jni.NewGlobalRef (value);
			JNIEnv.DisposeHandle (value, transfer);
			message = null;
			if ((transfer & JniHandleOwnership.DoNotRegister) == 0)
				Peers.Add (this, handle);
		}

		/// <summary>
		/// Mono.Android wraps a non-Java exception in a JavaProxyThrowable that keeps the .NET
		/// exception. This stub instead builds a plain Throwable whose message is the type name and
		/// message, for example "System.InvalidOperationException: bad state", so the original
		/// exception object and its stack trace are lost.
		/// </summary>
		public static Throwable FromException (global::System.Exception e)
			=> e as Throwable ?? new Throwable (e.GetType ().FullName + ": " + e.Message);

		public override unsafe string Message {
			get {
				if (message == null && handle != IntPtr.Zero)
					message = JNIEnv.GetString ((IntPtr) Jni.CallRaw ('L', handle, IntPtr.Zero,
						Jni.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;"), null, 0), JniHandleOwnership.TransferLocalRef) ?? "";
				return message ?? "";
			}
		}

		public virtual unsafe Throwable Cause => GetObject<Throwable> ((IntPtr) Jni.CallRaw ('L', handle, IntPtr.Zero,
			Jni.GetMethodID (class_ref, "getCause", "()Ljava/lang/Throwable;"), null, 0), JniHandleOwnership.TransferLocalRef);

		public Class Class => Object.GetObject<Class> (Jni.GetObjectClass (handle), JniHandleOwnership.TransferLocalRef);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) Peers.GetObject (handle, transfer, typeof (T));

		/// <summary>
		/// As with Object, this stub has no finalizer, so an undisposed Throwable keeps its global
		/// reference until Dispose runs.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			Peers.Remove (this, handle);
			Jni.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		public override unsafe string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			return JNIEnv.GetString ((IntPtr) Jni.CallRaw ('L', handle, IntPtr.Zero,
				Jni.GetMethodID (Object.class_ref, "toString", "()Ljava/lang/String;"), null, 0), JniHandleOwnership.TransferLocalRef);
		}

		// Lets code that hands a Throwable on where a Java.Lang.Object is expected use a plain cast.
		public static explicit operator Object (Throwable value)
			=> value == null ? null : new Object (value.Handle, JniHandleOwnership.DoNotTransfer | JniHandleOwnership.DoNotRegister);
	}
}
