// Stand-in for Mono.Android's Android.Runtime.JNIEnv: the older handle-based JNI API that the
// generated invokers and helpers call.
using System;
using System.Collections.Generic;
using Android.Runtime.Host;
using Java.Interop;

namespace Android.Runtime {

	public static unsafe class JNIEnv {

		public static IntPtr Handle => Jni.Env;

		internal static void RaiseThrowable (Exception e)
		{
			if (e is Java.Lang.Throwable t && t.Handle != IntPtr.Zero) {
				Jni.Throw (t.Handle);
				return;
			}
			// A managed exception that is not a Java throwable becomes a
			// java.lang.RuntimeException whose message is the type name and the message text.
			// Mono.Android instead throws a proxy throwable that wraps the managed exception
			// itself.
			var cls = Peers.GlobalClass ("java/lang/RuntimeException");
			var ctor = Jni.GetMethodID (cls, "<init>", "(Ljava/lang/String;)V");
			var msg = Jni.NewString (e.GetType ().FullName + ": " + e.Message);
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (msg);
			var obj = Jni.NewObjectA (cls, ctor, a);
			Jni.DeleteLocalRef (msg);
			Jni.Throw (obj);
			Jni.DeleteLocalRef (obj);
		}

		internal static void DisposeHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
				Jni.DeleteLocalRef (handle);
			else if ((transfer & JniHandleOwnership.TransferGlobalRef) != 0)
				Jni.DeleteGlobalRef (handle);
		}

		// As on Android, the class comes back as a global reference.
		public static IntPtr FindClass (string classname) => Peers.GlobalClass (classname);

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = Peers.GlobalClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr FindClass (Type type) => Peers.ClassForManagedType (type);

		public static IntPtr GetObjectClass (IntPtr jobject) => Jni.GetObjectClass (jobject);
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Jni.IsInstanceOf (obj, clazz);
		public static bool IsSameObject (IntPtr a, IntPtr b) => Jni.IsSameObject (a, b);
		public static IntPtr NewGlobalRef (IntPtr jobject) => Jni.NewGlobalRef (jobject);
		public static void DeleteGlobalRef (IntPtr jobject) => Jni.DeleteGlobalRef (jobject);
		public static void DeleteLocalRef (IntPtr jobject) => Jni.DeleteLocalRef (jobject);
		public static IntPtr NewLocalRef (IntPtr jobject) => Jni.NewLocalRef (jobject);
		public static void DeleteRef (IntPtr handle, JniHandleOwnership transfer) => DisposeHandle (handle, transfer);

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			var c = Jni.GetObjectClass (jobject);
			try { return Peers.ClassName (c); } finally { Jni.DeleteLocalRef (c); }
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jni.GetMethodID (kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Jni.GetStaticMethodID (kls, name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Jni.GetFieldID (kls, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Jni.GetStaticFieldID (kls, name, signature);

		// ---- creating instances ----
		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature, params JValue [] constructorParameters)
			=> Jni.AllocObject (Peers.GlobalClass (jniClassName));
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters)
			=> Jni.AllocObject (Peers.ClassForManagedType (type));
		public static IntPtr StartCreateInstance (IntPtr jniClass, IntPtr constructorId, params JValue [] constructorParameters)
			=> Jni.AllocObject (jniClass);
		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature, JValue* constructorParameters)
			=> Jni.AllocObject (Peers.GlobalClass (jniClassName));
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
			=> Jni.AllocObject (Peers.ClassForManagedType (type));
		public static IntPtr StartCreateInstance (IntPtr jniClass, IntPtr constructorId, JValue* constructorParameters)
			=> Jni.AllocObject (jniClass);

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, p);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			var cls = Jni.GetObjectClass (instance);
			try {
				var id = Jni.GetMethodID (cls, "<init>", jniCtorSignature);
				Jni.CallRaw ('V', instance, cls, id, constructorParameters, 1);
			} finally { Jni.DeleteLocalRef (cls); }
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jniClass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				Jni.CallRaw ('V', instance, jniClass, constructorId, p, 1);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jniClass, IntPtr constructorId, JValue* constructorParameters)
			=> Jni.CallRaw ('V', instance, jniClass, constructorId, constructorParameters, 1);

		public static IntPtr CreateInstance (IntPtr jniClass, string signature, params JValue [] constructorParameters)
		{
			var id = Jni.GetMethodID (jniClass, "<init>", signature);
			fixed (JValue* p = constructorParameters)
				return Jni.NewObjectA (jniClass, id, p);
		}

		// ---- calls ----
		static long Call (char k, IntPtr o, IntPtr id, JValue* a) => Jni.CallRaw (k, o, IntPtr.Zero, id, a, 0);
		static long CallNv (char k, IntPtr o, IntPtr c, IntPtr id, JValue* a) => Jni.CallRaw (k, o, c, id, a, 1);
		static long CallS (char k, IntPtr c, IntPtr id, JValue* a) => Jni.CallRaw (k, IntPtr.Zero, c, id, a, 2);

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => (IntPtr) Call ('L', jobject, jmethod, null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Call ('L', jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return (IntPtr) Call ('L', jobject, jmethod, p); }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call ('V', jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call ('V', jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) Call ('V', jobject, jmethod, p); }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => Call ('Z', jobject, jmethod, null) != 0;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call ('Z', jobject, jmethod, parms) != 0;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return Call ('Z', jobject, jmethod, p) != 0; }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call ('I', jobject, jmethod, null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call ('I', jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return (int) Call ('I', jobject, jmethod, p); }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => Call ('J', jobject, jmethod, null);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call ('J', jobject, jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return Call ('J', jobject, jmethod, p); }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => BitConverter.Int32BitsToSingle ((int) Call ('F', jobject, jmethod, null));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => BitConverter.Int32BitsToSingle ((int) Call ('F', jobject, jmethod, parms));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => BitConverter.Int64BitsToDouble (Call ('D', jobject, jmethod, parms));

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) CallNv ('L', jobject, jclass, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNv ('V', jobject, jclass, jmethod, parms);

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => (IntPtr) CallS ('L', jclass, jmethod, null);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) CallS ('L', jclass, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return (IntPtr) CallS ('L', jclass, jmethod, p); }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallS ('V', jclass, jmethod, parms);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) CallS ('V', jclass, jmethod, p); }
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) CallS ('I', jclass, jmethod, parms);
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallS ('J', jclass, jmethod, parms);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallS ('Z', jclass, jmethod, parms) != 0;

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => (IntPtr) Jni.GetField ('L', jobject, jfieldID, false);
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => (IntPtr) Jni.GetField ('L', jclass, jfieldID, true);
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => (int) Jni.GetField ('I', jclass, jfieldID, true);

		// ---- strings ----
		public static IntPtr NewString (string text) => Jni.NewString (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			var s = Jni.GetString (value);
			DisposeHandle (value, transfer);
			return s;
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : Jni.NewLocalRef (value.Handle);
		public static IntPtr ToJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// ---- arrays ----
		static int PrimitiveIndex (Type t)
		{
			if (t == typeof (bool)) return 0;
			if (t == typeof (sbyte) || t == typeof (byte)) return 1;
			if (t == typeof (char)) return 2;
			if (t == typeof (short)) return 3;
			if (t == typeof (int)) return 4;
			if (t == typeof (long)) return 5;
			if (t == typeof (float)) return 6;
			if (t == typeof (double)) return 7;
			return -1;
		}

		static string ElementClass (Type t)
		{
			if (t == typeof (string)) return "java/lang/String";
			var r = (RegisterAttribute) Attribute.GetCustomAttribute (t, typeof (RegisterAttribute), false);
			return r != null ? r.Name : "java/lang/Object";
		}

		public static IntPtr NewArray<T> (T [] array) => NewArray (array, typeof (T));
		public static IntPtr NewArray (Array array) => array == null ? IntPtr.Zero : NewArray (array, array.GetType ().GetElementType ());

		static IntPtr NewArray (Array array, Type element)
		{
			if (array == null)
				return IntPtr.Zero;
			IntPtr r;
			int pi = PrimitiveIndex (element);
			if (pi >= 0)
				r = Jni.NewPrimitiveArray (pi, array.Length);
			else
				r = Jni.NewObjectArray (array.Length, Peers.GlobalClass (ElementClass (element)));
			CopyArray (array, element, r);
			return r;
		}

		public static void CopyArray<T> (T [] src, IntPtr dest) => CopyArray (src, typeof (T), dest);
		public static void CopyArray (Array src, IntPtr dest) => CopyArray (src, src.GetType ().GetElementType (), dest);

		static void CopyArray (Array src, Type element, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			int pi = PrimitiveIndex (element);
			if (pi >= 0) {
				var h = System.Runtime.InteropServices.GCHandle.Alloc (src, System.Runtime.InteropServices.GCHandleType.Pinned);
				try {
					if (element == typeof (bool)) {
						var bytes = new byte [src.Length];
						for (int i = 0; i < bytes.Length; i++) bytes [i] = (bool) src.GetValue (i) ? (byte) 1 : (byte) 0;
						fixed (byte* b = bytes) Jni.SetArrayRegion (0, dest, 0, bytes.Length, b);
					} else
						Jni.SetArrayRegion (pi, dest, 0, src.Length, (void*) h.AddrOfPinnedObject ());
				} finally { h.Free (); }
				return;
			}
			for (int i = 0; i < src.Length; i++) {
				var v = src.GetValue (i);
				var l = ToLocal (v);
				Jni.SetObjectArrayElement (dest, i, l);
				Jni.DeleteLocalRef (l);
			}
		}

		public static void CopyArray<T> (IntPtr src, T [] dest) => CopyArray (src, typeof (T), dest);
		public static void CopyArray (IntPtr src, Array dest) => CopyArray (src, dest.GetType ().GetElementType (), dest);

		static void CopyArray (IntPtr src, Type element, Array dest)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			var got = GetArray (src, element);
			Array.Copy (got, dest, Math.Min (got.Length, dest.Length));
		}

		public static T [] GetArray<T> (IntPtr array_ptr) => (T []) GetArray (array_ptr, typeof (T));

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var r = GetArray (array_ptr, element_type ?? typeof (Java.Lang.Object));
			DisposeHandle (array_ptr, transfer);
			return r;
		}

		static Array GetArray (IntPtr src, Type element)
		{
			if (src == IntPtr.Zero)
				return null;
			int len = Jni.GetArrayLength (src);
			var result = Array.CreateInstance (element, len);
			int pi = PrimitiveIndex (element);
			if (pi == 0) {
				var bytes = new byte [len];
				fixed (byte* b = bytes) Jni.GetArrayRegion (0, src, 0, len, b);
				for (int i = 0; i < len; i++) result.SetValue (bytes [i] != 0, i);
			} else if (pi > 0) {
				var h = System.Runtime.InteropServices.GCHandle.Alloc (result, System.Runtime.InteropServices.GCHandleType.Pinned);
				try { Jni.GetArrayRegion (pi, src, 0, len, (void*) h.AddrOfPinnedObject ()); } finally { h.Free (); }
			} else {
				for (int i = 0; i < len; i++)
					result.SetValue (FromLocal (Jni.GetObjectArrayElement (src, i), element), i);
			}
			return result;
		}

		// A managed value as a new local reference: Java peers by handle, strings and boxed
		// primitives as their java.lang counterparts.
		internal static IntPtr ToLocal (object v)
		{
			switch (v) {
			case null: return IntPtr.Zero;
			case IJavaObject j: return Jni.NewLocalRef (j.Handle);
			case string s: return Jni.NewString (s);
			default:
				var o = Java.Lang.Object.FromValue (v);
				return Jni.NewLocalRef (o.Handle);
			}
		}

		internal static object FromLocal (IntPtr local, Type element)
		{
			if (local == IntPtr.Zero)
				return null;
			if (element == typeof (string))
				return GetString (local, JniHandleOwnership.TransferLocalRef);
			if (typeof (IJavaObject).IsAssignableFrom (element))
				return Peers.GetObject (local, JniHandleOwnership.TransferLocalRef, element);
			var obj = (Java.Lang.Object) Peers.GetObject (local, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object));
			return Java.Lang.Object.ToValue (obj, element);
		}
	}
}
